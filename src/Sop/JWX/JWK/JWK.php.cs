/*
 * Makes the JWK class available in a script context on include, requiring the generic TypedJWK
 * type to be declared first.
 */
using System;
using System.Runtime.CompilerServices;
using Pchp.Core;
using Pchp.Core.Text;
namespace Sop.JWX.JWK
{
    [Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWK/JWK.php", 637683226590000000)]
    public abstract class JWK_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller)
        {
            ctx.OnInclude<JWK_php>();
            ctx.ExpectTypeDeclared(Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(Sop.JWX.JWK.TypedJWK<>).TypeHandle));
            ctx.DeclareType<global::Sop.JWX.JWK.JWK>();
            // Returns 1, the value a PHP include yields when the script returns nothing else;
            // MainValue wraps it unchanged.
            return 1;
        }
        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller) => (PhpValue)Main(ctx, locals, @this, caller);
    }
}
