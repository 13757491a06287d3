/*
 * Declares the PHP class Sop\ASN1\Component\Length in the runtime Context when its script is
 * included, after checking for Sop\ASN1\Feature\Encodable, the type it depends on.
 */
using System;
using Pchp.Core;

namespace Scripts.Asn1.Components
{
    [Script("vendor/sop/asn1/lib/ASN1/Component/Length.php", 637806785310000000L)]
    public abstract class Length_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<Length_php>();
            ctx.ExpectTypeDeclared<global::Sop.ASN1.Feature.Encodable>();
            ctx.DeclareType<global::Sop.ASN1.Component.Length>();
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
