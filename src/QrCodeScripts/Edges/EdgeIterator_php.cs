/*
 * Records the EdgeIterator script as included in the running PHP context and declares its class
 * there. The class needs no other type declared before it.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Edges
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Module/EdgeIterator/EdgeIterator.php", 637828201560000000)]
    public abstract class EdgeIterator_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<EdgeIterator_php>();
            ctx.DeclareType<BaconQrCode.Renderer.Module.EdgeIterator.EdgeIterator>();
            // Returning 1 matches what a PHP include yields for a script that has no return
            // statement.
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
