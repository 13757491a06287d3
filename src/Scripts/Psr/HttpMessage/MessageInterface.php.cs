/*
 * Declares the PHP interface Psr\Http\Message\MessageInterface in the runtime Context when its
 * script is included, with no other type checked first.
 */
using System;
using Pchp.Core;

namespace Scripts.Psr.HttpMessage
{
    [Script("vendor/psr/http-message/src/MessageInterface.php", 636060911910000000L)]
    public abstract class MessageInterface_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<MessageInterface_php>();
            ctx.DeclareType<global::Psr.Http.Message.MessageInterface>();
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
