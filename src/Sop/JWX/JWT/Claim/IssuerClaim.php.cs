/*
 * Declares the issuer claim type in a script context once the registered claim base has been
 * expected. Main returns whatever Declare returns, which is always 1.
 */
namespace Sop.JWX.JWT.Claim
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/IssuerClaim.php", 637683226590000000L)]
    public abstract class IssuerClaim_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.IssuerClaim_php>();
            // Only the direct base is named here, and the Claim root is expected by the registered
            // claim script.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Claim.RegisteredClaim>();
            @__ctx.DeclareType<global::Sop.JWX.JWT.Claim.IssuerClaim>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
