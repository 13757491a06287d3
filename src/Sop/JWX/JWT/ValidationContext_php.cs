/*
 * Run, reached through Main, records the script as included and declares the ValidationContext
 * class, with no other type required first. The 1 it returns is the include's result.
 */
using Pchp.Core;

namespace Sop.JWX.JWT {

[ScriptAttribute("vendor/sop/jwx/lib/JWX/JWT/ValidationContext.php", 637683226590000000L)]
public abstract class ValidationContext_php
{
public static long Run(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
ctx.OnInclude<ValidationContext_php>();
ctx.DeclareType<global::Sop.JWX.JWT.ValidationContext>();
return 1L;
}
public static PhpValue Main(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
return Run(ctx, locals, @this, calledClass);
}
}

}
