// Stand-in for the sop/crypto-types Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace Sop.CryptoTypes.AlgorithmIdentifier
{
    /// <summary>
    /// Bare types for sop/crypto-types identifiers and keys with no members; the library's classes
    /// decode and encode ASN.1 (PrivateKeyInfo reads DER and PEM), but these parse nothing.
    /// </summary>
    public class AlgorithmIdentifier { }
    public class SpecificAlgorithmIdentifier { }
}

namespace Sop.CryptoTypes.AlgorithmIdentifier.Feature
{
    public class SignatureAlgorithmIdentifier { }
}

namespace Sop.CryptoTypes.AlgorithmIdentifier.Signature
{
    public class ECDSAWithSHA224AlgorithmIdentifier { }
    public class ECDSAWithSHA256AlgorithmIdentifier { }
    public class ECDSAWithSHA384AlgorithmIdentifier { }
    public class ECDSAWithSHA512AlgorithmIdentifier { }
    public class ECSignatureAlgorithmIdentifier { }
    public class MD2WithRSAEncryptionAlgorithmIdentifier { }
    public class MD4WithRSAEncryptionAlgorithmIdentifier { }
    public class MD5WithRSAEncryptionAlgorithmIdentifier { }
    public class RFC3279RSASignatureAlgorithmIdentifier { }
    public class RFC4055RSASignatureAlgorithmIdentifier { }
    public class RSASignatureAlgorithmIdentifier { }
    public class SHA1WithRSAEncryptionAlgorithmIdentifier { }
    public class SHA224WithRSAEncryptionAlgorithmIdentifier { }
    public class SHA256WithRSAEncryptionAlgorithmIdentifier { }
    public class SHA384WithRSAEncryptionAlgorithmIdentifier { }
    public class SHA512WithRSAEncryptionAlgorithmIdentifier { }
    public class SignatureAlgorithmIdentifierFactory { }
}

namespace Sop.CryptoTypes.Asymmetric
{
    public class OneAsymmetricKey { }
    public class PrivateKey { }
    public class PrivateKeyInfo { }
    public class PublicKey { }
    public class PublicKeyInfo { }
}

namespace Sop.CryptoTypes.Asymmetric.EC
{
    public class ECPrivateKey { }
    public class ECPublicKey { }
}
