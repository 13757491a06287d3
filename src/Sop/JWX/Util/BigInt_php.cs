/*
 * Run, reached through Main, records the script as included, declares the BigInt class and returns
 * 1, the include's result.
 */
using Pchp.Core;

namespace Sop.JWX.Util {

[ScriptAttribute("vendor/sop/jwx/lib/JWX/Util/BigInt.php", 637683226590000000L)]
public abstract class BigInt_php
{
public static long Run(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
ctx.OnInclude<BigInt_php>();
ctx.DeclareType<global::Sop.JWX.Util.BigInt>();
return 1L;
}
public static PhpValue Main(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
return Run(ctx, locals, @this, calledClass);
}
}
}
