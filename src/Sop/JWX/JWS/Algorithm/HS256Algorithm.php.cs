/*
 * Declares the HS256 algorithm type in a script context after expecting the HMAC base. The call
 * chain is Main, then Declare, then the three context calls.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/HS256Algorithm.php", 637683226590000000L)]
    public abstract class HS256Algorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.HS256Algorithm_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.Algorithm.HMACAlgorithm>();
            // The HS256, HS384 and HS512 scripts differ only in the type declared on this line and
            // in their own script class.
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.HS256Algorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
