/*
 * Declares the generic typed key type in a script context. Unlike most scripts here, Declare names
 * no base type to expect before declaring.
 */
namespace Sop.JWX.JWK
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWK/TypedJWK.php", 637683226590000000L)]
    public abstract class TypedJWK_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWK.TypedJWK_php>();
            // The open generic CLR type is registered under the plain PHP name given here, which
            // carries no generic arity suffix.
            @__ctx.DeclareType(global::Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.JWK.TypedJWK<>).TypeHandle), @"Sop\JWX\JWK\TypedJWK");
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
