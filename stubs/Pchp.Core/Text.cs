// Stand-in for the PHP runtime (PeachPie's Pchp.Core.Text): the text helper that formats PHP's
// printf-style strings for sprintf and vsprintf.
using System;
using System.Globalization;
using System.Text;

namespace Pchp.Core.Text
{
    public static class PrintfFormatter
    {
        /// <summary>
        /// Formats as PHP's sprintf: %[argnum$][flags][width][.precision]specifier, with the flags
        /// - + space 0 'c and the specifiers b c d e E f F g G o s u x X %. Null when the format
        /// wants more arguments than there are.
        /// </summary>
        public static string Format(string format, PhpValue[] args)
        {
            var result = new StringBuilder();
            int next = 0;
            for (int i = 0; i < format.Length; i++)
            {
                if (format[i] != '%') { result.Append(format[i]); continue; }
                if (++i >= format.Length) break;
                if (format[i] == '%') { result.Append('%'); continue; }
                int start = i, argIndex = -1;
                while (i < format.Length && char.IsDigit(format[i])) i++;
                if (i < format.Length && format[i] == '$' && i > start) { argIndex = int.Parse(format.AsSpan(start, i - start), CultureInfo.InvariantCulture) - 1; i++; }
                else i = start;
                bool left = false, plus = false;
                char pad = ' ';
                for (; i < format.Length; i++)
                {
                    if (format[i] == '-') left = true;
                    else if (format[i] == '+') plus = true;
                    else if (format[i] == '0' || format[i] == ' ') pad = format[i];
                    else if (format[i] == '\'' && i + 1 < format.Length) pad = format[++i];
                    else break;
                }
                int width = 0, precision = -1;
                while (i < format.Length && char.IsDigit(format[i])) width = width * 10 + (format[i++] - '0');
                if (i < format.Length && format[i] == '.')
                    for (precision = 0, i++; i < format.Length && char.IsDigit(format[i]); i++) precision = precision * 10 + (format[i] - '0');
                if (i >= format.Length) break;
                int index = argIndex >= 0 ? argIndex : next++;
                // PHP 8 throws an ArgumentCountError when the format needs more arguments than are
                // given, but this stub returns null instead.
                if (index >= args.Length) return null;
                var arg = args[index].GetValue();
                char spec = format[i];
                string text;
                switch (spec)
                {
                    case 's':
                        text = arg.AsString(null);
                        if (precision >= 0 && precision < text.Length) text = text.Substring(0, precision);
                        break;
                    case 'd': text = Signed(arg.ToLong().ToString(CultureInfo.InvariantCulture), plus); break;
                    case 'u': text = ((ulong)arg.ToLong()).ToString(CultureInfo.InvariantCulture); break;
                    case 'c': result.Append((char)(arg.ToLong() & 0xFF)); continue;
                    case 'x': text = ((ulong)arg.ToLong()).ToString("x", CultureInfo.InvariantCulture); break;
                    case 'X': text = ((ulong)arg.ToLong()).ToString("X", CultureInfo.InvariantCulture); break;
                    case 'o': text = System.Convert.ToString(arg.ToLong(), 8); break;
                    case 'b': text = System.Convert.ToString(arg.ToLong(), 2); break;
                    case 'f': case 'F':
                        text = Signed(arg.ToDouble().ToString("F" + (precision < 0 ? 6 : precision), CultureInfo.InvariantCulture), plus); break;
                    case 'e': case 'E':
                        text = Signed(arg.ToDouble().ToString("0." + new string('0', precision < 0 ? 6 : precision) + spec + "+0", CultureInfo.InvariantCulture), plus); break;
                    case 'g': case 'G':
                        text = Signed(arg.ToDouble().ToString((spec == 'g' ? "g" : "G") + (precision < 0 ? 6 : Math.Max(precision, 1)), CultureInfo.InvariantCulture), plus); break;
                    // An unknown specifier is dropped with its flags and width, and nothing is
                    // printed for it, whereas PHP 8 throws a ValueError.
                    default: continue;
                }
                if (text.Length < width)
                {
                    if (left) text = text.PadRight(width, pad == '0' ? ' ' : pad);
                    else if (pad == '0' && spec != 's' && (text[0] == '-' || text[0] == '+')) text = text[0] + text.Substring(1).PadLeft(width - 1, '0');
                    else text = text.PadLeft(width, pad);
                }
                result.Append(text);
            }
            return result.ToString();
        }

        static string Signed(string number, bool plus) => plus && number[0] != '-' ? "+" + number : number;
    }
}
