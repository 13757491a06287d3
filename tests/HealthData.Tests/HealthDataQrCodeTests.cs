using System;
using System.IO;
using System.Linq;
using Pchp.Core;
using StbImageSharp;
using Xunit;
using ZXing;
using ZXing.Common;

namespace HealthData.Tests
{
    public class HealthDataQrCodeTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own fresh directory
        /// under the system temp path.
        /// </summary>
        readonly string _dir = Directory.CreateTempSubdirectory("healthdata-").FullName;

        /// <summary>
        /// Deletes recursively, so the PNG files a test wrote go with the directory.
        /// </summary>
        public void Dispose() => Directory.Delete(_dir, true);

        /// <summary>
        /// Reads each value of a PHP array as a string, keeping the array's order.
        /// </summary>
        static string[] Strings(PhpValue array) => array.Array.Select(item => item.Value.ToString()).ToArray();

        /// <summary>Two digits a character: its code less 45.</summary>
        static string Digits(string text) => string.Concat(text.Select(c => ((int)c - 45).ToString("00")));

        /// <summary>The text of the QR code in the PNG file, and the image's size.</summary>
        static (string Text, int Width, int Height) ReadQrCode(string path)
        {
            // Four components per pixel are asked for, so the bytes match the RGBA32 layout given
            // to the luminance source below.
            var image = ImageResult.FromMemory(File.ReadAllBytes(path), ColorComponents.RedGreenBlueAlpha);
            // PureBarcode tells ZXing the image holds nothing but the code, so it does not search
            // the image for it; only the QR format is tried.
            var reader = new BarcodeReaderGeneric { Options = new DecodingOptions { PureBarcode = true, PossibleFormats = new[] { BarcodeFormat.QR_CODE } } };
            var result = reader.Decode(new RGBLuminanceSource(image.Data, image.Width, image.Height, RGBLuminanceSource.BitmapFormat.RGBA32));
            // A failed decode gives a null text, so the caller's equality check fails instead of
            // throwing.
            return (result?.Text, image.Width, image.Height);
        }

        [Fact]
        public void ShortTokenMakesOneShcsEntryAndComesBack()
        {
            var qr = new HealthDataQrCode();
            // Mixes letters, digits, dots, a hyphen and an underscore: '-' (code 45) maps to 00
            // and 'X' (88) maps to 43.
            const string token = "eyJhbGciOiJIUzI1NiJ9.abc-_.XYZ";

            var entry = Assert.Single(Strings(qr.convertTokenToDecimalArray(token)));

            Assert.Equal("shcs://" + Digits(token), entry);
            // Converting the entries back must give the exact token, including its dots and
            // URL-safe characters.
            Assert.Equal(token, qr.convertSHCSToToken(qr.convertTokenToDecimalArray(token)).ToString());
        }

        [Fact]
        public void TokenLongerThan597CharactersMakesNumberedChunksAndComesBack()
        {
            var qr = new HealthDataQrCode();
            // 700 characters cycling from A to Z, more than one chunk can hold.
            var token = string.Concat(Enumerable.Range(0, 700).Select(i => (char)('A' + i % 26)));

            var entries = Strings(qr.convertTokenToDecimalArray(token));

            Assert.Equal(2, entries.Length);
            Assert.StartsWith("shcs://1/2/", entries[0]);
            Assert.Equal(11 + 1194, entries[0].Length);
            Assert.StartsWith("shcs://2/2/", entries[1]);
            Assert.Equal(token, qr.convertSHCSToToken(qr.convertTokenToDecimalArray(token)).ToString());
        }

        [Fact]
        public void Base64UrlEncodeTurnsPlusAndSlashAndDropsPadding()
        {
            // base64 of "<?>>??>" is "PD8+Pj8/Pg==".
            Assert.Equal("PD8-Pj8_Pg", new HealthDataQrCode().base64UrlEncode("<?>>??>").ToString());
        }

        [Fact]
        public void GenerateQrCodeWritesA200PixelPngOfTheData()
        {
            var path = Path.Combine(_dir, "code.png");

            new HealthDataQrCode().generateQrCode("shcs://5645292032", path);

            // Compares the decoded text, the PNG width and the PNG height in one tuple.
            Assert.Equal(("shcs://5645292032", 200, 200), ReadQrCode(path));
        }

        [Fact]
        public void GeneratePrivateKeyQRCodeWritesOnePngAPemChunk()
        {
            // 1200 letters make 2400 digits, which the expected values split into a first chunk of
            // 2000 digits and a second of 400.
            var data = string.Concat(Enumerable.Range(0, 1200).Select(i => (char)('a' + i % 26)));
            var digits = Digits(data);

            var files = Strings(new HealthDataQrCode().generatePrivateKeyQRCode(data, _dir));

            // File names are the directory, a slash and a zero-based index, while the chunk
            // headers inside count from 1.
            Assert.Equal(new[] { _dir + "/private-key-0.png", _dir + "/private-key-1.png" }, files);
            // Each image holds 'pem:/', its one-based index, the total count and its slice of the
            // digits.
            Assert.Equal("pem:/1/2/" + digits.Substring(0, 2000), ReadQrCode(files[0]).Text);
            Assert.Equal("pem:/2/2/" + digits.Substring(2000), ReadQrCode(files[1]).Text);
        }
    }
}
