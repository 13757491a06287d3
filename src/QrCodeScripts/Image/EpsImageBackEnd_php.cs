/*
 * Records the EpsImageBackEnd script as included and declares that class in the PHP context.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Image
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/Image/EpsImageBackEnd.php", 637828201560000000)]
    public abstract class EpsImageBackEnd_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<EpsImageBackEnd_php>();
            // The EpsImageBackEnd class depends on ImageBackEndInterface, so the check that the
            // interface is declared precedes the class declaration.
            ctx.ExpectTypeDeclared<BaconQrCode.Renderer.Image.ImageBackEndInterface>();
            ctx.DeclareType<BaconQrCode.Renderer.Image.EpsImageBackEnd>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
