/*
 * Registers the script for vendor/dasprid/enum/src/EnumMap.php, declaring DASPRiD.Enum.EnumMap
 * when it is included. It holds two anonymous PHP functions, each with a routine handle for
 * building closures. One forwards a value to the unmaskNull method of the closure's bound object
 * through a shared dynamic call site. The other reports whether a value is strictly not null.
 */
#pragma warning disable 109

using Pchp.Core;

namespace Scripts.DASPRiD.Enum
{
	/// <summary>
	/// Delegate of a call site whose last argument is passed by reference.
	/// </summary>
	public delegate TResult FuncWithRefArgument<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, ref T5 arg5);

	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/dasprid/enum/src/EnumMap.php", 637372514280000000L)]
	public abstract class EnumMap_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<EnumMap_php>(); ctx.DeclareType<global::DASPRiD.Enum.EnumMap>();
			return 1;
		}
		/// <summary>
		/// Invokes the cached call site with the closure's bound object, its context and its scope
		/// as caller type. Member visibility for unmaskNull is therefore resolved as if called from
		/// inside that class. The value travels by reference, matching the call site's delegate.
		/// </summary>
		static Pchp.Core.PhpValue CallUnmaskNull(Closure @this, Pchp.Core.PhpValue value)
		{
			Pchp.Core.Operators.PassValue(ref value);
			return unmaskNullCallSite.Target(unmaskNullCallSite, Pchp.Core.Operators.This(@this), Pchp.Core.Operators.Context(@this), new Pchp.Core.Dynamic.CallerTypeParam(Pchp.Core.Operators.Scope(@this)), ref value);
		}
		/// <summary>
		/// The type array must match the parameters of CallUnmaskNull exactly, or the lookup finds
		/// no method and initializing this field fails.
		/// </summary>
		internal static readonly Pchp.Core.Reflection.RoutineInfo CallUnmaskNullRoutine = Pchp.Core.Operators.AnonymousRoutine("anonymous@function", typeof(EnumMap_php).GetMethod(nameof(CallUnmaskNull), System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(Closure), typeof(Pchp.Core.PhpValue)}, null).MethodHandle);
		/// <summary>
		/// Uses strict comparison with null, so false, 0 and an empty string all return true. Only
		/// a PHP null returns false.
		/// </summary>
		static bool IsNotNull(Closure @this, Pchp.Core.PhpValue value)
		{
			Pchp.Core.Operators.PassValue(ref value);
			return !Pchp.Core.StrictComparison.Ceq(Pchp.Core.PhpValue.FromClass(null), value);
		}
		internal static readonly Pchp.Core.Reflection.RoutineInfo IsNotNullRoutine = Pchp.Core.Operators.AnonymousRoutine("anonymous@function", typeof(EnumMap_php).GetMethod(nameof(IsNotNull), System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(Closure), typeof(Pchp.Core.PhpValue)}, null).MethodHandle);
		/// <summary>
		/// Created once and shared by every CallUnmaskNull invocation, so the binding of the
		/// instance call to unmaskNull is reused instead of resolved on each call.
		/// </summary>
		private static readonly System.Runtime.CompilerServices.CallSite<FuncWithRefArgument<System.Runtime.CompilerServices.CallSite, object, Pchp.Core.Context, Pchp.Core.Dynamic.CallerTypeParam, Pchp.Core.PhpValue, Pchp.Core.PhpValue>> unmaskNullCallSite = System.Runtime.CompilerServices.CallSite<FuncWithRefArgument<System.Runtime.CompilerServices.CallSite, object, Pchp.Core.Context, Pchp.Core.Dynamic.CallerTypeParam, Pchp.Core.PhpValue, Pchp.Core.PhpValue>>.Create(Pchp.Core.Dynamic.BinderFactory.InstanceFunction("unmaskNull", Pchp.Core.Utilities.Helpers.EmptyRuntimeTypeHandle, typeof(Pchp.Core.PhpValue).TypeHandle));

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
