/*
 * Declares the signature algorithm factory type. With no base type to expect, Declare only records
 * the include, declares the type and returns 1.
 */
namespace Sop.JWX.JWS.Algorithm
{
    [global::Pchp.Core.ScriptAttribute(@"vendor/sop/jwx/lib/JWX/JWS/Algorithm/SignatureAlgorithmFactory.php", 637683226590000000L)]
    public abstract class SignatureAlgorithmFactory_php
    {
        public static long Declare(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics)
        {
            @__ctx.OnInclude<global::Sop.JWX.JWS.Algorithm.SignatureAlgorithmFactory_php>();
            // No ExpectTypeDeclared call comes before this line, so declaring the factory does not
            // depend on any algorithm type being declared first.
            @__ctx.DeclareType<global::Sop.JWX.JWS.Algorithm.SignatureAlgorithmFactory>();
            return 1;
        }
        public static global::Pchp.Core.PhpValue Main(global::Pchp.Core.Context @__ctx, global::Pchp.Core.PhpArray @__globals, object @this, global::System.RuntimeTypeHandle @__statics) { return Declare(@__ctx, @__globals, @this, @__statics); }
    }
}
