// Stand-in for PHP's standard library (PeachPie's Pchp.Library): the environment, variable, math,
// array, path, stream, web, option, error and function functions that the compiled code calls.
using System;
using System.IO;
using System.Text;
using Pchp.Core;

namespace Pchp.Library
{
    public static class Environment
    {
        public static readonly string PHP_EOL = System.Environment.NewLine;

        /// <summary>The PHP version that this runtime stands in for.</summary>
        public const string PHP_VERSION = "8.0.30";

        /// <summary>The same version as one number: major * 10000 + minor * 100 + release.</summary>
        public const int PHP_VERSION_ID = 80030;

        /// <summary>The server API: the library runs on the command line.</summary>
        public static readonly Func<Context, string> PHP_SAPI = ctx => "cli";

        /// <summary>The environment variable's value, or false when it is not set.</summary>
        public static PhpValue getenv(Context ctx, string varname) => System.Environment.GetEnvironmentVariable(varname) is string value ? value : PhpValue.False;
    }

    public static class Variables
    {
        public static long count(PhpValue value) => value.Array?.Count ?? throw new ArgumentException("count(): Argument #1 ($value) must be of type Countable|array");

        public static bool is_string(PhpValue value) => value.GetValue().IsString;
    }

    public static class PhpMath
    {
        public static double ceil(double value) => Math.Ceiling(value);
    }

    public static class PhpPath
    {
        /// <summary>The path's parent folder: "/app" for "/app/vendor", "/" for "/app", "." for "app".</summary>
        public static string dirname(string path)
        {
            if (path.Length == 0) return "";
            char[] separators = { '/', Path.DirectorySeparatorChar };
            var trimmed = path.TrimEnd(separators);
            if (trimmed.Length == 0) return path.Substring(0, 1);
            int at = trimmed.LastIndexOfAny(separators);
            if (at < 0) return ".";
            var parent = trimmed.Substring(0, at).TrimEnd(separators);
            return parent.Length == 0 ? trimmed.Substring(0, 1) : parent;
        }

        /// <summary>Writes the data (its first length characters when length is not negative) to the stream; gives the bytes written.</summary>
        public static long fwrite(Context ctx, PhpResource handle, PhpString data, int length)
        {
            var text = data.ToString();
            if (length >= 0 && length < text.Length) text = text.Substring(0, length);
            var stream = (Streams.PhpStream)handle;
            stream.Writer.Write(text);
            stream.Writer.Flush();
            return Encoding.UTF8.GetByteCount(text);
        }
    }

    public static class Web
    {
        /// <summary>The base64 of the string's UTF-8 bytes.</summary>
        public static string base64_encode(Context ctx, PhpString data) => System.Convert.ToBase64String(Encoding.UTF8.GetBytes(data.ToString()));

        /// <summary>Sets a response header; on the command line, this runtime's only SAPI, there is no response to send it with.</summary>
        public static void header(Context ctx, string str, bool replace, int responseCode) { }

        /// <summary>Headers are sent once output has started.</summary>
        public static bool headers_sent(Context ctx) => ctx.OutputStarted;
    }

    public static class Options
    {
        /// <summary>The option's value, or false for an option that is not known.</summary>
        public static PhpValue ini_get(Context ctx, string option) => ctx.IniOptions.TryGetValue(option, out var value) ? value : PhpValue.False;

        /// <summary>Sets the option; gives its old value, or false for an option that is not known.</summary>
        public static PhpValue ini_set(Context ctx, string option, string value)
        {
            var old = ini_get(ctx, option);
            if (old.IsString) ctx.IniOptions[option] = value;
            return old;
        }
    }

    public static class Errors
    {
        /// <summary>
        /// Raises a user error: it becomes the last error, and unless reporting is disabled it is
        /// shown on the output (display_errors) or logged to STDERR. E_USER_ERROR then stops the
        /// script with an exception carrying the message.
        /// </summary>
        public static bool trigger_error(Context ctx, string message, PhpError level)
        {
            var error = new PhpArray(2);
            error.Add("type", (long)level);
            error.Add("message", message);
            ctx.LastError = error;
            if (!ctx.ErrorReportingDisabled)
            {
                var label = level switch
                {
                    PhpError.E_USER_ERROR => "Fatal error",
                    PhpError.E_USER_WARNING => "Warning",
                    PhpError.E_USER_NOTICE => "Notice",
                    _ => "Deprecated",
                };
                if (Core.Convert.ToBoolean(Options.ini_get(ctx, "display_errors")))
                    Operators.Echo(Environment.PHP_EOL + label + ": " + message + Environment.PHP_EOL, ctx);
                else
                    Console.Error.WriteLine("PHP " + label + ":  " + message);
            }
            if (level == PhpError.E_USER_ERROR) throw new PhpFatalErrorException(message);
            return true;
        }

        /// <summary>The last error raised (type and message), or null when none was.</summary>
        public static PhpArray error_get_last(Context ctx) => ctx.LastError;
    }

    public static class Functions
    {
        public static bool function_exists(Context ctx, string name) => ctx.GetDeclaredFunction(name) != null;
    }
}

namespace Pchp.Library.Standard
{
    public static class Arrays
    {
        /// <summary>Appends the values; gives the array's new count.</summary>
        public static int array_push(PhpArray array, params PhpValue[] values)
        {
            foreach (var value in values) array.Add(value);
            return array.Count;
        }
    }
}

namespace Pchp.Library.Streams
{
    /// <summary>A stream resource that writes text.</summary>
    public sealed class PhpStream : PhpResource
    {
        readonly Func<TextWriter> _writer;

        internal PhpStream(Func<TextWriter> writer) { _writer = writer; }

        internal TextWriter Writer => _writer();
    }

    public static class PhpStdStreams
    {
        /// <summary>The process's standard error.</summary>
        public static PhpResource STDERR { get; } = new PhpStream(() => Console.Error);
    }
}

namespace Pchp.Library.Spl
{
    /// <summary>PHP's RuntimeException.</summary>
    public class RuntimeException : Exception
    {
        public RuntimeException(string message, long code) : base(message) { HResult = (int)code; }
    }
}
