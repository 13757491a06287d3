/*
 * Declares RendererInterface in the PHP context. The ImageRenderer and PlainTextRenderer scripts
 * each expect it before declaring their own class.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Renderers
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/RendererInterface.php", 637828201560000000)]
    public abstract class RendererInterface_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<RendererInterface_php>();
            ctx.DeclareType<BaconQrCode.Renderer.RendererInterface>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
