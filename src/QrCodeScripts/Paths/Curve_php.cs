/*
 * Records the Curve script as included and declares the Curve path operation in the context.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Paths
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Path/Curve.php", 637828201560000000)]
    public abstract class Curve_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<Curve_php>();
            // The OperationInterface check precedes the declaration because Curve is declared
            // against that interface.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Path.OperationInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Path.Curve>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
