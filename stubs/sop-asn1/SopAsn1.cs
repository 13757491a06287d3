// Stand-in for the sop/asn1 Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace Sop.ASN1
{
    public class DERData { }
    public class Element { }
}

namespace Sop.ASN1.Component
{
    public class Identifier { }
    public class Length { }
}

namespace Sop.ASN1.Exception
{
    public class DecodeException { }
}

namespace Sop.ASN1.Feature
{
    public class ElementBase { }
    public class Encodable { }
    public class Stringable { }
}

namespace Sop.ASN1.Type
{
    public class BaseString { }
    public class StringType { }
}
