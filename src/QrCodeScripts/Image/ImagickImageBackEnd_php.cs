/*
 * Declares the ImagickImageBackEnd class in the PHP context after recording its script as
 * included.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Image
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Image/ImagickImageBackEnd.php", 637828201560000000)]
    public abstract class ImagickImageBackEnd_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<ImagickImageBackEnd_php>();
            // The class depends on ImageBackEndInterface, so the check that the interface is
            // declared runs before the class declaration.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Image.ImageBackEndInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Image.ImagickImageBackEnd>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
