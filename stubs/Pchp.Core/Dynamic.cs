// Stand-in for the PHP runtime (PeachPie's Pchp.Core.Dynamic): the call-site binders that compiled
// code uses for calls bound at run time, by name.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Pchp.Core.Reflection;

namespace Pchp.Core.Dynamic
{
    /// <summary>The class scope of the caller, passed to a call site.</summary>
    public readonly struct CallerTypeParam
    {
        public CallerTypeParam(RuntimeTypeHandle caller) { }
    }

    public static class BinderFactory
    {
        /// <summary>A binder that calls the named instance method of the call's target.</summary>
        public static CallSiteBinder InstanceFunction(string name, RuntimeTypeHandle classContext, RuntimeTypeHandle returnType) => new InstanceFunctionBinder(name);
    }

    /// <summary>
    /// Binds a call site whose arguments are the target, the context, the caller's class and the
    /// call's arguments: it finds the method by name (case-insensitive, as PHP) on the target.
    /// </summary>
    sealed class InstanceFunctionBinder : CallSiteBinder
    {
        readonly string _name;

        public InstanceFunctionBinder(string name) { _name = name; }

        public override Expression Bind(object[] args, ReadOnlyCollection<ParameterExpression> parameters, LabelTarget returnLabel)
        {
            var call = Expression.Call(
                typeof(InstanceFunctionBinder).GetMethod(nameof(CallMethod), BindingFlags.NonPublic | BindingFlags.Static),
                Expression.Constant(_name),
                Expression.Convert(parameters[0], typeof(object)),
                parameters[1],
                Expression.NewArrayInit(typeof(object), parameters.Skip(3).Select(p => Expression.Convert(p, typeof(object)))));
            if (returnLabel.Type == typeof(void)) return Expression.Block(call, Expression.Return(returnLabel));
            return Expression.Return(returnLabel, Expression.Convert(
                Expression.Call(typeof(Convert).GetMethod(nameof(Convert.ToClr), BindingFlags.NonPublic | BindingFlags.Static), call, Expression.Constant(returnLabel.Type)),
                returnLabel.Type));
        }

        static PhpValue CallMethod(string name, object target, Context ctx, object[] arguments)
        {
            if (target is PhpValue value) target = value.GetValue().Object;
            if (target == null) throw new PhpFatalErrorException($"Call to a member function {name}() on null");
            var method = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase))
                ?? throw new PhpFatalErrorException($"Call to undefined method {target.GetType().Name}::{name}()");
            return RoutineInfo.Call(method, target, ctx, null, arguments.Select(PhpValue.FromClass).ToArray());
        }
    }
}

namespace Pchp.Core.Utilities
{
    public static class Helpers
    {
        public static readonly RuntimeTypeHandle EmptyRuntimeTypeHandle = default;
    }
}
