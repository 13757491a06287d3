// Stand-in for the guzzlehttp/psr7 Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace GuzzleHttp.Psr7
{
    public class Utils { }
}
