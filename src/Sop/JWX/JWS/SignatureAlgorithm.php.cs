/*
 * Registers the general signature algorithm type, which the HMAC, none and OpenSSL algorithm
 * scripts expect. Before declaring it, Declare expects two types from the JWT parameter and header
 * namespaces.
 */
namespace Sop.JWX.JWS
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/SignatureAlgorithm.php", 637683226590000000L)]
    public abstract class SignatureAlgorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.SignatureAlgorithm_php>();
            // The two expectations run in order, first the algorithm parameter value type and then
            // the header parameters type, and both come before the declaration below.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Parameter.AlgorithmParameterValue>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Header.HeaderParameters>();
            @__ctx.DeclareType<global::Sop.JWX.JWS.SignatureAlgorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
