/*
 * Checks tokens made by HealthDataToken.createPEMToken by taking them apart here. The three
 * dot-separated parts are base64url-decoded, the header is read as JSON, the payload is inflated
 * with raw DEFLATE before JSON parsing, and the signature is recomputed with HMAC-SHA256. The
 * expected key is 'secret' while HEALTH_DATA_TOKEN_KEY is unset, and the variable's value once it
 * is set. The last test runs a token object through the shcs chunk conversion of HealthDataQrCode
 * and back.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Pchp.Core;
using Xunit;

namespace HealthData.Tests
{
    public class HealthDataTokenTests
    {
        static byte[] FromBase64Url(string part)
        {
            // The pattern rejects '+', '/' and '=', so each part must use the URL-safe alphabet
            // with its padding dropped.
            Assert.Matches("^[A-Za-z0-9_-]+$", part);
            var base64 = part.Replace('-', '+').Replace('_', '/');
            // Puts back the padding that base64 needs: 10 characters get (4 - 2) % 4 = 2 '='
            // signs, while 12 characters get (4 - 0) % 4 = 0.
            return System.Convert.FromBase64String(base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '='));
        }

        static string[] Parts(PhpValue token)
        {
            // Splits the token text and asserts it has exactly a header, a payload and a
            // signature.
            var parts = token.ToString().Split('.');
            Assert.Equal(3, parts.Length);
            return parts;
        }

        static JsonElement Payload(string part)
        {
            // DeflateStream reads raw DEFLATE with no zlib header, matching the header's zip value
            // DEF, and the JSON is parsed straight from the inflated stream.
            using var inflate = new DeflateStream(new MemoryStream(FromBase64Url(part)), CompressionMode.Decompress);
            return JsonDocument.Parse(inflate).RootElement;
        }

        [Fact]
        public void CreatePEMTokenSignsTheClaimsWithHS256AndDeflatesThePayload()
        {
            // Taken before the call, so iat and nbf can be checked to fall within five seconds
            // after it.
            long before = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            var parts = Parts(new HealthDataToken().createPEMToken("-----BEGIN KEY-----", "patient-7"));

            var header = JsonDocument.Parse(FromBase64Url(parts[0])).RootElement;
            Assert.Equal("HS256", header.GetProperty("alg").GetString());
            Assert.Equal("DEF", header.GetProperty("zip").GetString());

            // The signed input is the first two parts exactly as they appear in the token, joined
            // by a dot.
            var input = Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]);
            Assert.Equal(HMACSHA256.HashData(Encoding.UTF8.GetBytes("secret"), input), FromBase64Url(parts[2]));
            // A different key must give a different signature, which shows that the match above
            // depends on the key.
            Assert.NotEqual(HMACSHA256.HashData(Encoding.UTF8.GetBytes("other"), input), FromBase64Url(parts[2]));

            var payload = Payload(parts[1]);
            Assert.EndsWith(" QR Code Generator", payload.GetProperty("iss").GetString());
            Assert.Equal("Private Key", payload.GetProperty("sub").GetString());
            Assert.Equal("Patient:patient-7", Assert.Single(payload.GetProperty("aud").EnumerateArray()).GetString());
            Assert.InRange(payload.GetProperty("iat").GetInt64(), before, before + 5);
            Assert.InRange(payload.GetProperty("nbf").GetInt64(), before, before + 5);
            // Matches a version 4 UUID: the third group starts with 4 and the fourth group with 8,
            // 9, a or b.
            Assert.Matches("^[0-9a-f]{8}-[0-9a-f]{4}-4[0-9a-f]{3}-[89ab][0-9a-f]{3}-[0-9a-f]{12}$", payload.GetProperty("jti").GetString());
            // The PEM text comes through unchanged in the data claim.
            Assert.Equal("-----BEGIN KEY-----", payload.GetProperty("data").GetString());
        }

        [Fact]
        public void TheSigningKeyComesFromTheSettingWhenItIsSet()
        {
            // The variable is process-wide, so it is set only around this one token and removed in
            // finally for later tests.
            System.Environment.SetEnvironmentVariable("HEALTH_DATA_TOKEN_KEY", "rotated key");
            try
            {
                var parts = Parts(new HealthDataToken().createPEMToken("data", "u"));
                var input = Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]);
                // Only the key differs from the first test: here it is the UTF-8 bytes of the
                // variable's value.
                Assert.Equal(HMACSHA256.HashData(Encoding.UTF8.GetBytes("rotated key"), input), FromBase64Url(parts[2]));
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("HEALTH_DATA_TOKEN_KEY", null);
            }
        }

        [Fact]
        public void EachTokenCarriesItsOwnDataAndId()
        {
            // One instance makes both tokens, so nothing from the first may carry into the second.
            var token = new HealthDataToken();

            var first = Payload(Parts(token.createPEMToken("first", "u"))[1]);
            var second = Payload(Parts(token.createPEMToken("second", "u"))[1]);

            Assert.Equal("first", first.GetProperty("data").GetString());
            Assert.Equal("second", second.GetProperty("data").GetString());
            // Each token gets its own fresh jti.
            Assert.NotEqual(first.GetProperty("jti").GetString(), second.GetProperty("jti").GetString());
        }

        [Fact]
        public void TokenObjectGoesThroughShcsChunksAndBack()
        {
            var token = new HealthDataToken().createPEMToken("data", "u");
            var qr = new HealthDataQrCode();

            // The PhpValue token goes in directly, without first becoming a CLR string.
            var back = qr.convertSHCSToToken(qr.convertTokenToDecimalArray(token));

            Assert.Equal(token.ToString(), back.ToString());
        }
    }
}
