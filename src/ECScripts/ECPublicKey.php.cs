namespace ECScripts
{
    #region Imports

    using System;
    using System.Reflection;
    using Pchp.Core;
    using Pchp.Library;
    using Pchp.Library.Streams;
    using Pchp.Core.Reflection;

    #endregion

    /// <summary>
    /// Script for the EC public key type. It also holds the octets-to-number callback.
    /// </summary>
    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/Asymmetric/EC/ECPublicKey.php", 636941252310000000L)]
    public abstract class ECPublicKey_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<ECPublicKey_php>();
            // The PublicKey parent must be declared before the EC public key.
            ctx.ExpectTypeDeclared<Sop.CryptoTypes.Asymmetric.PublicKey>();

            ctx.DeclareType<Sop.CryptoTypes.Asymmetric.EC.ECPublicKey>();
            return 1;
        }

        /// <summary>
        /// Wraps OctetsToNumber as an anonymous routine. The reflection lookup must match its name,
        /// its non-public static binding, and its (Closure, PhpValue) parameter list. If any of these
        /// change, GetMethod returns null and this static initializer throws.
        /// </summary>
        internal static readonly RoutineInfo OctetsToNumberRoutine = Operators.AnonymousRoutine("anonymous@function", typeof(ECPublicKey_php).GetMethod(nameof(OctetsToNumber), BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Closure), typeof(PhpValue) }, null).MethodHandle);

        /// <summary>
        /// Callback that takes one value as an octet string and returns it as a number in PhpString
        /// form.
        /// </summary>
        private static PhpString OctetsToNumber(Closure @binding, PhpValue str)
        {
            // ECConversion may not be declared yet when the callback runs, so it is declared on
            // first use rather than during Main.
            Operators.Context(@binding).ExpectTypeDeclared<Sop.CryptoTypes.Asymmetric.EC.ECConversion>();
            // The argument is strictly converted to a PHP string before conversion. The result is
            // cast to PhpString.
            return (PhpString)Sop.CryptoTypes.Asymmetric.EC.ECConversion.octetsToNumber(Operators.Context(@binding), StrictConvert.ToPhpString(str, Operators.Context(@binding)));
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
