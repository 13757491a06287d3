/*
 * Declares the SquareEye class in the PHP context once its script is marked as included.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Eye
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Eye/SquareEye.php", 637828201560000000)]
    public abstract class SquareEye_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<SquareEye_php>();
            // The interface must be present before its implementing class is declared, which is
            // why this check runs first.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Eye.EyeInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Eye.SquareEye>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
