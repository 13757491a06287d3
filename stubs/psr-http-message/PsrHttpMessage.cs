// Stand-in for the psr/http-message Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace Psr.Http.Message
{
    public interface MessageInterface { }
    public interface RequestInterface { }
    public interface ResponseInterface { }
    public interface ServerRequestInterface { }
    public interface StreamInterface { }
    public interface UploadedFileInterface { }
    public interface UriInterface { }
}
