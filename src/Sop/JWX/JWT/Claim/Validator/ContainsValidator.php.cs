/*
 * Registers the contains validator type once the shared Validator base is expected. The equals and
 * greater-or-equal validator scripts use the same base and sequence.
 */
namespace Sop.JWX.JWT.Claim.Validator
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/Validator/ContainsValidator.php", 637683226590000000L)]
    public abstract class ContainsValidator_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.Validator.ContainsValidator_php>();
            // The Validator type is only expected here, and this Declare does not declare it.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Claim.Validator.Validator>();
            @__ctx.DeclareType<global::Sop.JWX.JWT.Claim.Validator.ContainsValidator>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
