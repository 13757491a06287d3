/*
 * Declares RFC3279RSASignatureAlgorithmIdentifier in a PHP runtime context when its script is
 * included. Main marks the inclusion, requires RSASignatureAlgorithmIdentifier, then declares the
 * class and returns 1 as the include result. MainValue returns that result as a PhpValue.
 */
namespace SignatureAlgorithmScripts
{
    #region Imports

    using System;
    using Pchp.Core;
    using Pchp.Library;
    using Pchp.Library.Streams;
    using Pchp.Core.Reflection;

    #endregion

    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/AlgorithmIdentifier/Signature/RFC3279RSASignatureAlgorithmIdentifier.php", 636941252310000000L)]
    public abstract class RFC3279RSASignatureAlgorithmIdentifier_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<RFC3279RSASignatureAlgorithmIdentifier_php>();
            // This must run before the DeclareType below, because the declared class needs
            // RSASignatureAlgorithmIdentifier to be present in the context already.
            ctx.ExpectTypeDeclared<Sop.CryptoTypes.AlgorithmIdentifier.Signature.RSASignatureAlgorithmIdentifier>();
            ctx.DeclareType<Sop.CryptoTypes.AlgorithmIdentifier.Signature.RFC3279RSASignatureAlgorithmIdentifier>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
