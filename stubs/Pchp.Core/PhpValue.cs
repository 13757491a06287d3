// Stand-in for the PHP runtime (PeachPie's Pchp.Core): the PHP value, number, reference and
// resource types that the compiled scripts pass around, with PHP's conversions between them.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Pchp.Core
{
    /// <summary>The kind of value a <see cref="PhpValue"/> holds.</summary>
    public enum PhpTypeCode { Null, Boolean, Long, Double, String, MutableString, PhpArray, Object, Alias }

    /// <summary>A PHP value: null, bool, int, float, string, array, object or a reference.</summary>
    public readonly struct PhpValue
    {
        readonly long _long;
        readonly double _double;
        readonly object _obj;

        PhpValue(PhpTypeCode type, long l = 0, double d = 0, object o = null)
        {
            TypeCode = type; _long = l; _double = d; _obj = o;
        }

        public PhpTypeCode TypeCode { get; }

        public static readonly PhpValue Null = default;
        public static readonly PhpValue False = new PhpValue(PhpTypeCode.Boolean, 0);
        public static readonly PhpValue True = new PhpValue(PhpTypeCode.Boolean, 1);

        public bool IsNull => TypeCode == PhpTypeCode.Null;
        public bool IsString => TypeCode == PhpTypeCode.String || TypeCode == PhpTypeCode.MutableString;
        public PhpArray Array => GetValue()._obj as PhpArray;
        public PhpAlias Alias => _obj as PhpAlias;
        public object Object => TypeCode == PhpTypeCode.Object ? _obj : null;

        public static PhpValue Create(bool value) => value ? True : False;
        public static PhpValue Create(long value) => new PhpValue(PhpTypeCode.Long, value);
        public static PhpValue Create(double value) => new PhpValue(PhpTypeCode.Double, d: value);
        public static PhpValue Create(string value) => value == null ? Null : new PhpValue(PhpTypeCode.String, o: value);
        public static PhpValue Create(PhpString value) => PhpString.IsNull(value) ? Null : new PhpValue(PhpTypeCode.MutableString, o: value.ToString());
        public static PhpValue Create(PhpArray value) => value == null ? Null : new PhpValue(PhpTypeCode.PhpArray, o: value);
        public static PhpValue Create(PhpAlias value) => new PhpValue(PhpTypeCode.Alias, o: value);

        /// <summary>Wraps a CLR value; boxed PHP scalars and arrays keep their PHP kind.</summary>
        public static PhpValue FromClass(object value) => value switch
        {
            null => Null,
            PhpValue v => v,
            bool b => Create(b),
            int i => Create(i),
            long l => Create(l),
            double d => Create(d),
            string s => Create(s),
            PhpString s => Create(s),
            PhpArray a => Create(a),
            PhpAlias a => Create(a),
            _ => new PhpValue(PhpTypeCode.Object, o: value),
        };

        public static implicit operator PhpValue(bool value) => Create(value);
        public static implicit operator PhpValue(long value) => Create(value);
        public static implicit operator PhpValue(string value) => Create(value);
        public static implicit operator PhpValue(PhpString value) => Create(value);
        public static implicit operator PhpValue(PhpArray value) => Create(value);
        public static implicit operator PhpValue(PhpNumber value) => value.IsLong ? Create(value.Long) : Create(value.Double);

        /// <summary>The value itself, or the value a reference points to.</summary>
        public PhpValue GetValue() => TypeCode == PhpTypeCode.Alias ? ((PhpAlias)_obj).Value : this;

        /// <summary>A copy with PHP's value semantics: arrays are copied, the rest is shared.</summary>
        public PhpValue DeepCopy() => TypeCode == PhpTypeCode.PhpArray ? Create(((PhpArray)_obj).DeepCopy()) : this;

        public bool ToBoolean() => TypeCode switch
        {
            PhpTypeCode.Boolean or PhpTypeCode.Long => _long != 0,
            PhpTypeCode.Double => _double != 0,
            PhpTypeCode.String or PhpTypeCode.MutableString => (string)_obj != "" && (string)_obj != "0",
            PhpTypeCode.PhpArray => ((PhpArray)_obj).Count != 0,
            PhpTypeCode.Object => true,
            PhpTypeCode.Alias => GetValue().ToBoolean(),
            _ => false,
        };

        public PhpNumber ToNumber() => TypeCode switch
        {
            PhpTypeCode.Boolean or PhpTypeCode.Long => PhpNumber.Create(_long),
            PhpTypeCode.Double => PhpNumber.Create(_double),
            PhpTypeCode.String or PhpTypeCode.MutableString => StringToNumber((string)_obj),
            PhpTypeCode.PhpArray => PhpNumber.Create(((PhpArray)_obj).Count != 0 ? 1L : 0L),
            PhpTypeCode.Object => PhpNumber.Create(1L),
            PhpTypeCode.Alias => GetValue().ToNumber(),
            _ => PhpNumber.Create(0L),
        };

        public long ToLong() => ToNumber().ToLong();

        public double ToDouble() => ToNumber().ToDouble();

        /// <summary>PHP's string form of the value; an object gives its ToString(), as __toString.</summary>
        public string AsString(Context ctx) => TypeCode switch
        {
            PhpTypeCode.Boolean => _long != 0 ? "1" : "",
            PhpTypeCode.Long => _long.ToString(CultureInfo.InvariantCulture),
            PhpTypeCode.Double => Convert.ToString(_double),
            PhpTypeCode.String or PhpTypeCode.MutableString => (string)_obj,
            PhpTypeCode.PhpArray => "Array",
            PhpTypeCode.Object => _obj.ToString(),
            PhpTypeCode.Alias => GetValue().AsString(ctx),
            _ => "",
        };

        /// <summary>The CLR form of the value: null, bool, long, double, string, PhpArray or the object.</summary>
        public object ToClr() => TypeCode switch
        {
            PhpTypeCode.Boolean => _long != 0,
            PhpTypeCode.Long => _long,
            PhpTypeCode.Double => _double,
            PhpTypeCode.Alias => GetValue().ToClr(),
            _ => _obj,
        };

        /// <summary>
        /// Floats are formatted by Convert.ToString under the current culture, with .NET's shortest
        /// round-trip digits (PhpNumber.ToString formats the same way). This stub can therefore
        /// print a decimal comma, the culture's infinity sign or 0.30000000000000004 for 0.1 + 0.2.
        /// PHP 8 prints "1.5", "INF" and 0.3 (14 significant digits) whatever the locale.
        /// </summary>
        public override string ToString() => AsString(null);

        /// <summary>PHP's division: an int when both operands are ints and divide exactly, else a float.</summary>
        public static PhpNumber operator /(PhpValue x, PhpValue y)
        {
            PhpNumber a = x.ToNumber(), b = y.ToNumber();
            // PHP 8 throws a DivisionByZeroError for an int or float zero divisor, but this stub
            // throws .NET's DivideByZeroException instead.
            if (b.ToDouble() == 0) throw new DivideByZeroException("Division by zero");
            if (a.IsLong && b.IsLong && a.Long % b.Long == 0) return PhpNumber.Create(a.Long / b.Long);
            return PhpNumber.Create(a.ToDouble() / b.ToDouble());
        }

        static readonly Regex s_numericPrefix = new Regex(@"^[ \t\n\r\v\f]*[+-]?(\d+(\.\d*)?|\.\d+)([eE][+-]?\d+)?", RegexOptions.CultureInvariant);

        /// <summary>The number that a string's leading numeric part gives, as PHP reads it.</summary>
        internal static PhpNumber StringToNumber(string s)
        {
            var m = s_numericPrefix.Match(s);
            if (!m.Success) return PhpNumber.Create(0L);
            var text = m.Value.Trim();
            if (!text.Contains('.') && !text.Contains('e') && !text.Contains('E') && long.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var l))
                return PhpNumber.Create(l);
            return PhpNumber.Create(double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture));
        }

        /// <summary>Whether the whole string is numeric, as PHP 8 tells (whitespace around allowed).</summary>
        internal static bool IsNumericString(string s)
        {
            var m = s_numericPrefix.Match(s);
            return m.Success && s.Substring(m.Length).Trim(' ', '\t', '\n', '\r', '\v', '\f').Length == 0;
        }
    }

    /// <summary>A PHP int or float, with PHP's arithmetic (int overflow turns into float).</summary>
    public readonly struct PhpNumber
    {
        PhpNumber(bool isLong, long l, double d) { IsLong = isLong; Long = l; Double = d; }

        public bool IsLong { get; }
        public long Long { get; }
        public double Double { get; }

        public static readonly PhpNumber Default = Create(0L);

        public static PhpNumber Create(long value) => new PhpNumber(true, value, 0);
        public static PhpNumber Create(double value) => new PhpNumber(false, 0, value);

        public long ToLong() => IsLong ? Long : double.IsNaN(Double) || double.IsInfinity(Double) ? 0 : (long)Double;
        public double ToDouble() => IsLong ? Long : Double;

        public static PhpNumber Add(long x, long y)
        {
            long r = unchecked(x + y);
            return ((x ^ r) & (y ^ r)) < 0 ? Create((double)x + y) : Create(r);
        }

        public static PhpNumber Sub(long x, long y)
        {
            long r = unchecked(x - y);
            return ((x ^ y) & (x ^ r)) < 0 ? Create((double)x - y) : Create(r);
        }

        static PhpNumber Mul(long x, long y)
        {
            long r;
            try { r = checked(x * y); }
            catch (OverflowException) { return Create((double)x * y); }
            return Create(r);
        }

        public static implicit operator PhpNumber(long value) => Create(value);
        public static explicit operator long(PhpNumber value) => value.ToLong();
        public static explicit operator double(PhpNumber value) => value.ToDouble();

        public static PhpNumber operator +(PhpNumber x, long y) => x.IsLong ? Add(x.Long, y) : Create(x.Double + y);
        public static PhpNumber operator *(PhpNumber x, long y) => x.IsLong ? Mul(x.Long, y) : Create(x.Double * y);
        public static PhpNumber operator -(PhpNumber x, PhpNumber y) => x.IsLong && y.IsLong ? Sub(x.Long, y.Long) : Create(x.ToDouble() - y.ToDouble());

        public static bool operator <(PhpNumber x, long y) => x.IsLong ? x.Long < y : x.Double < y;
        public static bool operator >(PhpNumber x, long y) => x.IsLong ? x.Long > y : x.Double > y;
        public static bool operator <(PhpNumber x, double y) => x.ToDouble() < y;
        public static bool operator >(PhpNumber x, double y) => x.ToDouble() > y;

        /// <summary>PHP's string form: "2" for 2 and for 2.0.</summary>
        public override string ToString() => IsLong ? Long.ToString(CultureInfo.InvariantCulture) : Convert.ToString(Double);
    }

    /// <summary>A PHP reference: a value that several variables share.</summary>
    public class PhpAlias
    {
        public PhpAlias(PhpValue value) { Value = value; }

        public PhpValue Value;
    }

    /// <summary>A PHP resource, such as an open stream.</summary>
    public abstract class PhpResource
    {
    }
}
