/*
 * Declares the subject claim type in a script context after expecting the registered claim base,
 * in the same three steps as the issuer claim script.
 */
namespace Sop.JWX.JWT.Claim
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/SubjectClaim.php", 637683226590000000L)]
    public abstract class SubjectClaim_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.SubjectClaim_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Claim.RegisteredClaim>();
            @__ctx.DeclareType<global::Sop.JWX.JWT.Claim.SubjectClaim>();
            // Returns 1, which Main wraps as a PhpValue and passes back to whoever runs the
            // script.
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
