// Stand-in for the sop/aes-kw Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace Sop.AESKW
{
    public class AESKW128 { }
    public class AESKW192 { }
    public class AESKW256 { }
    public class AESKeyWrapAlgorithm { }
    public class Algorithm { }
}
