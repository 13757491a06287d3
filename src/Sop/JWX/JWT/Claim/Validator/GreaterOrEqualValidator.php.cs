/*
 * Adds the greater-or-equal validator type to a script context: Declare marks the include, expects
 * the Validator base, declares the type and returns 1.
 */
namespace Sop.JWX.JWT.Claim.Validator
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWT/Claim/Validator/GreaterOrEqualValidator.php", 637683226590000000L)]
    public abstract class GreaterOrEqualValidator_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWT.Claim.Validator.GreaterOrEqualValidator_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Claim.Validator.Validator>();
            // Each of the three validator scripts shown declares exactly one type and expects only
            // the Validator base.
            @__ctx.DeclareType<global::Sop.JWX.JWT.Claim.Validator.GreaterOrEqualValidator>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
