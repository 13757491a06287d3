/*
 * Records the SimpleCircleEye script as included, checks that EyeInterface is declared, then
 * declares SimpleCircleEye in the context.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Eye
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Eye/SimpleCircleEye.php", 637828201560000000)]
    public abstract class SimpleCircleEye_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<SimpleCircleEye_php>();
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Eye.EyeInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Eye.SimpleCircleEye>();
            return 1;
        }

        /// <summary>
        /// Wraps Main's long result in a PhpValue, so the script can be run through a signature
        /// shared by scripts with differing return types.
        /// </summary>
        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
