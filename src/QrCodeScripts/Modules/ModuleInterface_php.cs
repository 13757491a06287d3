/*
 * Declares ModuleInterface in the PHP context. The DotsModule, RoundnessModule and SquareModule
 * scripts each expect it before their own class.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Modules
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Module/ModuleInterface.php", 637828201560000000)]
    public abstract class ModuleInterface_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<ModuleInterface_php>();
            ctx.DeclareType<BaconQrCode.Renderer.Module.ModuleInterface>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
