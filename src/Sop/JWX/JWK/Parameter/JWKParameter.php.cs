/*
 * Declares JWKParameter on include after requiring Parameter from the Sop.JWX.Parameter namespace;
 * most parameter classes here require JWKParameter in turn.
 */
using System;
using System.Runtime.CompilerServices;
using Pchp.Core;
using Pchp.Core.Text;
namespace Sop.JWX.JWK.Parameter
{
    [Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWK/Parameter/JWKParameter.php", 637683226590000000)]
    public abstract class JWKParameter_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller)
        {
            ctx.OnInclude<JWKParameter_php>();
            ctx.ExpectTypeDeclared<Sop.JWX.Parameter.Parameter>();
            ctx.DeclareType<global::Sop.JWX.JWK.Parameter.JWKParameter>();
            // Returns 1 as a PHP include does when the script returns nothing else.
            return 1;
        }
        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller) => (PhpValue)Main(ctx, locals, @this, caller);
    }
}
