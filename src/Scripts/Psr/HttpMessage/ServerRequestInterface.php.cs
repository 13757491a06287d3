/*
 * Declares the PHP interface Psr\Http\Message\ServerRequestInterface in the runtime Context when
 * its script is included, after checking for Psr\Http\Message\RequestInterface, the type it
 * depends on.
 */
using System;
using Pchp.Core;

namespace Scripts.Psr.HttpMessage
{
    [Script("vendor/psr/http-message/src/ServerRequestInterface.php", 636060911910000000L)]
    public abstract class ServerRequestInterface_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<ServerRequestInterface_php>();
            // This check runs before DeclareType, so the dependency is handled before
            // ServerRequestInterface itself is registered.
            ctx.ExpectTypeDeclared<global::Psr.Http.Message.RequestInterface>();
            ctx.DeclareType<global::Psr.Http.Message.ServerRequestInterface>();
            return 1L;
        }

        public static PhpValue Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            return (PhpValue)Execute(ctx, locals, @this, callerCtx);
        }
    }
}
