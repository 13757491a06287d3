/*
 * Declares the PHP type Sop\AESKW\Algorithm in the runtime Context on include, after checking for
 * Sop\AESKW\AESKeyWrapAlgorithm, the type it depends on.
 */
using System;
using Pchp.Core;

namespace Scripts.AesKw
{
    [Script("vendor/sop/aes-kw/lib/AESKW/Algorithm.php", 636942039060000000L)]
    public abstract class Algorithm_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<Algorithm_php>();
            // This check runs before DeclareType, so the dependency is handled before Algorithm
            // itself is registered.
            ctx.ExpectTypeDeclared<global::Sop.AESKW.AESKeyWrapAlgorithm>();
            ctx.DeclareType<global::Sop.AESKW.Algorithm>();
            return 1L;
        }

        public static PhpValue Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            return (PhpValue)Execute(ctx, locals, @this, callerCtx);
        }
    }
}
