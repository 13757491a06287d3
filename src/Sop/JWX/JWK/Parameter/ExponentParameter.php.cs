/*
 * Declares ExponentParameter on include, requiring JWKParameter and the generic Base64UIntValue
 * type to be declared first.
 */
using System;
using System.Runtime.CompilerServices;
using Pchp.Core;
using Pchp.Core.Text;
namespace Sop.JWX.JWK.Parameter
{
    [Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWK/Parameter/ExponentParameter.php", 637683226590000000)]
    public abstract class ExponentParameter_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller)
        {
            // Recording the include first lets later include_once requests for this script see it
            // as already loaded.
            ctx.OnInclude<ExponentParameter_php>();
            ctx.ExpectTypeDeclared<Sop.JWX.JWK.Parameter.JWKParameter>();
            ctx.ExpectTypeDeclared(Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(Sop.JWX.Parameter.Feature.Base64UIntValue<>).TypeHandle));
            ctx.DeclareType<global::Sop.JWX.JWK.Parameter.ExponentParameter>();
            // Main always returns 1; MainValue only casts it.
            return 1;
        }
        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller) => (PhpValue)Main(ctx, locals, @this, caller);
    }
}
