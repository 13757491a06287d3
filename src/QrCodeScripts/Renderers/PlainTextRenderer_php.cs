/*
 * Declares the PlainTextRenderer class in the PHP context after recording its script as included.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Renderers
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/PlainTextRenderer.php", 637828201560000000)]
    public abstract class PlainTextRenderer_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<PlainTextRenderer_php>();
            // RendererInterface must already be declared here, since PlainTextRenderer is declared
            // against it.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.RendererInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.PlainTextRenderer>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
