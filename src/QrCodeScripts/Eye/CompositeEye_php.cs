/*
 * Records the CompositeEye script as included and declares the CompositeEye class in the PHP
 * context.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Eye
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Eye/CompositeEye.php", 637828201560000000)]
    public abstract class CompositeEye_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<CompositeEye_php>();
            // The EyeInterface check comes before the declaration, so the interface this class
            // depends on is known first.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Eye.EyeInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Eye.CompositeEye>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
