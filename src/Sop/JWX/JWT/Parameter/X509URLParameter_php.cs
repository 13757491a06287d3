/*
 * Run, reached through Main, records this script as included. It then makes sure JWTParameter and
 * the generic StringParameterValue are declared, declaring them now if not, before declaring
 * X509URLParameter. It returns 1, the result an include yields.
 */
using Pchp.Core;
using Pchp.Core.Reflection;

namespace Sop.JWX.JWT.Parameter {

[ScriptAttribute("vendor/sop/jwx/lib/JWX/JWT/Parameter/X509URLParameter.php", 637683226590000000L)]
public abstract class X509URLParameter_php
{
public static long Run(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
ctx.OnInclude<X509URLParameter_php>();
ctx.ExpectTypeDeclared<global::Sop.JWX.JWT.Parameter.JWTParameter>();
ctx.ExpectTypeDeclared(PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.Parameter.Feature.StringParameterValue<>).TypeHandle));
ctx.DeclareType<global::Sop.JWX.JWT.Parameter.X509URLParameter>();
return 1L;
}
public static PhpValue Main(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
return Run(ctx, locals, @this, calledClass);
}
}

}
