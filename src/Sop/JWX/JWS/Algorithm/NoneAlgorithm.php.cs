/*
 * Registers the type for the "none" algorithm through the usual include, base-check and declare
 * steps, expecting the general signature algorithm type.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/NoneAlgorithm.php", 637683226590000000L)]
    public abstract class NoneAlgorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.NoneAlgorithm_php>();
            // Like HMAC, this script depends directly on the JWS signature base rather than on the
            // OpenSSL signature base.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.SignatureAlgorithm>();
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.NoneAlgorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
