/*
 * Declares ECConversion in a PHP runtime context when its script is included, with no type
 * required beforehand. Main records the inclusion, then declares the class, then returns 1.
 * MainValue forwards to Main and wraps the result as a PhpValue.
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

    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/Asymmetric/EC/ECConversion.php", 636941252310000000L)]
    public abstract class ECConversion_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<ECConversion_php>();
            ctx.DeclareType<Sop.CryptoTypes.Asymmetric.EC.ECConversion>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
