/*
 * Run, reached through Main, records the script as included. It first makes sure the generic
 * Base64URLValue is declared, declaring it on the spot if needed, and only then declares
 * Base64UIntValue. It returns 1.
 */
using Pchp.Core;
using Pchp.Core.Reflection;

namespace Sop.JWX.Parameter.Feature {

[ScriptAttribute("vendor/sop/jwx/lib/JWX/Parameter/Feature/Base64UIntValue.php", 637683226590000000L)]
public abstract class Base64UIntValue_php
{
public static long Run(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
ctx.OnInclude<Base64UIntValue_php>();
ctx.ExpectTypeDeclared(PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.Parameter.Feature.Base64URLValue<>).TypeHandle));
// The PHP name is passed explicitly, since the open generic type's CLR name ends in an arity
// suffix.
ctx.DeclareType(PhpTypeInfoExtension.GetPhpTypeInfo(typeof(global::Sop.JWX.Parameter.Feature.Base64UIntValue<>).TypeHandle), "Sop\\JWX\\Parameter\\Feature\\Base64UIntValue");
return 1L;
}
public static PhpValue Main(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
return Run(ctx, locals, @this, calledClass);
}
}
}
