/*
 * Declares SpecificAlgorithmIdentifier in a PHP runtime context when its script is included. Main
 * marks the script as included, requires AlgorithmIdentifier, then declares the class and returns
 * 1 as the include result. MainValue returns that same result as a PhpValue.
 */
namespace AlgorithmIdentifierScripts
{
    #region Imports

    using System;
    using Pchp.Core;
    using Pchp.Library;
    using Pchp.Library.Streams;
    using Pchp.Core.Reflection;

    #endregion

    [global::Pchp.Core.ScriptAttribute("vendor/sop/crypto-types/lib/CryptoTypes/AlgorithmIdentifier/SpecificAlgorithmIdentifier.php", 636941252310000000L)]
    public abstract class SpecificAlgorithmIdentifier_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics)
        {
            ctx.OnInclude<SpecificAlgorithmIdentifier_php>();

            // This check must come before the declaration below, because that class needs
            // AlgorithmIdentifier to be present.
            ctx.ExpectTypeDeclared<Sop.CryptoTypes.AlgorithmIdentifier.AlgorithmIdentifier>();
            ctx.DeclareType<Sop.CryptoTypes.AlgorithmIdentifier.SpecificAlgorithmIdentifier>();
            return 1;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle __statics) => Main(ctx, locals, @this, __statics);
    }
}
