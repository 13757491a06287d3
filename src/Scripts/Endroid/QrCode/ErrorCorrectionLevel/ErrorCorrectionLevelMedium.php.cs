/*
 * Registers the script for
 * vendor/endroid/qr-code/src/ErrorCorrectionLevel/ErrorCorrectionLevelMedium.php. On include, Main
 * records the inclusion and expects ErrorCorrectionLevelInterface to be declared already, then
 * declares ErrorCorrectionLevelMedium, which depends on that interface. Main returns 1, and
 * MainValue returns the same result wrapped as a PHP value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.ErrorCorrectionLevel
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/ErrorCorrectionLevel/ErrorCorrectionLevelMedium.php", 638023708970000000L)]
	public abstract class ErrorCorrectionLevelMedium_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<ErrorCorrectionLevelMedium_php>(); ctx.ExpectTypeDeclared<global::Endroid.QrCode.ErrorCorrectionLevel.ErrorCorrectionLevelInterface>(); ctx.DeclareType<global::Endroid.QrCode.ErrorCorrectionLevel.ErrorCorrectionLevelMedium>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
