/*
 * Returns the list of PHP files that must be loaded eagerly instead of through a class lookup. The
 * script first sets vendorDir and baseDir in the includer's variable table, so the script that
 * includes it can see both afterwards. It then builds four absolute paths, each by joining
 * vendorDir with a fixed suffix, and stores each path under an opaque string key. The paths come
 * back in insertion order, since PHP arrays keep that order.
 */
using System;
using Pchp.Core;
using Pchp.Library;

namespace ComposerScripts
{
    [Script("vendor/composer/autoload_files.php", 638040006522268606)]
    public abstract class autoload_files_php
    {
        public static PhpArray Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<autoload_files_php>();
            // vendorDir is the parent of RootPath/vendor/composer, which is RootPath/vendor.
            // baseDir, one more level up, is RootPath itself.
            locals.SetItemValue(new IntStringKey("vendorDir"), (PhpValue)PhpPath.dirname(ctx.RootPath + Operators.NormalizePath("/vendor/composer")));
            locals.SetItemValue(new IntStringKey("baseDir"), (PhpValue)PhpPath.dirname(((PhpHashtable)locals)["vendorDir"].AsString(ctx)));
            // A capacity of 4 matches the four entries added below; it only presizes the array.
            var GLOBALS_INCLUDE_FILES = new PhpArray(4);

            // Each two-part blob holds the vendorDir value and a literal suffix, which are joined
            // into one string when wrapped in a PhpString.
            var getAllHeadersPath = new PhpString.Blob(2);
            getAllHeadersPath.Add(((PhpHashtable)locals)["vendorDir"], ctx);
            getAllHeadersPath.Add("/ralouphie/getallheaders/src/getallheaders.php");
            ((PhpHashtable)GLOBALS_INCLUDE_FILES).Add(new IntStringKey("7b11c4dc42b3b3023073cb14e519683c"), (PhpValue)new PhpString(getAllHeadersPath));

            var promisesPath = new PhpString.Blob(2);
            promisesPath.Add(((PhpHashtable)locals)["vendorDir"], ctx);
            promisesPath.Add("/guzzlehttp/promises/src/functions_include.php");
            ((PhpHashtable)GLOBALS_INCLUDE_FILES).Add(new IntStringKey("c964ee0ededf28c96ebd9db5099ef910"), (PhpValue)new PhpString(promisesPath));

            var deprecationContractsPath = new PhpString.Blob(2);
            deprecationContractsPath.Add(((PhpHashtable)locals)["vendorDir"], ctx);
            deprecationContractsPath.Add("/symfony/deprecation-contracts/function.php");
            ((PhpHashtable)GLOBALS_INCLUDE_FILES).Add(new IntStringKey("6e3fae29631ef280660b3cdad06f25a8"), (PhpValue)new PhpString(deprecationContractsPath));

            var guzzlePath = new PhpString.Blob(2);
            guzzlePath.Add(((PhpHashtable)locals)["vendorDir"], ctx);
            guzzlePath.Add("/guzzlehttp/guzzle/src/functions_include.php");
            ((PhpHashtable)GLOBALS_INCLUDE_FILES).Add(new IntStringKey("37a3dc5111fe8f707ab4c132ef1dbc62"), (PhpValue)new PhpString(guzzlePath));

            return GLOBALS_INCLUDE_FILES;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
