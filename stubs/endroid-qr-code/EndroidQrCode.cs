// Stand-in for the endroid/qr-code Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace Endroid.QrCode.Bacon
{
    public class ErrorCorrectionLevelConverter { }
    public class MatrixFactory { }
}

namespace Endroid.QrCode.Builder
{
    public class Builder { }
    public interface BuilderInterface { }
    public class BuilderRegistry { }
    public interface BuilderRegistryInterface { }
}

namespace Endroid.QrCode.Color
{
    public interface ColorInterface { }
}

namespace Endroid.QrCode.Encoding
{
    public interface EncodingInterface { }
}

namespace Endroid.QrCode.Exception
{
    public class ValidationException { }
}

namespace Endroid.QrCode.ImageData
{
    public class LabelImageData { }
    public class LogoImageData { }
}

namespace Endroid.QrCode.Label.Alignment
{
    public class LabelAlignmentCenter { }
    public interface LabelAlignmentInterface { }
}

namespace Endroid.QrCode.Matrix
{
    public interface MatrixFactoryInterface { }
}
