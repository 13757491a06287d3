/*
 * Registers the script for vendor/endroid/qr-code/src/Bacon/MatrixFactory.php. On include, Main
 * records the inclusion and expects Endroid.QrCode.Matrix.MatrixFactoryInterface to be declared,
 * then declares MatrixFactory, which depends on it. MainValue returns Main's result as a PHP
 * value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.Bacon
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/Bacon/MatrixFactory.php", 638023708970000000L)]
	public abstract class MatrixFactory_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<MatrixFactory_php>(); ctx.ExpectTypeDeclared<global::Endroid.QrCode.Matrix.MatrixFactoryInterface>(); ctx.DeclareType<global::Endroid.QrCode.Bacon.MatrixFactory>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
