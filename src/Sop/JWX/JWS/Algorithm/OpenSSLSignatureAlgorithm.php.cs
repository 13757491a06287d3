/*
 * Declares the OpenSSL signature algorithm type, which the ECDSA and RSASSA-PKCS1 scripts in turn
 * expect as their base. It expects the general signature algorithm type itself.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/OpenSSLSignatureAlgorithm.php", 637683226590000000L)]
    public abstract class OpenSSLSignatureAlgorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.OpenSSLSignatureAlgorithm_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.SignatureAlgorithm>();
            // Both ECDSAAlgorithm_php and RSASSAPKCS1Algorithm_php expect this type, so it has to
            // be declared before either of them declares its own.
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.OpenSSLSignatureAlgorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
