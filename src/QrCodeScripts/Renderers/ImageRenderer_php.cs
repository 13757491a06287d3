/*
 * Records the ImageRenderer script as included and declares the ImageRenderer class.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Renderers
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/ImageRenderer.php", 637828201560000000)]
    public abstract class ImageRenderer_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<ImageRenderer_php>();
            // ImageRenderer depends on RendererInterface, so the check that the interface is
            // declared comes before the class declaration.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.RendererInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.ImageRenderer>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
