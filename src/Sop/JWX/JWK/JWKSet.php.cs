/*
 * Declares the JWKSet class on include and holds two private static callbacks, exposed as
 * anonymous PHP routines, that convert between raw key arrays and JWK objects in both directions.
 * KeyFromArray builds a key through JWK's static fromArray, and KeyToArray returns a key's toArray
 * result.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Pchp.Core;
using Pchp.Core.Text;
namespace Sop.JWX.JWK
{
    [Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWK/JWKSet.php", 637683226590000000)]
    public abstract class JWKSet_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller)
        {
            ctx.OnInclude<JWKSet_php>();
            ctx.DeclareType<global::Sop.JWX.JWK.JWKSet>();
            return 1;
        }
        static private global::Sop.JWX.JWK.JWK KeyFromArray(Closure scope, PhpValue jwkdata)
        {
            // Ensures JWK is declared in the closure's context before its static fromArray is
            // called.
            Operators.Context(scope).ExpectTypeDeclared<global::Sop.JWX.JWK.JWK>();
            // StrictConvert.ToArray requires jwkdata to be an array, so other values are rejected
            // by the conversion before fromArray runs; the JWK type info passed in is the class
            // fromArray runs as.
            return Sop.JWX.JWK.JWK.fromArray(Operators.Context(scope), Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo<global::Sop.JWX.JWK.JWK>(), StrictConvert.ToArray(jwkdata));
        }
        static private PhpArray KeyToArray(Closure scope, global::Sop.JWX.JWK.JWK jwk)
        {
            // A null key is rejected as argument 1 before toArray is called.
            PhpException.ThrowIfArgumentNull(jwk, 1);
            return jwk.toArray();
        }
        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller) => (PhpValue)Main(ctx, locals, @this, caller);
        /// <summary>
        /// Reflection picks each callback by its name and exact parameter types.
        /// </summary>
        internal static readonly Pchp.Core.Reflection.RoutineInfo KeyFromArrayRoutine = Operators.AnonymousRoutine("anonymous@function", typeof(JWKSet_php).GetMethod(nameof(KeyFromArray), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Pchp.Core.Closure), typeof(global::Pchp.Core.PhpValue) }, null).MethodHandle);
        /// <summary>
        /// Both routines share the name anonymous@function; only the bound method differs.
        /// </summary>
        internal static readonly Pchp.Core.Reflection.RoutineInfo KeyToArrayRoutine = Operators.AnonymousRoutine("anonymous@function", typeof(JWKSet_php).GetMethod(nameof(KeyToArray), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::Pchp.Core.Closure), typeof(global::Sop.JWX.JWK.JWK) }, null).MethodHandle);
    }
}
