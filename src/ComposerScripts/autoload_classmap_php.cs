/*
 * Builds the class-to-file map that a PHP autoloader consults. It derives the vendor and base
 * directories from the application root and writes both into the includer's variables. It then
 * returns a one-entry array that maps the InstalledVersions class name to that class's file path.
 */
using System;
using Pchp.Core;
using Pchp.Library;

namespace ComposerScripts
{
    [Script("vendor/composer/autoload_classmap.php", 638039977625486889)]
    public abstract class autoload_classmap_php
    {
        public static PhpArray Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<autoload_classmap_php>();
            // dirname drops the last path segment, so a root of /app gives vendorDir /app/vendor
            // and, on the next line, baseDir /app.
            locals.SetItemValue(new IntStringKey("vendorDir"), (PhpValue)PhpPath.dirname(ctx.RootPath + Operators.NormalizePath("/vendor/composer")));
            locals.SetItemValue(new IntStringKey("baseDir"), (PhpValue)PhpPath.dirname(((PhpHashtable)locals)["vendorDir"].AsString(ctx)));
            var INSTALLED_VERSIONS = new PhpArray(1);
            var installedVersionsPath = new PhpString.Blob(2);
            installedVersionsPath.Add(((PhpHashtable)locals)["vendorDir"], ctx);
            // For that root the stored path is /app/vendor/composer/InstalledVersions.php.
            installedVersionsPath.Add("/composer/InstalledVersions.php");
            ((PhpHashtable)INSTALLED_VERSIONS).Add(new IntStringKey("Composer\\InstalledVersions"), (PhpValue)new PhpString(installedVersionsPath));
            return INSTALLED_VERSIONS;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
