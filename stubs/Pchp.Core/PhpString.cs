// Stand-in for the PHP runtime (PeachPie's Pchp.Core): the PHP string and the blob that the
// compiled scripts build strings in.
using System.Text;

namespace Pchp.Core
{
    /// <summary>A PHP string. The default value is the null string.</summary>
    public readonly struct PhpString
    {
        readonly string _value;

        public PhpString(string value) { _value = value; }
        public PhpString(PhpString value) { _value = value._value; }
        public PhpString(Blob blob) { _value = blob.ToString(); }

        public static bool IsNull(PhpString value) => value._value == null;

        public static implicit operator PhpString(string value) => new PhpString(value);

        public long ToLong() => PhpValue.StringToNumber(ToString()).ToLong();

        public override string ToString() => _value ?? "";

        /// <summary>A string being built piece by piece.</summary>
        public sealed class Blob
        {
            readonly StringBuilder _builder;

            public Blob(int capacity) { _builder = new StringBuilder(capacity); }

            public void Add(string value) => _builder.Append(value);
            public void Add(PhpString value) => _builder.Append(value._value);
            public void Add(PhpValue value, Context ctx) => _builder.Append(value.AsString(ctx));

            public override string ToString() => _builder.ToString();
        }
    }
}
