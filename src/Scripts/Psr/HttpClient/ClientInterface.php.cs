/*
 * Declares the PHP interface Psr\Http\Client\ClientInterface in the runtime Context when its
 * script is included, with no other type checked first.
 */
using System;
using Pchp.Core;

namespace Scripts.Psr.HttpClient
{
    [Script("vendor/psr/http-client/src/ClientInterface.php", 637290088950000000L)]
    public abstract class ClientInterface_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<ClientInterface_php>();
            ctx.DeclareType<global::Psr.Http.Client.ClientInterface>();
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
