// Stand-in for the dasprid/enum Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace DASPRiD.Enum
{
    public class EnumMap { }
    public class NullValue { }
}

namespace DASPRiD.Enum.Exception
{
    public class CloneNotSupportedException { }
    public interface ExceptionInterface { }
    public class ExpectationException { }
    public class IllegalArgumentException { }
    public class MismatchException { }
    public class SerializeNotSupportedException { }
    public class UnserializeNotSupportedException { }
}
