/*
 * Records its script as included in the runtime Context and returns 1; nothing in the code shown
 * here declares a type.
 */
using System;
using Pchp.Core;

namespace Scripts.GetAllHeaders
{
    [Script("vendor/ralouphie/getallheaders/src/getallheaders.php", 636876321370000000L)]
    public abstract class getallheaders_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<getallheaders_php>();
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
