/*
 * Declares OperationInterface in the PHP context. The Close, Curve, EllipticArc, Line and Move
 * scripts each expect it before their own declaration.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Paths
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Path/OperationInterface.php", 637828201560000000)]
    public abstract class OperationInterface_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<OperationInterface_php>();
            ctx.DeclareType<BaconQrCode.Renderer.Path.OperationInterface>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
