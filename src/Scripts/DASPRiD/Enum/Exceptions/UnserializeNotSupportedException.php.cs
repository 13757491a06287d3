/*
 * Registers the script for vendor/dasprid/enum/src/Exception/UnserializeNotSupportedException.php.
 * On include, Main records the inclusion and expects ExceptionInterface to be declared, then
 * declares UnserializeNotSupportedException and returns 1. MainValue returns that result as a PHP
 * value.
 */
#pragma warning disable 109

namespace Scripts.DASPRiD.Enum.Exceptions
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/dasprid/enum/src/Exception/UnserializeNotSupportedException.php", 637372514280000000L)]
	public abstract class UnserializeNotSupportedException_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<UnserializeNotSupportedException_php>(); ctx.ExpectTypeDeclared<global::DASPRiD.Enum.Exception.ExceptionInterface>(); ctx.DeclareType<global::DASPRiD.Enum.Exception.UnserializeNotSupportedException>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
