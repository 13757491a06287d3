// Stand-in for the bacon/bacon-qr-code Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace BaconQrCode
{
    /// <summary>
    /// Bare types for bacon-qr-code with no members; in the library, Writer turns text into a QR
    /// image through writeString, but none of these holds data or draws anything.
    /// </summary>
    public class Writer { }
}

namespace BaconQrCode.Renderer
{
    public class ImageRenderer { }
    public class PlainTextRenderer { }
    public interface RendererInterface { }
}

namespace BaconQrCode.Renderer.Eye
{
    public class CompositeEye { }
    public interface EyeInterface { }
    public class ModuleEye { }
    public class SimpleCircleEye { }
    public class SquareEye { }
}

namespace BaconQrCode.Renderer.Image
{
    public class EpsImageBackEnd { }
    public interface ImageBackEndInterface { }
    public class ImagickImageBackEnd { }
    public class SvgImageBackEnd { }
    public class TransformationMatrix { }
}

namespace BaconQrCode.Renderer.Module
{
    public class DotsModule { }
    public interface ModuleInterface { }
    public class RoundnessModule { }
    public class SquareModule { }
}

namespace BaconQrCode.Renderer.Module.EdgeIterator
{
    public class Edge { }
    public class EdgeIterator { }
}

namespace BaconQrCode.Renderer.Path
{
    public class Close { }
    public class Curve { }
    public class EllipticArc { }
    public class Line { }
    public class Move { }
    public interface OperationInterface { }
    public class Path { }
}

namespace BaconQrCode.Renderer.RendererStyle
{
    public class EyeFill { }
    public class Fill { }
    public class Gradient { }
    public class GradientType { }
    public class RendererStyle { }
}
