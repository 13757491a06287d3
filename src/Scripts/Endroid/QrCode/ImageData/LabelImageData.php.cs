/*
 * Registers the script for vendor/endroid/qr-code/src/ImageData/LabelImageData.php. Including it
 * records the inclusion and declares Endroid.QrCode.ImageData.LabelImageData with no dependency
 * checks. Main returns 1, and MainValue returns that as a PHP value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.ImageData
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/ImageData/LabelImageData.php", 638023708970000000L)]
	public abstract class LabelImageData_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<LabelImageData_php>(); ctx.DeclareType<global::Endroid.QrCode.ImageData.LabelImageData>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
