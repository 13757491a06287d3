/*
 * Registers the script for vendor/dasprid/enum/src/AbstractEnum.php, declaring
 * DASPRiD.Enum.AbstractEnum when it is included. It also holds the body of an anonymous PHP
 * function that orders two enum values by ordinal, plus the routine handle the runtime uses to
 * build closures from it.
 */
#pragma warning disable 109

using Pchp.Core;

namespace Scripts.DASPRiD.Enum
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/dasprid/enum/src/AbstractEnum.php", 637372514280000000L)]
	public abstract class AbstractEnum_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<AbstractEnum_php>(); ctx.DeclareType<global::DASPRiD.Enum.AbstractEnum>();
			return 1;
		}
		/// <summary>
		/// Throws if the first or second argument is null, then three-way compares the two
		/// ordinals. Ordinals 2 and 5 give a negative result, equal ordinals give zero, and 5
		/// against 2 gives a positive one, so it fits a sort callback.
		/// </summary>
		static long CompareOrdinals(Closure @this, global::DASPRiD.Enum.AbstractEnum first, global::DASPRiD.Enum.AbstractEnum second)
		{
			Pchp.Core.PhpException.ThrowIfArgumentNull(first, 1);
			Pchp.Core.PhpException.ThrowIfArgumentNull(second, 2);
			return Pchp.Core.Comparison.Compare((Pchp.Core.PhpValue)first.ordinal(), (Pchp.Core.PhpValue)second.ordinal());
		}
		/// <summary>
		/// The reflection lookup must list exactly the parameter types of CompareOrdinals. If the
		/// signature changes without updating them, no method is found and initializing this field
		/// fails.
		/// </summary>
		internal static readonly Pchp.Core.Reflection.RoutineInfo CompareOrdinalsRoutine = Pchp.Core.Operators.AnonymousRoutine("anonymous@function", typeof(AbstractEnum_php).GetMethod(nameof(CompareOrdinals), System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(Closure), typeof(global::DASPRiD.Enum.AbstractEnum), typeof(global::DASPRiD.Enum.AbstractEnum)}, null).MethodHandle);

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
