/*
 * Registers the script for vendor/dasprid/enum/src/NullValue.php. Including it records the
 * inclusion in the context and declares DASPRiD.Enum.NullValue, with no dependency checks. Main
 * returns 1, and MainValue returns the same as a PHP value.
 */
#pragma warning disable 109

namespace Scripts.DASPRiD.Enum
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/dasprid/enum/src/NullValue.php", 637372514280000000L)]
	public abstract class NullValue_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<NullValue_php>(); ctx.DeclareType<global::DASPRiD.Enum.NullValue>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
