/*
 * Runs the same three-step registration for ES384: record the include, expect the ECDSA base, and
 * declare the derived type, then report 1 back through Main.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/ES384Algorithm.php", 637683226590000000L)]
    public abstract class ES384Algorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.ES384Algorithm_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.Algorithm.ECDSAAlgorithm>();
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.ES384Algorithm>();
            // The constant 1 is the usual PHP include result, and callers of Main receive it
            // wrapped as a PhpValue.
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
