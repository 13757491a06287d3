/*
 * Declares the EllipticArc path operation in the PHP context, following the same order as the
 * other path operations.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Paths
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Path/EllipticArc.php", 637828201560000000)]
    public abstract class EllipticArc_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<EllipticArc_php>();
            // OperationInterface has to be known in this context before EllipticArc, which depends
            // on it, is declared.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Path.OperationInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Path.EllipticArc>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
