/*
 * Declares the Edge class in the given PHP context after recording its script as included. No
 * other type has to be declared first.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Edges
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Module/EdgeIterator/Edge.php", 637828201560000000)]
    public abstract class Edge_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<Edge_php>();
            ctx.DeclareType<BaconQrCode.Renderer.Module.EdgeIterator.Edge>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
