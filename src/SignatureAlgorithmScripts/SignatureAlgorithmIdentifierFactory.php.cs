/*
 * Declares SignatureAlgorithmIdentifierFactory in a PHP runtime context when its script is
 * included, and no type is required before it. Main marks the inclusion, declares the class and
 * returns 1. MainValue returns that same result as a PhpValue.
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

    /// <summary>
    /// Links this class to the PHP script path that the runtime includes.
    /// </summary>
    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/AlgorithmIdentifier/Signature/SignatureAlgorithmIdentifierFactory.php", 636941252310000000L)]
    public abstract class SignatureAlgorithmIdentifierFactory_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<SignatureAlgorithmIdentifierFactory_php>();

            ctx.DeclareType<Sop.CryptoTypes.AlgorithmIdentifier.Signature.SignatureAlgorithmIdentifierFactory>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
