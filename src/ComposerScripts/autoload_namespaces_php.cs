/*
 * Returns the prefix-to-directory table for namespace-style autoloading, and that table is empty.
 * Like the other autoload scripts, it still writes vendorDir and baseDir into the includer's
 * variables before returning.
 */
using System;
using Pchp.Core;
using Pchp.Library;

namespace ComposerScripts
{
    [Script("vendor/composer/autoload_namespaces.php", 638039977625482952)]
    public abstract class autoload_namespaces_php
    {
        public static PhpArray Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static)
        {
            ctx.OnInclude<autoload_namespaces_php>();
            locals.SetItemValue(new IntStringKey("vendorDir"), (PhpValue)PhpPath.dirname(ctx.RootPath + Operators.NormalizePath("/vendor/composer")));
            locals.SetItemValue(new IntStringKey("baseDir"), (PhpValue)PhpPath.dirname(((PhpHashtable)locals)["vendorDir"].AsString(ctx)));
            // An empty array registers no prefixes at all.
            var PREFIXES = PhpArray.NewEmpty();
            return PREFIXES;
        }

        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle @static) => Main(ctx, locals, @this, @static);
    }
}
