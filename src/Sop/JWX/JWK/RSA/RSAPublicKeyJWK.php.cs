/*
 * Registers the RSA public key type with a script context. Declare marks the script as included,
 * checks that its asymmetric public key base is present, and then declares the type.
 */
namespace Sop.JWX.JWK.RSA
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWK/RSA/RSAPublicKeyJWK.php", 637683226590000000L)]
    public abstract class RSAPublicKeyJWK_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWK.RSA.RSAPublicKeyJWK_php>();
            // The base has to be known before the derived type is declared, so this check comes
            // ahead of DeclareType.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWK.Asymmetric.PublicKeyJWK>();
            @__ctx.DeclareType<global::Sop.JWX.JWK.RSA.RSAPublicKeyJWK>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
