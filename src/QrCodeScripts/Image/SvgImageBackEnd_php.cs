/*
 * Records the SvgImageBackEnd script as included, then declares the class after checking that its
 * interface is present.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Image
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Image/SvgImageBackEnd.php", 637828201560000000)]
    public abstract class SvgImageBackEnd_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<SvgImageBackEnd_php>();
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Image.ImageBackEndInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Image.SvgImageBackEnd>();
            return 1;
        }

        /// <summary>
        /// Converts Main's numeric result to a PhpValue, so callers that need one return type can
        /// run this script.
        /// </summary>
        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
