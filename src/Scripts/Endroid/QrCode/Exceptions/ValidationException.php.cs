/*
 * Registers the script for vendor/endroid/qr-code/src/Exception/ValidationException.php. Including
 * it records the inclusion and declares Endroid.QrCode.Exception.ValidationException without
 * expecting any other type first. Main returns 1, and MainValue returns it as a PHP value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.Exceptions
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/Exception/ValidationException.php", 638023708970000000L)]
	public abstract class ValidationException_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<ValidationException_php>(); ctx.DeclareType<global::Endroid.QrCode.Exception.ValidationException>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
