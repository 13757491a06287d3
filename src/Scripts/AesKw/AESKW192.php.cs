/*
 * Declares the PHP class Sop\AESKW\AESKW192 in the runtime Context when its script is included,
 * after checking for Sop\AESKW\Algorithm, the type it depends on.
 */
using System;
using Pchp.Core;

namespace Scripts.AesKw
{
    [Script("vendor/sop/aes-kw/lib/AESKW/AESKW192.php", 636942039060000000L)]
    public abstract class AESKW192_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<AESKW192_php>();
            ctx.ExpectTypeDeclared<global::Sop.AESKW.Algorithm>();
            ctx.DeclareType<global::Sop.AESKW.AESKW192>();
            // The value 1 is what a PHP include yields for a script without its own return
            // statement.
            return 1L;
        }

        public static PhpValue Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            return (PhpValue)Execute(ctx, locals, @this, callerCtx);
        }
    }
}
