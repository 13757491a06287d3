/*
 * Run, reached through Main, records the script as included, declares StringParameterValue with no
 * prerequisite types and returns 1.
 */
using Pchp.Core;
using Pchp.Core.Reflection;

namespace Sop.JWX.Parameter.Feature {

[ScriptAttribute("vendor/sop/jwx/lib/JWX/Parameter/Feature/StringParameterValue.php", 637683226590000000L)]
public abstract class StringParameterValue_php
{
public static long Run(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
ctx.OnInclude<StringParameterValue_php>();
// The open generic type is declared under its PHP name, given here because its CLR name ends in an
// arity suffix.
ctx.DeclareType(PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.Parameter.Feature.StringParameterValue<>).TypeHandle), "Sop\\JWX\\Parameter\\Feature\\StringParameterValue");
return 1L;
}
public static PhpValue Main(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
return Run(ctx, locals, @this, calledClass);
}
}
}
