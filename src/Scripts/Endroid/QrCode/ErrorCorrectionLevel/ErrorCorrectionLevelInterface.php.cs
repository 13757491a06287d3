/*
 * Registers the script for
 * vendor/endroid/qr-code/src/ErrorCorrectionLevel/ErrorCorrectionLevelInterface.php. Including it
 * declares ErrorCorrectionLevelInterface, which the High, Low, Medium and Quartile scripts each
 * expect before declaring their own class. Main returns 1, and MainValue returns it as a PHP
 * value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.ErrorCorrectionLevel
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/ErrorCorrectionLevel/ErrorCorrectionLevelInterface.php", 638023708970000000L)]
	public abstract class ErrorCorrectionLevelInterface_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<ErrorCorrectionLevelInterface_php>(); ctx.DeclareType<global::Endroid.QrCode.ErrorCorrectionLevel.ErrorCorrectionLevelInterface>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
