/*
 * Registers the script for vendor/dasprid/enum/src/Exception/ExceptionInterface.php. On include it
 * declares DASPRiD.Enum.Exception.ExceptionInterface, which the scripts for the library's
 * exception classes expect to exist before they declare their own types.
 */
#pragma warning disable 109

namespace Scripts.DASPRiD.Enum.Exceptions
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/dasprid/enum/src/Exception/ExceptionInterface.php", 637372514280000000L)]
	public abstract class ExceptionInterface_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<ExceptionInterface_php>(); ctx.DeclareType<global::DASPRiD.Enum.Exception.ExceptionInterface>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
