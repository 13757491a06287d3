/*
 * Declares the generic reference-time validation feature. The expiration time and not-before claim
 * scripts expect it, but the issued-at script does not.
 */
namespace Sop.JWX.JWT.Claim.Feature
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/Feature/ReferenceTimeValidation.php", 637683226590000000L)]
    public abstract class ReferenceTimeValidation_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.Feature.ReferenceTimeValidation_php>();
            // Uses the same open-generic pattern as NumericDateClaim: the type info comes from
            // typeof(...<>), and an explicit backslash-separated PHP name is passed alongside it.
            @__ctx.DeclareType(global::Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.JWT.Claim.Feature.ReferenceTimeValidation<>).TypeHandle), @"Sop\JWX\JWT\Claim\Feature\ReferenceTimeValidation");
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
