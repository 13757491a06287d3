/*
 * Records the Line script as included and declares the Line path operation.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Paths
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Path/Line.php", 637828201560000000)]
    public abstract class Line_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<Line_php>();
            // The interface check runs first because Line is declared against OperationInterface.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Path.OperationInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Path.Line>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
