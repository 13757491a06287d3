/*
 * Declares TransformationMatrix in the PHP context. It depends on no earlier type declaration, so
 * it can be declared as soon as its script is recorded as included.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Image
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Image/TransformationMatrix.php", 637828201560000000)]
    public abstract class TransformationMatrix_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<TransformationMatrix_php>();
            ctx.DeclareType<BaconQrCode.Renderer.Image.TransformationMatrix>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
