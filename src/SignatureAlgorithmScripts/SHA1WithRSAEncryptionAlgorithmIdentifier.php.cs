/*
 * Declares SHA1WithRSAEncryptionAlgorithmIdentifier in a PHP runtime context when its script is
 * included. Main marks the inclusion, requires RFC3279RSASignatureAlgorithmIdentifier, declares
 * the class and returns 1 as the include result. MainValue returns that result as a PhpValue.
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

    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/AlgorithmIdentifier/Signature/SHA1WithRSAEncryptionAlgorithmIdentifier.php", 636941252310000000L)]
    public abstract class SHA1WithRSAEncryptionAlgorithmIdentifier_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<SHA1WithRSAEncryptionAlgorithmIdentifier_php>();
            // This comes before DeclareType so that RFC3279RSASignatureAlgorithmIdentifier is
            // already declared when this class is declared.
            ctx.ExpectTypeDeclared<Sop.CryptoTypes.AlgorithmIdentifier.Signature.RFC3279RSASignatureAlgorithmIdentifier>();
            ctx.DeclareType<Sop.CryptoTypes.AlgorithmIdentifier.Signature.SHA1WithRSAEncryptionAlgorithmIdentifier>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
