/*
 * Registers the script for vendor/dasprid/enum/src/Exception/CloneNotSupportedException.php. On
 * include, Main records the inclusion and expects ExceptionInterface to be declared already, then
 * declares CloneNotSupportedException. That order follows the class's dependency on the interface.
 */
#pragma warning disable 109

namespace Scripts.DASPRiD.Enum.Exceptions
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/dasprid/enum/src/Exception/CloneNotSupportedException.php", 637372514280000000L)]
	public abstract class CloneNotSupportedException_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<CloneNotSupportedException_php>(); ctx.ExpectTypeDeclared<global::DASPRiD.Enum.Exception.ExceptionInterface>(); ctx.DeclareType<global::DASPRiD.Enum.Exception.CloneNotSupportedException>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
