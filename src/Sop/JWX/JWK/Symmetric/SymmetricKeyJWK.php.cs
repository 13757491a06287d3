/*
 * Makes the symmetric key type available in a script context. Main forwards to Declare, which runs
 * the include, base-check and declaration steps in that order.
 */
namespace Sop.JWX.JWK.Symmetric
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWK/Symmetric/SymmetricKeyJWK.php", 637683226590000000L)]
    public abstract class SymmetricKeyJWK_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWK.Symmetric.SymmetricKeyJWK_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWK.JWK>();
            @__ctx.DeclareType<global::Sop.JWX.JWK.Symmetric.SymmetricKeyJWK>();
            // 1 is what a PHP include yields when the script returns nothing else, and Main passes
            // it back unchanged.
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
