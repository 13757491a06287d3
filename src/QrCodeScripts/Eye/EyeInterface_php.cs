/*
 * Declares EyeInterface in the PHP context. The CompositeEye, ModuleEye, SimpleCircleEye and
 * SquareEye scripts each expect it before declaring their own class.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Eye
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Eye/EyeInterface.php", 637828201560000000)]
    public abstract class EyeInterface_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<EyeInterface_php>();
            ctx.DeclareType<BaconQrCode.Renderer.Eye.EyeInterface>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
