/*
 * Declares the JWS type in a script context without expecting any other type first, and Main
 * forwards to Declare.
 */
namespace Sop.JWX.JWS
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/JWS.php", 637683226590000000L)]
    public abstract class JWS_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.JWS_php>();
            // The declaration follows the include record directly, because no base type is named.
            @__ctx.DeclareType<global::Sop.JWX.JWS.JWS>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
