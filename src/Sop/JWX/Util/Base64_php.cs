/*
 * Run, reached through Main, records the script as included, declares the Base64 class and returns
 * 1, the include's result.
 */
using Pchp.Core;

namespace Sop.JWX.Util {

[ScriptAttribute("vendor/sop/jwx/lib/JWX/Util/Base64.php", 637683226590000000L)]
public abstract class Base64_php
{
public static long Run(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
ctx.OnInclude<Base64_php>();
ctx.DeclareType<global::Sop.JWX.Util.Base64>();
return 1L;
}
public static PhpValue Main(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
return Run(ctx, locals, @this, calledClass);
}
}
}
