// Stand-in for the psr/http-factory Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace Psr.Http.Message
{
    public interface RequestFactoryInterface { }
    public interface ResponseFactoryInterface { }
    public interface ServerRequestFactoryInterface { }
    public interface StreamFactoryInterface { }
    public interface UploadedFileFactoryInterface { }
    public interface UriFactoryInterface { }
}
