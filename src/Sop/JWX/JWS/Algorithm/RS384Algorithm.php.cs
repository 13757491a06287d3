/*
 * Puts RS384 into a script context: Declare notes the include, expects the RSASSA-PKCS1 base,
 * declares the type and returns 1, which Main hands back.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/RS384Algorithm.php", 637683226590000000L)]
    public abstract class RS384Algorithm_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.RS384Algorithm_php>();
            // The RS256, RS384 and RS512 scripts all expect this same base and differ only in the
            // type they declare.
            @__ctx.ExpectTypeDeclared<global::Sop.JWX.JWS.Algorithm.RSASSAPKCS1Algorithm>();
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.RS384Algorithm>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
