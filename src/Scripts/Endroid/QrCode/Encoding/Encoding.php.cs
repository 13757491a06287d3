/*
 * Registers the script for vendor/endroid/qr-code/src/Encoding/Encoding.php. On include, Main
 * records the inclusion and expects EncodingInterface to be declared already, then declares
 * Endroid.QrCode.Encoding.Encoding and returns 1. MainValue returns that result as a PHP value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.Encoding
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/Encoding/Encoding.php", 638023708970000000L)]
	public abstract class Encoding_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<Encoding_php>(); ctx.ExpectTypeDeclared<global::Endroid.QrCode.Encoding.EncodingInterface>(); ctx.DeclareType<global::Endroid.QrCode.Encoding.Encoding>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
