/*
 * Declares the audience claim type in a script context after expecting the registered claim base.
 * Main and Declare give the same result.
 */
namespace Sop.JWX.JWT.Claim
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/AudienceClaim.php", 637683226590000000L)]
    public abstract class AudienceClaim_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.AudienceClaim_php>();
            // The registered claim base itself expects the plain Claim type, so this dependency
            // chain ends at Claim.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Claim.RegisteredClaim>();
            @__ctx.DeclareType<global::Sop.JWX.JWT.Claim.AudienceClaim>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
