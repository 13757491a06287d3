// Stand-in for the sop/jwx Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace Sop.JWX.JWK
{
    /// <summary>
    /// Bare types for the rest of sop/jwx with no members; in the library, JWKSet looks up keys and
    /// JWS signs and validates, but none of these holds data or does anything.
    /// </summary>
    public class JWKSet { }
    public class TypedJWK<T> { }
}

namespace Sop.JWX.JWK.Asymmetric
{
    public class PrivateKeyJWK { }
    public class PublicKeyJWK { }
}

namespace Sop.JWX.JWK.Parameter
{
    public class AlgorithmParameter { }
    public class CoordinateParameter { }
    public class CurveParameter { }
    public class ECCPrivateKeyParameter { }
    public class ExponentParameter { }
    public class FirstCRTCoefficientParameter { }
    public class FirstFactorCRTExponentParameter { }
    public class FirstPrimeFactorParameter { }
    public class JWKParameter { }
    public class KeyIDParameter { }
    public class KeyOperationsParameter { }
    public class KeyTypeParameter { }
    public class KeyValueParameter { }
    public class ModulusParameter { }
    public class OtherPrimesInfoParameter { }
    public class PrivateExponentParameter { }
    public class PublicKeyUseParameter { }
    public class SecondFactorCRTExponentParameter { }
    public class SecondPrimeFactorParameter { }
    public class X509CertificateChainParameter { }
    public class X509CertificateSHA1ThumbprintParameter { }
    public class X509CertificateSHA256ThumbprintParameter { }
    public class X509URLParameter { }
    public class XCoordinateParameter { }
    public class YCoordinateParameter { }
}

namespace Sop.JWX.JWK.RSA
{
    public class RSAPrivateKeyJWK { }
    public class RSAPublicKeyJWK { }
}

namespace Sop.JWX.JWK.Symmetric
{
    public class SymmetricKeyJWK { }
}

namespace Sop.JWX.JWS
{
    public class JWS { }
}

namespace Sop.JWX.JWS.Algorithm
{
    public class ECDSAAlgorithm { }
    public class ES256Algorithm { }
    public class ES384Algorithm { }
    public class ES512Algorithm { }
    /// <summary>
    /// The library's HS384 and HS512 sign tokens, but these do not derive from SignatureAlgorithm,
    /// so JWT.signedFromClaims cannot take them and only HS256Algorithm signs here.
    /// </summary>
    public class HS384Algorithm { }
    public class HS512Algorithm { }
    public class NoneAlgorithm { }
    public class OpenSSLSignatureAlgorithm { }
    public class RS256Algorithm { }
    public class RS384Algorithm { }
    public class RS512Algorithm { }
    public class RSASSAPKCS1Algorithm { }
    public class SignatureAlgorithmFactory { }
}

namespace Sop.JWX.JWT
{
    public class ValidationContext { }
}

namespace Sop.JWX.JWT.Claim
{
    public class ExpirationTimeClaim { }
    public class TypedClaims<T> { }
}

namespace Sop.JWX.JWT.Claim.Feature
{
    public class NumericDateClaim<T> { }
    public class ReferenceTimeValidation<T> { }
}

namespace Sop.JWX.JWT.Claim.Validator
{
    public class ContainsValidator { }
    public class EqualsValidator { }
    public class GreaterOrEqualValidator { }
    public class Validator { }
}

namespace Sop.JWX.JWT.Header
{
    public class HeaderParameters { }
}

namespace Sop.JWX.JWT.Parameter
{
    public class AlgorithmParameterValue { }
    public class X509URLParameter { }
}

namespace Sop.JWX.Parameter
{
    public class Parameter { }
}

namespace Sop.JWX.Parameter.Feature
{
    public class ArrayParameterValue<T> { }
    public class Base64UIntValue<T> { }
    public class Base64URLValue<T> { }
    public class StringParameterValue<T> { }
}

namespace Sop.JWX.Util
{
    public class Base64 { }
    public class BigInt { }
}
