/*
 * Registers the script for vendor/endroid/qr-code/src/Color/Color.php. On include, Main records
 * the inclusion and expects ColorInterface to be declared already, then declares
 * Endroid.QrCode.Color.Color and returns 1. MainValue returns that result as a PHP value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.Color
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/Color/Color.php", 638023708970000000L)]
	public abstract class Color_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<Color_php>(); ctx.ExpectTypeDeclared<global::Endroid.QrCode.Color.ColorInterface>(); ctx.DeclareType<global::Endroid.QrCode.Color.Color>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
