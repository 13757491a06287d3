// Stand-in for PHP's standard library (PeachPie's Pchp.Library): the string functions and PCRE's
// preg_split that the compiled code calls.
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Pchp.Core;
using Pchp.Core.Text;

namespace Pchp.Library
{
    public static class Strings
    {
        /// <summary>The string in chunks of the length; an empty string gives an empty array.</summary>
        public static PhpArray str_split(Context ctx, PhpString str, int splitLength)
        {
            if (splitLength < 1) throw new ArgumentException("str_split(): Argument #2 ($length) must be greater than 0");
            var s = str.ToString();
            var result = new PhpArray();
            for (int i = 0; i < s.Length; i += splitLength) result.Add(s.Substring(i, Math.Min(splitLength, s.Length - i)));
            return result;
        }

        /// <summary>The code of the string's first character; 0 for an empty string.</summary>
        public static int ord(PhpString str)
        {
            var s = str.ToString();
            return s.Length == 0 ? 0 : s[0];
        }

        public static string chr(int code) => ((char)(((code % 256) + 256) % 256)).ToString();

        /// <summary>The pieces of the string between the separators; a positive limit caps their number.</summary>
        public static PhpArray explode(string separator, string str, int limit)
        {
            if (string.IsNullOrEmpty(separator)) throw new ArgumentException("explode(): Argument #1 ($separator) cannot be empty");
            var parts = str.Split(separator);
            if (limit > 0 && parts.Length > limit) parts = parts.Take(limit - 1).Append(string.Join(separator, parts.Skip(limit - 1))).ToArray();
            else if (limit < 0) parts = parts.Take(Math.Max(0, parts.Length + limit)).ToArray();
            else if (limit == 0 && parts.Length > 1) parts = new[] { str };
            var result = new PhpArray(parts.Length);
            foreach (var part in parts) result.Add(part);
            return result;
        }

        /// <summary>Joins the array's values with the glue (the arguments may come in either order).</summary>
        public static PhpString implode(Context ctx, PhpValue glue, PhpValue pieces)
        {
            var array = pieces.Array;
            if (array == null) { array = glue.Array; glue = pieces; }
            if (array == null) throw new ArgumentException("implode(): Argument #2 ($array) must be of type array");
            return string.Join(glue.AsString(ctx), array.Select(item => item.Value.AsString(ctx)));
        }

        public static string rtrim(string str, string characters) => str.TrimEnd(characters.ToCharArray());

        /// <summary>Replaces each character of from with the character of to at the same place.</summary>
        public static string strtr(string str, string from, string to)
        {
            int n = Math.Min(from.Length, to.Length);
            if (n == 0) return str;
            var result = new StringBuilder(str);
            for (int i = 0; i < result.Length; i++)
            {
                int at = from.LastIndexOf(result[i], n - 1);
                if (at >= 0) result[i] = to[at];
            }
            return result.ToString();
        }

        /// <summary>PHP 8's substr: negative start and length count from the end.</summary>
        public static PhpString substr(PhpString str, int start, int? length)
        {
            var s = str.ToString();
            if (start < 0) start = Math.Max(0, s.Length + start);
            if (start > s.Length) return "";
            int end = length == null ? s.Length : length < 0 ? s.Length + length.Value : Math.Min(s.Length, start + length.Value);
            return end <= start ? "" : s.Substring(start, end - start);
        }

        public static string sprintf(Context ctx, string format, params PhpValue[] args) => PrintfFormatter.Format(format, args);

        public static string vsprintf(Context ctx, string format, PhpArray args) => PrintfFormatter.Format(format, args.Select(item => item.Value).ToArray());

        /// <summary>Replaces every occurrence of search in subject; an empty search leaves it as it is.</summary>
        public static PhpValue str_replace(Context ctx, PhpValue search, PhpValue replace, PhpValue subject)
        {
            string find = search.AsString(ctx), text = subject.AsString(ctx);
            return find.Length == 0 ? text : text.Replace(find, replace.AsString(ctx), StringComparison.Ordinal);
        }
    }

    public static class StringsCore
    {
        public static int strlen(PhpString str) => str.ToString().Length;
    }

    public static class PCRE
    {
        /// <summary>
        /// Splits the subject by a delimited pattern, as PHP's preg_split; null (PHP's false) when
        /// the pattern has no valid delimiters.
        /// </summary>
        public static PhpArray preg_split(string pattern, string subject, int limit, int flags)
        {
            var regex = ParsePattern(pattern);
            if (regex == null) return null;
            var result = new PhpArray();
            int last = 0;
            foreach (Match match in regex.Matches(subject))
            {
                if (limit > 0 && result.Count == limit - 1) break;
                result.Add(subject.Substring(last, match.Index - last));
                last = match.Index + match.Length;
            }
            result.Add(subject.Substring(last));
            return result;
        }

        /// <summary>The regex of "/body/flags": the delimiter is the first character, which may not be alphanumeric or a backslash.</summary>
        static Regex ParsePattern(string pattern)
        {
            pattern = pattern.TrimStart();
            if (pattern.Length == 0 || char.IsLetterOrDigit(pattern[0]) || pattern[0] == '\\') return null;
            char open = pattern[0];
            int brackets = "([{<".IndexOf(open);
            char close = brackets >= 0 ? ")]}>"[brackets] : open;
            int end = pattern.LastIndexOf(close);
            if (end <= 0) return null;
            var options = RegexOptions.CultureInvariant;
            foreach (char flag in pattern.Substring(end + 1))
            {
                switch (flag)
                {
                    case 'i': options |= RegexOptions.IgnoreCase; break;
                    case 'm': options |= RegexOptions.Multiline; break;
                    case 's': options |= RegexOptions.Singleline; break;
                    case 'x': options |= RegexOptions.IgnorePatternWhitespace; break;
                    case 'u': case 'D': case '\n': case '\r': case ' ': break;
                    default: return null;
                }
            }
            return new Regex(pattern.Substring(1, end - 1), options);
        }
    }
}
