/*
 * Registers the ECDSA signature algorithm type once its OpenSSL signature base is expected. Main
 * is the script entry and simply returns Declare's result.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/ECDSAAlgorithm.php", 637683226590000000L)]
    public abstract class ECDSAAlgorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            // Marking the include first lets the context record this script as loaded before its
            // type is declared.
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.ECDSAAlgorithm_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.Algorithm.OpenSSLSignatureAlgorithm>();
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.ECDSAAlgorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
