/*
 * Declares the SquareModule class in the PHP context after recording its script.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Modules
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Module/SquareModule.php", 637828201560000000)]
    public abstract class SquareModule_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<SquareModule_php>();
            // This check comes first so that ModuleInterface is in place before SquareModule,
            // which depends on it, is declared.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Module.ModuleInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Module.SquareModule>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
