/*
 * Declares XCoordinateParameter on include after requiring CoordinateParameter, not JWKParameter
 * directly, and the generic Base64URLValue type; YCoordinateParameter follows the same steps.
 */
using System;
using System.Runtime.CompilerServices;
using Pchp.Core;
using Pchp.Core.Text;
namespace Sop.JWX.JWK.Parameter
{
    [Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWK/Parameter/XCoordinateParameter.php", 637683226590000000)]
    public abstract class XCoordinateParameter_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller)
        {
            ctx.OnInclude<XCoordinateParameter_php>();
            // CoordinateParameter's script requires JWKParameter before declaring it, so this
            // check also covers that type.
            ctx.ExpectTypeDeclared<Sop.JWX.JWK.Parameter.CoordinateParameter>();
            ctx.ExpectTypeDeclared(Pchp.Core.Reflection.PhpTypeInfoExtension.GetPhpTypeInfo(typeof(Sop.JWX.Parameter.Feature.Base64URLValue<>).TypeHandle));
            ctx.DeclareType<global::Sop.JWX.JWK.Parameter.XCoordinateParameter>();
            // Returns 1 as the include's result.
            return 1;
        }
        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller) => (PhpValue)Main(ctx, locals, @this, caller);
    }
}
