/*
 * Declares ECPrivateKey in a PHP runtime context when its script is included. Main marks the
 * inclusion, requires PrivateKey, declares the class and returns 1. MainValue returns that result
 * as a PhpValue.
 */
namespace ECScripts
{
    #region Imports

    using System;
    using Pchp.Core;
    using Pchp.Library;
    using Pchp.Library.Streams;
    using Pchp.Core.Reflection;

    #endregion

    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/Asymmetric/EC/ECPrivateKey.php", 636941252310000000L)]
    public abstract class ECPrivateKey_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<ECPrivateKey_php>();
            // PrivateKey has to be declared before ECPrivateKey, so this check comes before the
            // declaration.
            ctx.ExpectTypeDeclared<Sop.CryptoTypes.Asymmetric.PrivateKey>();

            ctx.DeclareType<Sop.CryptoTypes.Asymmetric.EC.ECPrivateKey>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
