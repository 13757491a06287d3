/*
 * Declares the ModuleEye class in a PHP context, after confirming that the EyeInterface it depends
 * on is already declared there.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Eye
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Eye/ModuleEye.php", 637828201560000000)]
    public abstract class ModuleEye_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<ModuleEye_php>();
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Eye.EyeInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Eye.ModuleEye>();
            // The value 1 is what PHP returns from including a script without an explicit return.
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
