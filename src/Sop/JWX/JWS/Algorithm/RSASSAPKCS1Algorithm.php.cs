/*
 * Registers the RSASSA-PKCS1 algorithm type as the middle link between the OpenSSL signature base
 * and the RS256, RS384 and RS512 types that expect it.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/RSASSAPKCS1Algorithm.php", 637683226590000000L)]
    public abstract class RSASSAPKCS1Algorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.RSASSAPKCS1Algorithm_php>();
            // The expected base is the OpenSSL signature type, which the ECDSA script also
            // expects, so both algorithm families sit under it.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.Algorithm.OpenSSLSignatureAlgorithm>();
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.RSASSAPKCS1Algorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
