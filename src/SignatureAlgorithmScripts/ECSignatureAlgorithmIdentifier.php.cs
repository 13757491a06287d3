/*
 * Declares ECSignatureAlgorithmIdentifier in a PHP runtime context when its script is included.
 * Main marks the inclusion, requires both SpecificAlgorithmIdentifier and
 * SignatureAlgorithmIdentifier, then declares the class and returns 1. MainValue returns that
 * result as a PhpValue.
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

    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/AlgorithmIdentifier/Signature/ECSignatureAlgorithmIdentifier.php", 636941252310000000L)]
    public abstract class ECSignatureAlgorithmIdentifier_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<ECSignatureAlgorithmIdentifier_php>();
            // Both required types are checked before DeclareType, so each one is present when the
            // class is declared.
            ctx.ExpectTypeDeclared<Sop.CryptoTypes.AlgorithmIdentifier.SpecificAlgorithmIdentifier>();
            ctx.ExpectTypeDeclared<Sop.CryptoTypes.AlgorithmIdentifier.Feature.SignatureAlgorithmIdentifier>();
            ctx.DeclareType<Sop.CryptoTypes.AlgorithmIdentifier.Signature.ECSignatureAlgorithmIdentifier>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
