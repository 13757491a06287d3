/*
 * Declares the generic typed-claims type. It expects no other type first, and its CLR form is an
 * open generic registered under a plain PHP name.
 */
namespace Sop.JWX.JWT.Claim
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/TypedClaims.php", 637683226590000000L)]
    public abstract class TypedClaims_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.TypedClaims_php>();
            // The string argument supplies the PHP name, since the CLR name of an open generic
            // differs from it.
            @__ctx.DeclareType(global::Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.JWT.Claim.TypedClaims<>).TypeHandle), @"Sop\JWX\JWT\Claim\TypedClaims");
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
