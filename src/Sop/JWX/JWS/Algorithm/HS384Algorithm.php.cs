/*
 * Adds the HS384 type to a script context: Declare first notes the include and expects its HMAC
 * base, then declares the type and returns 1.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/HS384Algorithm.php", 637683226590000000L)]
    public abstract class HS384Algorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            // OnInclude takes this script class as its type argument, not the algorithm type that
            // is declared further down.
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.HS384Algorithm_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.Algorithm.HMACAlgorithm>();
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.HS384Algorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
