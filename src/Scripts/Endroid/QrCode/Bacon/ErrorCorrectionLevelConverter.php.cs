/*
 * Registers the script for vendor/endroid/qr-code/src/Bacon/ErrorCorrectionLevelConverter.php.
 * Including it records the inclusion and declares
 * Endroid.QrCode.Bacon.ErrorCorrectionLevelConverter without expecting any other type first. Main
 * returns 1, and MainValue returns it as a PHP value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.Bacon
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/Bacon/ErrorCorrectionLevelConverter.php", 638023708970000000L)]
	public abstract class ErrorCorrectionLevelConverter_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<ErrorCorrectionLevelConverter_php>(); ctx.DeclareType<global::Endroid.QrCode.Bacon.ErrorCorrectionLevelConverter>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
