/*
 * Declares the ES256 algorithm type in a script context, after expecting its ECDSA base class to
 * be present.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/ES256Algorithm.php", 637683226590000000L)]
    public abstract class ES256Algorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.ES256Algorithm_php>();
            // The ECDSA base is only expected here and is not declared by this Declare. The ES384
            // and ES512 scripts follow the same pattern.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.Algorithm.ECDSAAlgorithm>();
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.ES256Algorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
