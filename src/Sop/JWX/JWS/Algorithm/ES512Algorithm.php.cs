/*
 * Puts the ES512 algorithm type into a script context, relying on the ECDSA base being declared.
 * Main and Declare return the same value for the same arguments.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/ES512Algorithm.php", 637683226590000000L)]
    public abstract class ES512Algorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.ES512Algorithm_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.Algorithm.ECDSAAlgorithm>();
            // The declaration follows the base check, so the base is already expected when the
            // derived type is added.
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.ES512Algorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
