/*
 * Declares the PHP type Sop\AESKW\AESKeyWrapAlgorithm in the runtime Context when its script is
 * included, with no other type checked first.
 */
using System;
using Pchp.Core;

namespace Scripts.AesKw
{
    [Script("vendor/sop/aes-kw/lib/AESKW/AESKeyWrapAlgorithm.php", 636942039060000000L)]
    public abstract class AESKeyWrapAlgorithm_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<AESKeyWrapAlgorithm_php>();
            ctx.DeclareType<global::Sop.AESKW.AESKeyWrapAlgorithm>();
            return 1L;
        }

        /// <summary>
        /// Main hands Execute's result of 1 back to the caller, boxed as a PhpValue.
        /// </summary>
        public static PhpValue Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            return (PhpValue)Execute(ctx, locals, @this, callerCtx);
        }
    }
}
