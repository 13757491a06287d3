/*
 * Declares the PHP interface Psr\Http\Client\ClientExceptionInterface in the runtime Context when
 * its script is included, with no other type checked first.
 */
using System;
using Pchp.Core;

namespace Scripts.Psr.HttpClient
{
    [Script("vendor/psr/http-client/src/ClientExceptionInterface.php", 637290088950000000L)]
    public abstract class ClientExceptionInterface_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<ClientExceptionInterface_php>();
            ctx.DeclareType<global::Psr.Http.Client.ClientExceptionInterface>();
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
