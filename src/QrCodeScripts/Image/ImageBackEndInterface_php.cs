/*
 * Declares ImageBackEndInterface in the PHP context. The EPS, Imagick and SVG back-end scripts
 * each require it before declaring their own class.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Image
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Image/ImageBackEndInterface.php", 637828201560000000)]
    public abstract class ImageBackEndInterface_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<ImageBackEndInterface_php>();
            ctx.DeclareType<BaconQrCode.Renderer.Image.ImageBackEndInterface>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
