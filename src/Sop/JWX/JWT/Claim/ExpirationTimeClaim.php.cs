/*
 * Registers the expiration time claim type after three expectations: the registered claim base and
 * two generic feature types, numeric date and reference-time validation. Declare runs them in that
 * order before declaring the type, and Main forwards to Declare.
 */
namespace Sop.JWX.JWT.Claim
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/ExpirationTimeClaim.php", 637683226590000000L)]
    public abstract class ExpirationTimeClaim_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.ExpirationTimeClaim_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Claim.RegisteredClaim>();
            // Generic features are passed as PhpTypeInfo built from the open generic type handle,
            // not through the ExpectTypeDeclared<T> overload used for the base above.
            @__ctx.ExpectTypeDeclared(global::Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.JWT.Claim.Feature.NumericDateClaim<>).TypeHandle));
            @__ctx.ExpectTypeDeclared(global::Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.JWT.Claim.Feature.ReferenceTimeValidation<>).TypeHandle));
            @__ctx.DeclareType<global::Sop.JWX.JWT.Claim.ExpirationTimeClaim>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
