/*
 * Registers the script for vendor/endroid/qr-code/src/Label/Alignment/LabelAlignmentCenter.php. On
 * include, Main records the inclusion and expects LabelAlignmentInterface to be declared already,
 * then declares LabelAlignmentCenter and returns 1. MainValue returns that result as a PHP value.
 */
#pragma warning disable 109

namespace Scripts.Endroid.QrCode.Label.Alignment
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/endroid/qr-code/src/Label/Alignment/LabelAlignmentCenter.php", 638023708970000000L)]
	public abstract class LabelAlignmentCenter_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<LabelAlignmentCenter_php>(); ctx.ExpectTypeDeclared<global::Endroid.QrCode.Label.Alignment.LabelAlignmentInterface>(); ctx.DeclareType<global::Endroid.QrCode.Label.Alignment.LabelAlignmentCenter>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
