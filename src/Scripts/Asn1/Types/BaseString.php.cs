/*
 * Declares the PHP class Sop\ASN1\Type\BaseString in the runtime Context on include, after
 * checking for two types it depends on, Sop\ASN1\Element and Sop\ASN1\Type\StringType.
 */
using System;
using Pchp.Core;

namespace Scripts.Asn1.Types
{
    [Script("vendor/sop/asn1/lib/ASN1/Type/BaseString.php", 637806785310000000L)]
    public abstract class BaseString_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<BaseString_php>();
            ctx.ExpectTypeDeclared<global::Sop.ASN1.Element>();
            // Both checks run before DeclareType, so each dependency is handled before BaseString
            // itself is registered.
            ctx.ExpectTypeDeclared<global::Sop.ASN1.Type.StringType>();
            ctx.DeclareType<global::Sop.ASN1.Type.BaseString>();
            return 1L;
        }

        public static PhpValue Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            return (PhpValue)Execute(ctx, locals, @this, callerCtx);
        }
    }
}
