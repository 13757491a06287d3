/*
 * Registers the HMAC algorithm type, whose expected base is the general signature algorithm type
 * rather than the OpenSSL one. Declare does the work and Main forwards to it.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/HMACAlgorithm.php", 637683226590000000L)]
    public abstract class HMACAlgorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.HMACAlgorithm_php>();
            // The base expected here is the top-level signature algorithm type in the JWS
            // namespace.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.SignatureAlgorithm>();
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.HMACAlgorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
