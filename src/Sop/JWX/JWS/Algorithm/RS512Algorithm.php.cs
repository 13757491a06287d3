/*
 * Declares the RS512 algorithm type once its RSASSA-PKCS1 base is expected in the context. Main
 * forwards all four arguments unchanged to Declare.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/RS512Algorithm.php", 637683226590000000L)]
    public abstract class RS512Algorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.RS512Algorithm_php>();
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.Algorithm.RSASSAPKCS1Algorithm>();
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.RS512Algorithm>();
            // The returned 1 is the same for every script shown here, whichever type was declared.
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
