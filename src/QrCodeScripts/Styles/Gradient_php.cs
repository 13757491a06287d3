/*
 * Records the Gradient script as included and declares the Gradient class. No other type is
 * checked first.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Styles
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/RendererStyle/Gradient.php", 637828201560000000)]
    public abstract class Gradient_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<Gradient_php>();
            ctx.DeclareType<BaconQrCode.Renderer.RendererStyle.Gradient>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
