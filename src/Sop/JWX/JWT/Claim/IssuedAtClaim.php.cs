/*
 * Registers the issued-at claim type after expecting its registered claim base and the numeric
 * date feature. Unlike the expiration and not-before scripts, it does not expect reference-time
 * validation.
 */
namespace Sop.JWX.JWT.Claim
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/IssuedAtClaim.php", 637683226590000000L)]
    public abstract class IssuedAtClaim_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.IssuedAtClaim_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Claim.RegisteredClaim>();
            // The numeric date feature is generic, so it is expected through a PhpTypeInfo built
            // from its open type handle.
            @__ctx.ExpectTypeDeclared(global::Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.JWT.Claim.Feature.NumericDateClaim<>).TypeHandle));
            @__ctx.DeclareType<global::Sop.JWX.JWT.Claim.IssuedAtClaim>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
