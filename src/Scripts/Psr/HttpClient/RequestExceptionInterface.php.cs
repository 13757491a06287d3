/*
 * Declares the PHP interface Psr\Http\Client\RequestExceptionInterface in the runtime Context when
 * its script is included, after checking for Psr\Http\Client\ClientExceptionInterface, the type it
 * depends on.
 */
using System;
using Pchp.Core;

namespace Scripts.Psr.HttpClient
{
    [Script("vendor/psr/http-client/src/RequestExceptionInterface.php", 637290088950000000L)]
    public abstract class RequestExceptionInterface_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<RequestExceptionInterface_php>();
            // This check runs before DeclareType, so the dependency is handled before
            // RequestExceptionInterface itself is registered.
            ctx.ExpectTypeDeclared<global::Psr.Http.Client.ClientExceptionInterface>();
            ctx.DeclareType<global::Psr.Http.Client.RequestExceptionInterface>();
            return 1L;
        }

        public static PhpValue Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            return (PhpValue)Execute(ctx, locals, @this, callerCtx);
        }
    }
}
