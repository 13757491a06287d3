// Stand-in for the PHP runtime (PeachPie's Pchp.Core): the per-request context that records the
// included scripts and the declared classes and functions, and holds the output, the ini options
// and the error state.
using System;
using System.Collections.Generic;
using System.IO;
using Pchp.Core.Reflection;

namespace Pchp.Core
{
    public class Context
    {
        readonly HashSet<Type> _included = new HashSet<Type>();
        readonly Dictionary<string, PhpTypeInfo> _types = new Dictionary<string, PhpTypeInfo>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, RoutineInfo> _functions = new Dictionary<string, RoutineInfo>(StringComparer.OrdinalIgnoreCase);
        int _errorReportingDisabled;

        /// <summary>The application's folder, that paths of the scripts are relative to.</summary>
        public string RootPath { get; set; } = Directory.GetCurrentDirectory();

        /// <summary>Where echo writes.</summary>
        public TextWriter Output { get; set; } = Console.Out;

        internal bool OutputStarted;
        internal readonly Dictionary<string, string> IniOptions = new Dictionary<string, string> { { "display_errors", "1" } };
        internal PhpArray LastError;
        internal bool ErrorReportingDisabled => _errorReportingDisabled > 0;

        /// <summary>Records that the script is included.</summary>
        public void OnInclude<TScript>() => _included.Add(typeof(TScript));

        public bool IsIncluded(Type script) => _included.Contains(script);

        public void DeclareType<T>() => DeclareType(PhpTypeInfoExtension.GetPhpTypeInfo<T>(), null);

        /// <summary>Declares the class under the name (its own name when null).</summary>
        public void DeclareType(PhpTypeInfo type, string name)
        {
            name = (name ?? type.Name).TrimStart('\\');
            if (_types.TryGetValue(name, out var declared) && declared != type)
                throw new PhpFatalErrorException($"Cannot declare class {name}, because the name is already in use");
            _types[name] = type;
        }

        public void ExpectTypeDeclared<T>() => ExpectTypeDeclared(PhpTypeInfoExtension.GetPhpTypeInfo<T>());

        /// <summary>Makes sure the class is declared: one not declared yet is declared now, on first use.</summary>
        public void ExpectTypeDeclared(PhpTypeInfo type)
        {
            if (GetDeclaredType(type.Name) == null) DeclareType(type, type.Name);
        }

        /// <summary>The class declared under the name, or null.</summary>
        public PhpTypeInfo GetDeclaredType(string name) => _types.TryGetValue(name.TrimStart('\\'), out var type) ? type : null;

        public IEnumerable<PhpTypeInfo> GetDeclaredTypes() => _types.Values;

        /// <summary>Declares a global function; PHP refuses to declare one twice.</summary>
        public void DeclareFunction(RoutineInfo routine)
        {
            if (!_functions.TryAdd(routine.Name, routine))
                throw new PhpFatalErrorException($"Cannot redeclare {routine.Name}()");
        }

        /// <summary>The global function declared under the name, or null.</summary>
        public RoutineInfo GetDeclaredFunction(string name) => _functions.TryGetValue(name, out var routine) ? routine : null;

        /// <summary>Silences error reporting, as PHP's @ operator, until the matching enable.</summary>
        public void DisableErrorReporting() => _errorReportingDisabled++;

        public void EnableErrorReporting()
        {
            if (_errorReportingDisabled > 0) _errorReportingDisabled--;
        }
    }

    /// <summary>A fatal error: it stops the script.</summary>
    public class PhpFatalErrorException : Exception
    {
        public PhpFatalErrorException(string message) : base(message) { }
    }

    /// <summary>PHP's error levels.</summary>
    public enum PhpError
    {
        E_USER_ERROR = 256,
        E_USER_WARNING = 512,
        E_USER_NOTICE = 1024,
        E_USER_DEPRECATED = 16384,
    }

    /// <summary>Maps a compiled script class to its PHP file.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ScriptAttribute : Attribute
    {
        public ScriptAttribute(string path, long lastWriteTime) { Path = path; }

        public string Path { get; }
    }

    /// <summary>Gives a compiled class its PHP name and file.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class PhpTypeAttribute : Attribute
    {
        public PhpTypeAttribute(string name, string fileName) { Name = name; }

        public string Name { get; }
    }

    /// <summary>Hides a member from PHP code.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PhpHiddenAttribute : Attribute
    {
    }
}

namespace Pchp.Core.Utilities
{
    public static class ContextExtensions
    {
        [ThreadStatic] static Context s_current;

        /// <summary>The thread's context, made on first use.</summary>
        public static Context CurrentContext => s_current ??= new Context();
    }
}
