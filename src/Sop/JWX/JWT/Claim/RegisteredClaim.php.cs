/*
 * Declares the registered claim type after expecting the root Claim type. The audience,
 * expiration, issued-at, issuer, JWT ID, not-before and subject scripts all expect it.
 */
namespace Sop.JWX.JWT.Claim
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/RegisteredClaim.php", 637683226590000000L)]
    public abstract class RegisteredClaim_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.RegisteredClaim_php>();
            // Claim is expected here, which makes RegisteredClaim the link between the specific
            // claim types and the root.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Claim.Claim>();
            @__ctx.DeclareType<global::Sop.JWX.JWT.Claim.RegisteredClaim>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
