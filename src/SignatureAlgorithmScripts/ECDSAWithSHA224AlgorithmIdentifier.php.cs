/*
 * Declares ECDSAWithSHA224AlgorithmIdentifier in a PHP runtime context when its script is
 * included. Main marks the inclusion, requires ECSignatureAlgorithmIdentifier, then declares the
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

    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/AlgorithmIdentifier/Signature/ECDSAWithSHA224AlgorithmIdentifier.php", 636941252310000000L)]
    public abstract class ECDSAWithSHA224AlgorithmIdentifier_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<ECDSAWithSHA224AlgorithmIdentifier_php>();
            // This must run before the DeclareType below, because the declared class needs
            // ECSignatureAlgorithmIdentifier to be present in the context already.
            ctx.ExpectTypeDeclared<Sop.CryptoTypes.AlgorithmIdentifier.Signature.ECSignatureAlgorithmIdentifier>();
            ctx.DeclareType<Sop.CryptoTypes.AlgorithmIdentifier.Signature.ECDSAWithSHA224AlgorithmIdentifier>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
