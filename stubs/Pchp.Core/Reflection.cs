// Stand-in for the PHP runtime (PeachPie's Pchp.Core.Reflection): the PHP view of compiled classes
// and routines, and the call of a routine with PHP arguments.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace Pchp.Core.Reflection
{
    /// <summary>A compiled class as PHP sees it: its CLR type and its PHP name.</summary>
    public sealed class PhpTypeInfo
    {
        internal PhpTypeInfo(Type type)
        {
            Type = type;
            var name = type.GetCustomAttribute<PhpTypeAttribute>()?.Name ?? type.FullName;
            int arity = name.IndexOf('`');
            Name = (arity < 0 ? name : name.Substring(0, arity)).Replace('.', '\\');
        }

        public Type Type { get; }

        /// <summary>The PHP class name, with backslashes: Sop\JWX\JWK\TypedJWK for TypedJWK&lt;T&gt;.</summary>
        public string Name { get; }
    }

    public static class PhpTypeInfoExtension
    {
        static readonly ConcurrentDictionary<Type, PhpTypeInfo> s_types = new ConcurrentDictionary<Type, PhpTypeInfo>();

        public static PhpTypeInfo GetPhpTypeInfo<T>() => GetPhpTypeInfo(typeof(T));

        /// <summary>The type info of the type, open generic types too.</summary>
        public static PhpTypeInfo GetPhpTypeInfo(this RuntimeTypeHandle handle) => GetPhpTypeInfo(Type.GetTypeFromHandle(handle));

        static PhpTypeInfo GetPhpTypeInfo(Type type) => s_types.GetOrAdd(type, t => new PhpTypeInfo(t));
    }

    /// <summary>A PHP function or closure body: a compiled method, called with PHP values.</summary>
    public class RoutineInfo
    {
        readonly MethodInfo _method;

        internal RoutineInfo(string name, RuntimeMethodHandle handle)
        {
            Name = name;
            _method = (MethodInfo)MethodBase.GetMethodFromHandle(handle);
        }

        public string Name { get; }

        public static RoutineInfo CreateUserRoutine(string name, RuntimeMethodHandle handle, params RuntimeMethodHandle[] overloads) => new RoutineInfo(name, handle);

        /// <summary>
        /// Calls the routine: the context and the closure (target) fill their parameters, the
        /// arguments the others in order, a params array takes the rest.
        /// </summary>
        public PhpValue Invoke(Context ctx, object target, params PhpValue[] arguments) => Call(_method, _method.IsStatic ? null : target, ctx, target, arguments);

        internal static PhpValue Call(MethodInfo method, object instance, Context ctx, object target, PhpValue[] arguments)
        {
            var parameters = method.GetParameters();
            var values = new object[parameters.Length];
            int next = 0;
            for (int i = 0; i < parameters.Length; i++)
            {
                var type = parameters[i].ParameterType;
                if (type.IsByRef) type = type.GetElementType();
                if (type == typeof(Context)) values[i] = ctx;
                else if (type == typeof(Closure)) values[i] = target;
                else if (parameters[i].IsDefined(typeof(ParamArrayAttribute)))
                {
                    var rest = arguments.Skip(next).Select(a => Convert.ToClr(a, type.GetElementType())).ToArray();
                    var array = System.Array.CreateInstance(type.GetElementType(), rest.Length);
                    System.Array.Copy(rest, array, rest.Length);
                    values[i] = array;
                    next = arguments.Length;
                }
                else if (next < arguments.Length) values[i] = Convert.ToClr(arguments[next++], type);
                else values[i] = parameters[i].HasDefaultValue ? parameters[i].DefaultValue : type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            return PhpValue.FromClass(method.Invoke(instance, BindingFlags.DoNotWrapExceptions, null, values, null));
        }
    }
}
