// Stand-in for the psr/http-client Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace Psr.Http.Client
{
    public interface ClientExceptionInterface { }
    public interface ClientInterface { }
    public interface NetworkExceptionInterface { }
    public interface RequestExceptionInterface { }
}
