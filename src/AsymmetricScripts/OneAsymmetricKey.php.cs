/*
 * Declares OneAsymmetricKey in a PHP runtime context when its script is included, and no other
 * type has to be declared first. Main returns 1 as the include result, and MainValue wraps that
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

    /// <summary>
    /// Links this class to the PHP script path that the runtime includes.
    /// </summary>
    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/Asymmetric/OneAsymmetricKey.php", 636941252310000000L)]
    public abstract class OneAsymmetricKey_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<OneAsymmetricKey_php>();

            ctx.DeclareType<Sop.CryptoTypes.Asymmetric.OneAsymmetricKey>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
