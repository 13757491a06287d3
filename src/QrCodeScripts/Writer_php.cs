/*
 * Records the Writer script as included and declares the Writer class. No other type is checked
 * first.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts
{
    [Script("vendor/bacon/bacon-qr-code/src/Writer.php", 637828201560000000)]
    public abstract class Writer_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<Writer_php>();
            ctx.DeclareType<BaconQrCode.Writer>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
