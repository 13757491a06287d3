/*
 * Records the RoundnessModule script as included, checks that ModuleInterface is declared, then
 * declares RoundnessModule.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Modules
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Module/RoundnessModule.php", 637828201560000000)]
    public abstract class RoundnessModule_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<RoundnessModule_php>();
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Module.ModuleInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Module.RoundnessModule>();
            return 1;
        }

        /// <summary>
        /// Exposes Main's result as a PhpValue, which lets the script be invoked through a common
        /// value-returning signature.
        /// </summary>
        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
