/*
 * Registers the not-before claim type with the same dependencies as the expiration time claim: the
 * registered claim base, the numeric date feature and the reference-time validation feature. All
 * three are expected before the declaration, and Main delegates to Declare.
 */
namespace Sop.JWX.JWT.Claim
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/NotBeforeClaim.php", 637683226590000000L)]
    public abstract class NotBeforeClaim_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.NotBeforeClaim_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Claim.RegisteredClaim>();
            @__ctx.ExpectTypeDeclared(global::Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.JWT.Claim.Feature.NumericDateClaim<>).TypeHandle));
            // Reference-time validation is expected after the numeric date feature. Both use the
            // open generic handle form, while the base uses the generic method overload.
            @__ctx.ExpectTypeDeclared(global::Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.JWT.Claim.Feature.ReferenceTimeValidation<>).TypeHandle));
            @__ctx.DeclareType<global::Sop.JWX.JWT.Claim.NotBeforeClaim>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
