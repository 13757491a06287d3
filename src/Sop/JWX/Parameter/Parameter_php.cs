/*
 * Run, reached through Main, records the script as included and declares the Parameter class,
 * needing no other type first. It returns 1 as the include's result.
 */
using Pchp.Core;

namespace Sop.JWX.Parameter {

[ScriptAttribute("vendor/sop/jwx/lib/JWX/Parameter/Parameter.php", 637683226590000000L)]
public abstract class Parameter_php
{
public static long Run(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
ctx.OnInclude<Parameter_php>();
ctx.DeclareType<global::Sop.JWX.Parameter.Parameter>();
return 1L;
}
public static PhpValue Main(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
return Run(ctx, locals, @this, calledClass);
}
}
}
