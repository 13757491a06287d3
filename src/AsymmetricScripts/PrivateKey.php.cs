/*
 * Declares PrivateKey in a PHP runtime context when its script is included, and no other type has
 * to be declared first. Main marks the inclusion, declares the class and returns 1, and MainValue
 * returns the same value as a PhpValue.
 */
namespace AsymmetricScripts
{
    #region Imports

    using System;
    using Pchp.Core;
    using Pchp.Library;
    using Pchp.Library.Streams;
    using Pchp.Core.Reflection;

    #endregion

    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/Asymmetric/PrivateKey.php", 636941252310000000L)]
    public abstract class PrivateKey_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<PrivateKey_php>();

            ctx.DeclareType<Sop.CryptoTypes.Asymmetric.PrivateKey>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
