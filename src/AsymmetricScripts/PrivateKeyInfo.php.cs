/*
 * Declares PrivateKeyInfo in a PHP runtime context when its script is included. Main marks the
 * inclusion, requires OneAsymmetricKey, declares the class and returns 1. MainValue gives that
 * result as a PhpValue.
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

    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/Asymmetric/PrivateKeyInfo.php", 636941252310000000L)]
    public abstract class PrivateKeyInfo_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<PrivateKeyInfo_php>();
            // This runs before DeclareType so that the required type is already present when
            // PrivateKeyInfo is declared.
            ctx.ExpectTypeDeclared<Sop.CryptoTypes.Asymmetric.OneAsymmetricKey>();

            ctx.DeclareType<Sop.CryptoTypes.Asymmetric.PrivateKeyInfo>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
