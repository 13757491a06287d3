/*
 * Declares CoordinateParameter on include once JWKParameter, the only type it requires, is
 * declared; XCoordinateParameter and YCoordinateParameter in turn require this class.
 */
using System;
using System.Runtime.CompilerServices;
using Pchp.Core;
using Pchp.Core.Text;
namespace Sop.JWX.JWK.Parameter
{
    [Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWK/Parameter/CoordinateParameter.php", 637683226590000000)]
    public abstract class CoordinateParameter_php
    {
        public static long Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller)
        {
            // Marks this script as included in the context before any type work.
            ctx.OnInclude<CoordinateParameter_php>();
            ctx.ExpectTypeDeclared<Sop.JWX.JWK.Parameter.JWKParameter>();
            ctx.DeclareType<global::Sop.JWX.JWK.Parameter.CoordinateParameter>();
            return 1;
        }
        public static PhpValue MainValue(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle caller) => (PhpValue)Main(ctx, locals, @this, caller);
    }
}
