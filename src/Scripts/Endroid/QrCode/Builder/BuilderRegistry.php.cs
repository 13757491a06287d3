/*
 * Registers the script for vendor/endroid/qr-code/src/Builder/BuilderRegistry.php. On include,
 * Main records the inclusion and expects BuilderRegistryInterface to be declared first, then
 * declares Endroid.QrCode.Builder.BuilderRegistry and returns 1. MainValue returns that result as
 * a PHP value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.Builder
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/Builder/BuilderRegistry.php", 638023708970000000L)]
	public abstract class BuilderRegistry_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<BuilderRegistry_php>(); ctx.ExpectTypeDeclared<global::Endroid.QrCode.Builder.BuilderRegistryInterface>(); ctx.DeclareType<global::Endroid.QrCode.Builder.BuilderRegistry>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
