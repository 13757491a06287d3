/*
 * Run, reached through Main, records the script as included, declares ArrayParameterValue and
 * returns 1.
 */
using Pchp.Core;
using Pchp.Core.Reflection;

namespace Sop.JWX.Parameter.Feature {

[ScriptAttribute("vendor/sop/jwx/lib/JWX/Parameter/Feature/ArrayParameterValue.php", 637683226590000000L)]
public abstract class ArrayParameterValue_php
{
public static long Run(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
ctx.OnInclude<ArrayParameterValue_php>();
// The open generic definition is declared under an explicit PHP name, because the CLR name of a
// generic type carries an arity suffix such as `1.
ctx.DeclareType(PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.Parameter.Feature.ArrayParameterValue<>).TypeHandle), "Sop\\JWX\\Parameter\\Feature\\ArrayParameterValue");
return 1L;
}
public static PhpValue Main(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
return Run(ctx, locals, @this, calledClass);
}
}
}
