/*
 * Declares the PHP interface Psr\Http\Message\ResponseFactoryInterface in the runtime Context when
 * its script is included, with no other type checked first.
 */
using System;
using Pchp.Core;

namespace Scripts.Psr.HttpFactory
{
    [Script("vendor/psr/http-factory/src/ResponseFactoryInterface.php", 636922246960000000L)]
    public abstract class ResponseFactoryInterface_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<ResponseFactoryInterface_php>();
            ctx.DeclareType<global::Psr.Http.Message.ResponseFactoryInterface>();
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
