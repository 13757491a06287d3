/*
 * Declares the equals validator type in a script context after expecting the Validator base. Main
 * forwards its four arguments to Declare unchanged.
 */
namespace Sop.JWX.JWT.Claim.Validator
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/Validator/EqualsValidator.php", 637683226590000000L)]
    public abstract class EqualsValidator_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.Validator.EqualsValidator_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Claim.Validator.Validator>();
            // Declaring after the base check keeps the same order as the contains and
            // greater-or-equal validator scripts.
            @__ctx.DeclareType<global::Sop.JWX.JWT.Claim.Validator.EqualsValidator>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
