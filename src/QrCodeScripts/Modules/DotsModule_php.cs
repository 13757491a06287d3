/*
 * Declares the DotsModule class in the PHP context once its script is recorded as included.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Modules
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Module/DotsModule.php", 637828201560000000)]
    public abstract class DotsModule_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<DotsModule_php>();
            // ModuleInterface must already be declared, because DotsModule is declared against it.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Module.ModuleInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Module.DotsModule>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
