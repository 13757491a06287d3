/*
 * Declares the PHP type Sop\ASN1\Feature\Encodable in the runtime Context when its script is
 * included, with no other type checked first.
 */
using System;
using Pchp.Core;

namespace Scripts.Asn1.Features
{
    [Script("vendor/sop/asn1/lib/ASN1/Feature/Encodable.php", 637806785310000000L)]
    public abstract class Encodable_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<Encodable_php>();
            ctx.DeclareType<global::Sop.ASN1.Feature.Encodable>();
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
