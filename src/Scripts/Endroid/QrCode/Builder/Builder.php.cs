/*
 * Registers the script for vendor/endroid/qr-code/src/Builder/Builder.php. On include, Main
 * records the inclusion and expects BuilderInterface to be declared already, then declares
 * Endroid.QrCode.Builder.Builder and returns 1. MainValue returns that result as a PHP value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.Builder
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/Builder/Builder.php", 638023708970000000L)]
	public abstract class Builder_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<Builder_php>(); ctx.ExpectTypeDeclared<global::Endroid.QrCode.Builder.BuilderInterface>(); ctx.DeclareType<global::Endroid.QrCode.Builder.Builder>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
