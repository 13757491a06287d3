/*
 * Declares the PHP class Sop\ASN1\DERData in the runtime Context when its script is included,
 * after checking for Sop\ASN1\Element, the type it depends on.
 */
using System;
using Pchp.Core;

namespace Scripts.Asn1
{
    [Script("vendor/sop/asn1/lib/ASN1/DERData.php", 637806785310000000L)]
    public abstract class DERData_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<DERData_php>();
            ctx.ExpectTypeDeclared<global::Sop.ASN1.Element>();
            ctx.DeclareType<global::Sop.ASN1.DERData>();
            // The value 1 is what a PHP include yields for a script without its own return
            // statement.
            return 1L;
        }

        public static PhpValue Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            return (PhpValue)Execute(ctx, locals, @this, callerCtx);
        }
    }
}
