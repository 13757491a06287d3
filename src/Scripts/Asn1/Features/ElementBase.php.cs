/*
 * Declares the PHP type Sop\ASN1\Feature\ElementBase in the runtime Context on include, after
 * checking for Sop\ASN1\Feature\Encodable, the type it depends on.
 */
using System;
using Pchp.Core;

namespace Scripts.Asn1.Features
{
    [Script("vendor/sop/asn1/lib/ASN1/Feature/ElementBase.php", 637806785310000000L)]
    public abstract class ElementBase_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<ElementBase_php>();
            // This check runs before DeclareType, so the dependency is handled before ElementBase
            // itself is registered.
            ctx.ExpectTypeDeclared<global::Sop.ASN1.Feature.Encodable>();
            ctx.DeclareType<global::Sop.ASN1.Feature.ElementBase>();
            return 1L;
        }

        public static PhpValue Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            return (PhpValue)Execute(ctx, locals, @this, callerCtx);
        }
    }
}
