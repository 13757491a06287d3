/*
 * Declares the PHP class Sop\ASN1\Exception\DecodeException in the runtime Context when its script
 * is included, with no other type checked first.
 */
using System;
using Pchp.Core;

namespace Scripts.Asn1.Exceptions
{
    [Script("vendor/sop/asn1/lib/ASN1/Exception/DecodeException.php", 637806785310000000L)]
    public abstract class DecodeException_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<DecodeException_php>();
            ctx.DeclareType<global::Sop.ASN1.Exception.DecodeException>();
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
