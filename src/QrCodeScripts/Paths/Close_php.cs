/*
 * Declares the Close path operation in the PHP context after recording its script as included.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Paths
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Path/Close.php", 637828201560000000)]
    public abstract class Close_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<Close_php>();
            // Close depends on OperationInterface, so the check that the interface is declared
            // must come before the declaration.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Path.OperationInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Path.Close>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
