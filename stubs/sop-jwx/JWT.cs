// Stand-in for the sop/jwx Composer package: the claims, header, HS256 algorithm and JWT that
// HealthDataToken builds a signed token with, the random UUID, and the JWK that JWKSet's
// callbacks turn arrays into and back.
using System;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Pchp.Core;
using Pchp.Core.Reflection;

namespace Sop.JWX.JWT.Claim
{
    /// <summary>A claim of a JWT: a name and a value.</summary>
    public class Claim
    {
        public Claim(Context ctx, PhpString name, PhpValue value, Validator.Validator validator)
        {
            Name = name.ToString();
            Value = value;
        }

        internal string Name { get; }
        internal PhpValue Value { get; }
    }

    /// <summary>A claim that RFC 7519 names.</summary>
    public abstract class RegisteredClaim : Claim
    {
        protected RegisteredClaim(Context ctx, PhpString name, PhpValue value) : base(ctx, name, value, null) { }
    }

    public class IssuerClaim : RegisteredClaim
    {
        public IssuerClaim(Context ctx, PhpString issuer) : base(ctx, "iss", issuer) { }
    }

    public class SubjectClaim : RegisteredClaim
    {
        public SubjectClaim(Context ctx, PhpString subject) : base(ctx, "sub", subject) { }
    }

    public class AudienceClaim : RegisteredClaim
    {
        public AudienceClaim(Context ctx, params PhpString[] audiences) : base(ctx, "aud", List(audiences)) { }

        static PhpArray List(PhpString[] audiences)
        {
            var list = new PhpArray(audiences.Length);
            foreach (var audience in audiences) list.Add(audience);
            return list;
        }
    }

    public class JWTIDClaim : RegisteredClaim
    {
        public JWTIDClaim(Context ctx, PhpString id) : base(ctx, "jti", id) { }
    }

    public class IssuedAtClaim : RegisteredClaim
    {
        public IssuedAtClaim(Context ctx, long time) : base(ctx, "iat", time) { }

        /// <summary>Issued now, in Unix seconds.</summary>
        public static IssuedAtClaim now(Context ctx) => new IssuedAtClaim(ctx, DateTimeOffset.UtcNow.ToUnixTimeSeconds());
    }

    public class NotBeforeClaim : RegisteredClaim
    {
        public NotBeforeClaim(Context ctx, long time) : base(ctx, "nbf", time) { }

        /// <summary>Valid from now, in Unix seconds.</summary>
        public static NotBeforeClaim now(Context ctx) => new NotBeforeClaim(ctx, DateTimeOffset.UtcNow.ToUnixTimeSeconds());
    }
}

namespace Sop.JWX.JWT.Parameter
{
    /// <summary>A parameter of a JWT header.</summary>
    public class JWTParameter
    {
        public JWTParameter(Context ctx, PhpString name, PhpValue value)
        {
            Name = name.ToString();
            Value = value;
        }

        internal string Name { get; }
        internal PhpValue Value { get; }
    }
}

namespace Sop.JWX.JWT.Header
{
    using Sop.JWX.JWT.Parameter;

    public class Header
    {
        public Header(Context ctx, params JWTParameter[] parameters) { Parameters = parameters; }

        internal JWTParameter[] Parameters { get; }
    }
}

namespace Sop.JWX.JWT
{
    using Sop.JWX.JWS;

    /// <summary>The claims of a JWT.</summary>
    public class Claims
    {
        public Claims(Context ctx, params Claim.Claim[] claims) { Items = claims; }

        internal Claim.Claim[] Items { get; }
    }

    /// <summary>A JWT; its string form is the compact serialization.</summary>
    public class JWT
    {
        readonly string _token;

        JWT(string token) { _token = token; }

        /// <summary>
        /// Signs the claims: header = the parameters and "alg"; payload = the claims as one JSON
        /// object, raw-DEFLATE compressed when the header says "zip":"DEF"; signature = the
        /// algorithm's over "header.payload", each part base64url.
        /// </summary>
        public static JWT signedFromClaims(Context ctx, Claims claims, SignatureAlgorithm algo, Header.Header header)
        {
            var headerObject = new PhpArray();
            foreach (var parameter in header.Parameters) headerObject.Add(parameter.Name, parameter.Value);
            headerObject.Add("alg", algo.Name);
            var payloadObject = new PhpArray();
            foreach (var claim in claims.Items) payloadObject.Add(claim.Name, claim.Value);
            var payload = Json(payloadObject);
            if (headerObject["zip"].AsString(ctx) == "DEF")
            {
                var compressed = new MemoryStream();
                using (var deflate = new DeflateStream(compressed, CompressionLevel.Optimal)) deflate.Write(payload);
                payload = compressed.ToArray();
            }
            var input = Base64Url(Json(headerObject)) + "." + Base64Url(payload);
            return new JWT(input + "." + Base64Url(algo.Sign(Encoding.ASCII.GetBytes(input))));
        }

        public override string ToString() => _token;

        static string Base64Url(byte[] data) => System.Convert.ToBase64String(data).TrimEnd('=').Replace('+', '-').Replace('/', '_');

        /// <summary>The JSON of a value; an array with keys 0..n-1 is a list, another an object.</summary>
        static byte[] Json(PhpValue value)
        {
            var stream = new MemoryStream();
            using (var writer = new Utf8JsonWriter(stream)) Write(writer, value);
            return stream.ToArray();
        }

        static void Write(Utf8JsonWriter writer, PhpValue value)
        {
            value = value.GetValue();
            switch (value.ToClr())
            {
                case null: writer.WriteNullValue(); break;
                case bool b: writer.WriteBooleanValue(b); break;
                case long l: writer.WriteNumberValue(l); break;
                case double d: writer.WriteNumberValue(d); break;
                case string s: writer.WriteStringValue(s); break;
                case PhpArray array:
                    long index = 0;
                    bool list = true;
                    foreach (var item in array) list &= item.Key.IsInteger && item.Key.Integer == index++;
                    if (list) writer.WriteStartArray(); else writer.WriteStartObject();
                    foreach (var item in array)
                    {
                        if (!list) writer.WritePropertyName(item.Key.ToString());
                        Write(writer, item.Value);
                    }
                    if (list) writer.WriteEndArray(); else writer.WriteEndObject();
                    break;
                case object o: JsonSerializer.Serialize(writer, o, o.GetType()); break;
            }
        }
    }
}

namespace Sop.JWX.JWS
{
    /// <summary>An algorithm that signs a JWS.</summary>
    public abstract class SignatureAlgorithm
    {
        /// <summary>The value of the header's "alg".</summary>
        internal abstract string Name { get; }

        internal abstract byte[] Sign(byte[] data);
    }
}

namespace Sop.JWX.JWS.Algorithm
{
    /// <summary>An HMAC signature with a shared key.</summary>
    public abstract class HMACAlgorithm : SignatureAlgorithm
    {
        readonly byte[] _key;

        protected HMACAlgorithm(Context ctx, PhpString key) { _key = Encoding.UTF8.GetBytes(key.ToString()); }

        internal override byte[] Sign(byte[] data) => Hash(_key, data);

        protected abstract byte[] Hash(byte[] key, byte[] data);
    }

    public class HS256Algorithm : HMACAlgorithm
    {
        public HS256Algorithm(Context ctx, PhpString key) : base(ctx, key) { }

        internal override string Name => "HS256";

        protected override byte[] Hash(byte[] key, byte[] data) => HMACSHA256.HashData(key, data);
    }
}

namespace Sop.JWX.Util
{
    /// <summary>A version 4 (random) UUID.</summary>
    public class UUIDv4
    {
        readonly byte[] _bytes;

        UUIDv4(byte[] bytes) { _bytes = bytes; }

        public static UUIDv4 createRandom(Context ctx)
        {
            var bytes = RandomNumberGenerator.GetBytes(16);
            bytes[6] = (byte)(bytes[6] & 0x0F | 0x40); // version 4
            bytes[8] = (byte)(bytes[8] & 0x3F | 0x80); // RFC 4122 variant
            return new UUIDv4(bytes);
        }

        /// <summary>The lower-case 8-4-4-4-12 form.</summary>
        public string canonical()
        {
            var hex = System.Convert.ToHexStringLower(_bytes);
            return $"{hex[..8]}-{hex[8..12]}-{hex[12..16]}-{hex[16..20]}-{hex[20..]}";
        }
    }
}

namespace Sop.JWX.JWK
{
    /// <summary>A JSON Web Key: its parameters by name.</summary>
    public class JWK
    {
        readonly PhpArray _parameters;

        protected JWK(PhpArray parameters) { _parameters = parameters; }

        /// <summary>A key of the (late static bound) class with the array's parameters.</summary>
        public static JWK fromArray(Context ctx, PhpTypeInfo type, PhpArray data) =>
            (JWK)Activator.CreateInstance(type.Type, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { data.DeepCopy() }, null);

        public PhpArray toArray() => _parameters.DeepCopy();
    }
}
