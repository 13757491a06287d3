/*
 * Run, reached through Main, records the script as included. It makes sure StringParameterValue is
 * declared first, declaring it now if not, then declares Base64URLValue and returns 1.
 */
using Pchp.Core;
using Pchp.Core.Reflection;

namespace Sop.JWX.Parameter.Feature {

[ScriptAttribute("vendor/sop/jwx/lib/JWX/Parameter/Feature/Base64URLValue.php", 637683226590000000L)]
public abstract class Base64URLValue_php
{
public static long Run(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
ctx.OnInclude<Base64URLValue_php>();
ctx.ExpectTypeDeclared(PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.Parameter.Feature.StringParameterValue<>).TypeHandle));
// The explicit name replaces the generic type's CLR name, which carries an arity suffix.
ctx.DeclareType(PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.Parameter.Feature.Base64URLValue<>).TypeHandle), "Sop\\JWX\\Parameter\\Feature\\Base64URLValue");
return 1L;
}
public static PhpValue Main(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
return Run(ctx, locals, @this, calledClass);
}
}
}
