/*
 * Declares the GradientType class in the PHP context after recording its script as included.
 */
using System;
using Pchp.Core;

namespace QrCodeScripts.Styles
{
    [Script("vendor/bacon/bacon-qr-code/src/Renderer/RendererStyle/GradientType.php", 637828201560000000)]
    public abstract class GradientType_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<GradientType_php>();
            // GradientType depends on AbstractEnum, so that type must be declared in the context
            // before GradientType is.
            ctx.ExpectTypeDeclared<DASPRiD.Enum.AbstractEnum>();
            ctx.DeclareType<BaconQrCode.Renderer.RendererStyle.GradientType>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
