// Stand-in for the PHP runtime (PeachPie's Pchp.Core): the operators, conversions and comparisons
// that compiled PHP code calls, and the closure object.
using System;
using System.Globalization;
using System.IO;
using Pchp.Core.Reflection;

namespace Pchp.Core
{
    public static class Operators
    {
        /// <summary>Passes an argument by value: a reference is read and an array copied.</summary>
        public static void PassValue(ref PhpValue value) => value = value.GetValue().DeepCopy();

        /// <summary>$value[$index]: a string gives one character, an array its item; else null.</summary>
        public static PhpValue GetItemValue(PhpValue value, PhpValue index)
        {
            value = value.GetValue();
            if (value.IsString)
            {
                var s = value.AsString(null);
                long i = index.ToLong();
                if (i < 0) i += s.Length;
                return i >= 0 && i < s.Length ? s[(int)i].ToString() : "";
            }
            var array = value.Array;
            if (array == null) return PhpValue.Null;
            index = index.GetValue();
            return array[index.TypeCode == PhpTypeCode.String || index.TypeCode == PhpTypeCode.MutableString
                ? new IntStringKey(index.AsString(null))
                : new IntStringKey(index.IsNull ? 0 : index.ToLong())];
        }

        public static PhpArray EnsureArray(ref PhpArray array) => array ??= new PhpArray();

        public static void Echo(PhpString value, Context ctx)
        {
            ctx.OutputStarted = true;
            ctx.Output.Write(value.ToString());
        }

        /// <summary>Turns the path's slashes into this system's directory separator.</summary>
        public static string NormalizePath(string path) => path.Replace('/', Path.DirectorySeparatorChar).Replace('\\', Path.DirectorySeparatorChar);

        public static RoutineInfo AnonymousRoutine(string name, RuntimeMethodHandle handle) => new RoutineInfo(name, handle);

        public static Context Context(Closure closure) => closure.Context;
        public static RuntimeTypeHandle Scope(Closure closure) => closure.Scope;
        public static object This(Closure closure) => closure.This;
    }

    /// <summary>A PHP closure: an anonymous routine bound to a context, an object and a class scope.</summary>
    public class Closure
    {
        public Closure(Context ctx, RoutineInfo routine, object @this, RuntimeTypeHandle scope)
        {
            Context = ctx; Routine = routine; This = @this; Scope = scope;
        }

        internal Context Context { get; }
        internal RoutineInfo Routine { get; }
        internal object This { get; }
        internal RuntimeTypeHandle Scope { get; }

        /// <summary>Calls the closure with the arguments.</summary>
        public PhpValue __invoke(params PhpValue[] arguments) => Routine.Invoke(Context, this, arguments);
    }

    public static class Convert
    {
        public static bool ToBoolean(PhpValue value) => value.ToBoolean();
        public static bool ToBoolean(PhpString value) => PhpValue.Create(value).ToBoolean();

        public static PhpString ToPhpString(PhpValue value, Context ctx) => value.AsString(ctx);

        public static string ToString(long value) => value.ToString(CultureInfo.InvariantCulture);
        public static string ToString(PhpString value, Context ctx) => value.ToString();

        /// <summary>PHP's string form of a float (precision 14): "2" for 2.0, "1.0E+25" for 1e25.</summary>
        public static string ToString(double value)
        {
            if (double.IsNaN(value)) return "NAN";
            if (double.IsInfinity(value)) return value > 0 ? "INF" : "-INF";
            var s = value.ToString("G14", CultureInfo.InvariantCulture);
            int e = s.IndexOf('E');
            if (e < 0) return s == "-0" ? "-0" : s;
            var mantissa = s.Substring(0, e);
            int exponent = int.Parse(s.Substring(e + 1), CultureInfo.InvariantCulture);
            return (mantissa.Contains('.') ? mantissa : mantissa + ".0") + "E" + (exponent < 0 ? "-" : "+") + Math.Abs(exponent);
        }

        /// <summary>The value as the CLR type of a parameter.</summary>
        internal static object ToClr(PhpValue value, Type type)
        {
            if (type == typeof(PhpValue)) return value;
            if (type == typeof(PhpAlias)) return value.Alias ?? new PhpAlias(value);
            value = value.GetValue();
            if (type == typeof(PhpString)) return (PhpString)value.AsString(null);
            if (type == typeof(string)) return value.IsNull ? null : value.AsString(null);
            if (type == typeof(bool)) return value.ToBoolean();
            if (type == typeof(long)) return value.ToLong();
            if (type == typeof(int)) return (int)value.ToLong();
            if (type == typeof(double)) return value.ToDouble();
            return value.ToClr();
        }
    }

    /// <summary>The conversions of strict_types code: the value must already be of the type.</summary>
    public static class StrictConvert
    {
        public static PhpString ToPhpString(PhpValue value, Context ctx)
        {
            value = value.GetValue();
            if (!value.IsString) throw new ArgumentException($"Argument must be of type string, {value.TypeCode} given");
            return value.AsString(ctx);
        }

        public static PhpArray ToArray(PhpValue value) => value.Array ?? throw new ArgumentException($"Argument must be of type array, {value.TypeCode} given");
    }

    /// <summary>PHP 8's loose comparison (the &lt;=&gt; operator).</summary>
    public static class Comparison
    {
        public static int Compare(PhpValue x, PhpValue y)
        {
            x = x.GetValue(); y = y.GetValue();
            if (x.TypeCode == PhpTypeCode.Boolean || y.TypeCode == PhpTypeCode.Boolean || (x.IsNull && !y.IsString) || (y.IsNull && !x.IsString))
                return x.ToBoolean().CompareTo(y.ToBoolean());
            bool xNumeric = !x.IsString || PhpValue.IsNumericString(x.AsString(null));
            bool yNumeric = !y.IsString || PhpValue.IsNumericString(y.AsString(null));
            // In this stub two arrays compare only by item count, so two arrays of the same size
            // always give 0 whatever their items. PHP, once the counts match, goes on to compare
            // the arrays item by item under the same keys.
            if (x.Array != null || y.Array != null)
                return x.Array != null && y.Array != null ? x.Array.Count.CompareTo(y.Array.Count) : x.Array != null ? 1 : -1;
            if (xNumeric && yNumeric && x.Object == null && y.Object == null)
            {
                PhpNumber a = x.ToNumber(), b = y.ToNumber();
                return a.IsLong && b.IsLong ? a.Long.CompareTo(b.Long) : a.ToDouble().CompareTo(b.ToDouble());
            }
            return Math.Sign(string.CompareOrdinal(x.AsString(null), y.AsString(null)));
        }
    }

    /// <summary>PHP's === comparison.</summary>
    public static class StrictComparison
    {
        public static bool Ceq(PhpValue x, PhpValue y)
        {
            x = x.GetValue(); y = y.GetValue();
            if (x.IsString && y.IsString) return x.AsString(null) == y.AsString(null);
            if (x.TypeCode != y.TypeCode) return false;
            switch (x.TypeCode)
            {
                case PhpTypeCode.Null: return true;
                case PhpTypeCode.Object: return ReferenceEquals(x.Object, y.Object);
                case PhpTypeCode.PhpArray:
                    if (x.Array.Count != y.Array.Count) return false;
                    using (var a = x.Array.GetEnumerator())
                    using (var b = y.Array.GetEnumerator())
                    {
                        while (a.MoveNext() && b.MoveNext())
                            if (a.Current.Key != b.Current.Key || !Ceq(a.Current.Value, b.Current.Value)) return false;
                    }
                    return true;
                default: return x.ToClr().Equals(y.ToClr());
            }
        }
    }

    public static class PhpException
    {
        /// <summary>Refuses a null argument, as PHP does for a parameter whose type is not nullable.</summary>
        public static void ThrowIfArgumentNull(object argument, int position)
        {
            if (argument == null) throw new ArgumentNullException($"#{position}", $"Argument #{position} must not be null");
        }
    }
}
