/*
 * Makes the HS512 algorithm type known to a script context. Its HMAC base is expected before the
 * declaration, and Main returns the same value as Declare.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/HS512Algorithm.php", 637683226590000000L)]
    public abstract class HS512Algorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.HS512Algorithm_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.Algorithm.HMACAlgorithm>();
            // Swapping this line with the base check would declare the subtype before its parent
            // is expected.
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.HS512Algorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
