/*
 * Declares RSAPrivateKeyJWK on include after requiring PrivateKeyJWK from the Asymmetric
 * namespace; Main returns 1 and MainValue returns that as a PHP value.
 */
using System;
using System.Runtime.CompilerServices;
using Pchp.Core;
using Pchp.Core.Text;
namespace Sop.JWX.JWK.RSA
{
    [Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWK/RSA/RSAPrivateKeyJWK.php", 637683226590000000)]
    public abstract class RSAPrivateKeyJWK_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller)
        {
            ctx.OnInclude<RSAPrivateKeyJWK_php>();
            // PrivateKeyJWK must be declared first, as declaring this class depends on it.
            ctx.ExpectTypeDeclared<Sop.JWX.JWK.Asymmetric.PrivateKeyJWK>();
            ctx.DeclareType<global::Sop.JWX.JWK.RSA.RSAPrivateKeyJWK>();
            return 1;
        }
        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller) => (PhpValue)Main(ctx, locals, @this, caller);
    }
}
