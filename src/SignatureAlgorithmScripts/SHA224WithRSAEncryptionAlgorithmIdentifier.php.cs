/*
 * Declares SHA224WithRSAEncryptionAlgorithmIdentifier in a PHP runtime context when its script is
 * included. Main marks the inclusion, requires RFC4055RSASignatureAlgorithmIdentifier, declares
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

    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/AlgorithmIdentifier/Signature/SHA224WithRSAEncryptionAlgorithmIdentifier.php", 636941252310000000L)]
    public abstract class SHA224WithRSAEncryptionAlgorithmIdentifier_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<SHA224WithRSAEncryptionAlgorithmIdentifier_php>();
            // This comes before DeclareType so that RFC4055RSASignatureAlgorithmIdentifier is
            // already declared when this class is declared.
            ctx.ExpectTypeDeclared<Sop.CryptoTypes.AlgorithmIdentifier.Signature.RFC4055RSASignatureAlgorithmIdentifier>();
            ctx.DeclareType<Sop.CryptoTypes.AlgorithmIdentifier.Signature.SHA224WithRSAEncryptionAlgorithmIdentifier>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
