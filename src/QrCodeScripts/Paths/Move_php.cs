/*
 * Declares the Move path operation in the PHP context after recording its script as included.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Paths
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Path/Move.php", 637828201560000000)]
    public abstract class Move_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<Move_php>();
            // Move depends on OperationInterface, so the interface check precedes the class
            // declaration.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Path.OperationInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Path.Move>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
