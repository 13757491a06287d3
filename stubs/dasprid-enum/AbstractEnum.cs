// Stand-in for the dasprid/enum Composer package: the enum base class, whose ordinal() the
// compiled AbstractEnum script's comparison callback calls.
namespace DASPRiD.Enum
{
    /// <summary>An enum value that knows its position among its class's values.</summary>
    public abstract class AbstractEnum
    {
        readonly long _ordinal;

        protected AbstractEnum(long ordinal) { _ordinal = ordinal; }

        public long ordinal() => _ordinal;
    }
}
