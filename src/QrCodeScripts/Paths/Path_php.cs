/*
 * Declares the Path class in the PHP context. It checks for no other type first, so only the
 * include record and the declaration take place.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Paths
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Path/Path.php", 637828201560000000)]
    public abstract class Path_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<Path_php>();
            ctx.DeclareType<BaconQrCode.Renderer.Path.Path>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
