/*
 * Registers the script for vendor/endroid/qr-code/src/Builder/BuilderRegistryInterface.php.
 * Including it declares Endroid.QrCode.Builder.BuilderRegistryInterface, which the BuilderRegistry
 * script expects before declaring its own class. Main returns 1, and MainValue returns it as a PHP
 * value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.Builder
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/Builder/BuilderRegistryInterface.php", 638023708970000000L)]
	public abstract class BuilderRegistryInterface_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<BuilderRegistryInterface_php>(); ctx.DeclareType<global::Endroid.QrCode.Builder.BuilderRegistryInterface>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
