/*
 * Declares the generic numeric-date claim feature, which the expiration, issued-at and not-before
 * claim scripts expect. It expects no other type.
 */
namespace Sop.JWX.JWT.Claim.Feature
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/Feature/NumericDateClaim.php", 637683226590000000L)]
    public abstract class NumericDateClaim_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.Feature.NumericDateClaim_php>();
            // The type info comes from the open generic CLR type, and the string supplies the
            // PHP-facing name without any arity suffix.
            @__ctx.DeclareType(global::Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.JWT.Claim.Feature.NumericDateClaim<>).TypeHandle), @"Sop\JWX\JWT\Claim\Feature\NumericDateClaim");
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
