// Stand-in for the endroid/qr-code Composer package: the QR code, its settings and the PNG writer
// that HealthDataQrCode calls. QRCoder makes the modules; QRCoder's PNG encoder writes the image.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Pchp.Core;
using QRCoder;

namespace Endroid.QrCode
{
    public interface QrCodeInterface { }

    /// <summary>The data of a QR code and how it is to be drawn; each setter returns the QR code.</summary>
    public class QrCode : QrCodeInterface
    {
        QrCode(string data) { Data = data; }

        internal string Data { get; }
        internal Encoding.Encoding Encoding { get; private set; }
        internal ErrorCorrectionLevel.ErrorCorrectionLevelInterface ErrorCorrectionLevel { get; private set; }
        internal long Size { get; private set; } = 300;
        internal long Margin { get; private set; } = 10;
        internal RoundBlockSizeMode.RoundBlockSizeModeMargin RoundBlockSizeMode { get; private set; }
        internal Color.Color ForegroundColor { get; private set; } = new Color.Color(null, 0, 0, 0, 0);
        internal Color.Color BackgroundColor { get; private set; } = new Color.Color(null, 255, 255, 255, 0);

        public static QrCode create(Context ctx, PhpString data) => new QrCode(data.ToString());

        public QrCode setEncoding(Encoding.Encoding encoding) { Encoding = encoding; return this; }
        public QrCode setErrorCorrectionLevel(ErrorCorrectionLevel.ErrorCorrectionLevelInterface level) { ErrorCorrectionLevel = level; return this; }
        public QrCode setSize(long size) { Size = size; return this; }
        public QrCode setMargin(long margin) { Margin = margin; return this; }
        public QrCode setRoundBlockSizeMode(RoundBlockSizeMode.RoundBlockSizeModeMargin mode) { RoundBlockSizeMode = mode; return this; }
        public QrCode setForegroundColor(Color.Color color) { ForegroundColor = color; return this; }
        public QrCode setBackgroundColor(Color.Color color) { BackgroundColor = color; return this; }
    }
}

namespace Endroid.QrCode.Encoding
{
    /// <summary>The character encoding of the data, such as UTF-8.</summary>
    public class Encoding
    {
        public Encoding(Context ctx, PhpString value) { Value = value.ToString(); }

        internal string Value { get; }
    }
}

namespace Endroid.QrCode.ErrorCorrectionLevel
{
    public interface ErrorCorrectionLevelInterface { }

    public class ErrorCorrectionLevelLow : ErrorCorrectionLevelInterface
    {
        public ErrorCorrectionLevelLow(Context ctx) { }
    }

    public class ErrorCorrectionLevelMedium : ErrorCorrectionLevelInterface { }
    public class ErrorCorrectionLevelQuartile : ErrorCorrectionLevelInterface { }
    public class ErrorCorrectionLevelHigh : ErrorCorrectionLevelInterface { }
}

namespace Endroid.QrCode.RoundBlockSizeMode
{
    /// <summary>Blocks of whole pixels; the pixels left over go to the margin.</summary>
    public class RoundBlockSizeModeMargin
    {
        public RoundBlockSizeModeMargin(Context ctx) { }
    }
}

namespace Endroid.QrCode.Color
{
    /// <summary>A colour; alpha runs from 0 (opaque) to 127 (clear).</summary>
    public class Color
    {
        public Color(Context ctx, long red, long green, long blue, long alpha)
        {
            Rgba = new[] { (byte)red, (byte)green, (byte)blue, (byte)Math.Round(255 - alpha * 255 / 127.0) };
        }

        internal byte[] Rgba { get; }
    }
}

namespace Endroid.QrCode.Writer
{
    using Endroid.QrCode.ErrorCorrectionLevel;
    using Endroid.QrCode.Writer.Result;

    public class PngWriter
    {
        public PngWriter(Context ctx) { }

        /// <summary>
        /// Draws the QR code as a PNG of (size + 2 margin) pixels square. Each module is
        /// size / modules pixels; with the round-block-size margin mode that is rounded down to
        /// whole pixels and the pixels left over go to the margin.
        /// </summary>
        public ResultInterface write(QrCodeInterface qrCode, object logo, object label, PhpArray options)
        {
            var code = (QrCode)qrCode;
            bool utf8 = code.Encoding == null || string.Equals(code.Encoding.Value, "UTF-8", StringComparison.OrdinalIgnoreCase);
            var level = code.ErrorCorrectionLevel switch
            {
                ErrorCorrectionLevelMedium => QRCodeGenerator.ECCLevel.M,
                ErrorCorrectionLevelQuartile => QRCodeGenerator.ECCLevel.Q,
                ErrorCorrectionLevelHigh => QRCodeGenerator.ECCLevel.H,
                _ => QRCodeGenerator.ECCLevel.L,
            };
            using var generator = new QRCodeGenerator();
            var modules = generator.CreateQrCode(code.Data, level, utf8, false, utf8 ? QRCodeGenerator.EciMode.Utf8 : QRCodeGenerator.EciMode.Default).ModuleMatrix;
            const int quietZone = 4; // QRCoder's matrix holds a quiet zone of 4 modules on each side
            int count = modules.Count - 2 * quietZone, size = (int)code.Size, margin = (int)code.Margin, total = size + 2 * margin;
            int block = size / count, start = margin + (size - block * count) / 2;
            if (code.RoundBlockSizeMode != null && block < 1)
                throw new InvalidOperationException("Too much data: increase the image size or lower the error correction level");

            // One module a pixel, in a matrix that QRCoder's PNG encoder draws without quiet zones.
            var pixels = new List<BitArray>(total + 2 * quietZone);
            for (int y = -quietZone; y < total + quietZone; y++)
            {
                var row = new BitArray(total + 2 * quietZone);
                for (int x = 0; x < total && y >= 0 && y < total; x++)
                {
                    int column, line;
                    if (code.RoundBlockSizeMode != null) { column = Floor(x - start, block); line = Floor(y - start, block); }
                    else { column = Floor((x - margin) * count, size); line = Floor((y - margin) * count, size); }
                    row[x + quietZone] = column >= 0 && column < count && line >= 0 && line < count && modules[line + quietZone][column + quietZone];
                }
                pixels.Add(row);
            }
            var image = new QRCodeData(1) { ModuleMatrix = pixels };
            return new PngResult(new PngByteQRCode(image).GetGraphic(1, code.ForegroundColor.Rgba, code.BackgroundColor.Rgba, false));
        }

        static int Floor(int value, int divisor) => (int)Math.Floor((double)value / divisor);
    }
}

namespace Endroid.QrCode.Writer.Result
{
    public interface ResultInterface
    {
        void saveToFile(PhpString path);
    }

    /// <summary>A written PNG image.</summary>
    public class PngResult : ResultInterface
    {
        readonly byte[] _png;

        internal PngResult(byte[] png) { _png = png; }

        public void saveToFile(PhpString path) => File.WriteAllBytes(path.ToString(), _png);
    }
}
