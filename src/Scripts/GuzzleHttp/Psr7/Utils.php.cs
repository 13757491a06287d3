/*
 * Registers the PHP class GuzzleHttp\Psr7\Utils on include and holds three static closures with
 * their bindings. ReadIterator drains a PHP iterator one element per call through late-bound
 * valid, current and next calls, and it returns false once the iterator is exhausted.
 * HandleOpenError and HandleReadError each turn a reported error into a RuntimeException, which
 * they write back through a by-reference alias before returning true. The RoutineInfo fields find
 * each of these private methods by reflection, so they depend on the exact parameter lists.
 */
using System;
using Pchp.Core;
using Pchp.Core.Reflection;

namespace Scripts.GuzzleHttp.Psr7
{
    [Script("vendor/guzzlehttp/psr7/src/Utils.php", 638023900440000000L)]
    public abstract class Utils_php
    {
        public static long Execute(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            ctx.OnInclude<Utils_php>();
            ctx.DeclareType<global::GuzzleHttp.Psr7.Utils>();
            return 1L;
        }

        /// <summary>
        /// Binds ReadIterator as a callable closure. The parameter list passed to GetMethod must
        /// match its signature exactly.
        /// </summary>
        internal readonly static RoutineInfo IteratorReadRoutine = Operators.AnonymousRoutine("anonymous@function", typeof(Utils_php).GetMethod(nameof(ReadIterator), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Closure), typeof(PhpValue) }, null).MethodHandle);
        /// <summary>
        /// Asks the iterator for valid() first; only when that is true does it read current() and
        /// then call next(), so the value returned is the one read before advancing. For an
        /// iterator over "a" and "b", successive calls give "a", then "b", then false.
        /// </summary>
        static PhpValue ReadIterator(Closure _closure, PhpValue resource)
        {
            Operators.PassValue(ref resource);
            // Each site call passes the closure's Context and scope, so the method is resolved as
            // if it were called from the closure.
            if (!ValidSite.Target(ValidSite, resource, Operators.Context(_closure), new Pchp.Core.Dynamic.CallerTypeParam(Operators.Scope(_closure))))
            {
                return PhpValue.False;
            }
            PhpValue buffer = CurrentSite.Target(CurrentSite, resource, Operators.Context(_closure), new Pchp.Core.Dynamic.CallerTypeParam(Operators.Scope(_closure)));
            NextSite.Target(NextSite, resource, Operators.Context(_closure), new Pchp.Core.Dynamic.CallerTypeParam(Operators.Scope(_closure)));
            return buffer;
        }
        /// <summary>
        /// These call sites are shared across all calls, and each binds by name to an instance
        /// method on whatever object is passed: valid returns bool, current returns a value and
        /// next returns nothing.
        /// </summary>
        readonly static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, PhpValue, Context, Pchp.Core.Dynamic.CallerTypeParam, bool>> ValidSite = System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, PhpValue, Context, Pchp.Core.Dynamic.CallerTypeParam, bool>>.Create(Pchp.Core.Dynamic.BinderFactory.InstanceFunction("valid", Pchp.Core.Utilities.Helpers.EmptyRuntimeTypeHandle, typeof(bool).TypeHandle));
        readonly static System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, PhpValue, Context, Pchp.Core.Dynamic.CallerTypeParam, PhpValue>> CurrentSite = System.Runtime.CompilerServices.CallSite<System.Func<System.Runtime.CompilerServices.CallSite, PhpValue, Context, Pchp.Core.Dynamic.CallerTypeParam, PhpValue>>.Create(Pchp.Core.Dynamic.BinderFactory.InstanceFunction("current", Pchp.Core.Utilities.Helpers.EmptyRuntimeTypeHandle, typeof(PhpValue).TypeHandle));
        readonly static System.Runtime.CompilerServices.CallSite<System.Action<System.Runtime.CompilerServices.CallSite, PhpValue, Context, Pchp.Core.Dynamic.CallerTypeParam>> NextSite = System.Runtime.CompilerServices.CallSite<System.Action<System.Runtime.CompilerServices.CallSite, PhpValue, Context, Pchp.Core.Dynamic.CallerTypeParam>>.Create(Pchp.Core.Dynamic.BinderFactory.InstanceFunction("next", Pchp.Core.Utilities.Helpers.EmptyRuntimeTypeHandle, typeof(void).TypeHandle));

        public static PhpValue Main(Context ctx, PhpArray locals, object @this, RuntimeTypeHandle callerCtx)
        {
            return (PhpValue)Execute(ctx, locals, @this, callerCtx);
        }

        /// <summary>
        /// Binds HandleOpenError. The parameter types in this list must stay in step
        /// with the signature below, or GetMethod no longer finds it.
        /// </summary>
        internal readonly static RoutineInfo OpenErrorHandlerRoutine = Operators.AnonymousRoutine("anonymous@function", typeof(Utils_php).GetMethod(nameof(HandleOpenError), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Closure), typeof(PhpValue), typeof(PhpValue), typeof(Pchp.Core.PhpAlias), typeof(long), typeof(Pchp.Core.PhpString) }, null).MethodHandle);
        /// <summary>
        /// Formats the filename, mode and error text into a message, stores a new RuntimeException
        /// with code 0 into ex and returns true; errno is never read. With "a.txt", "r" and "No
        /// such file" the message is: Unable to open "a.txt" using mode "r": No such file.
        /// </summary>
        static bool HandleOpenError(Closure _closure, PhpValue filename, PhpValue mode, PhpAlias ex, long errno, PhpString errstr)
        {
            Operators.PassValue(ref filename);
            Operators.PassValue(ref mode);
            errstr = new Pchp.Core.PhpString(errstr);
            PhpAlias exAlias = ex;
            var message = Pchp.Library.Strings.sprintf(Operators.Context(_closure), "Unable to open \"%s\" using mode \"%s\": %s", new PhpValue[] { filename, mode, (PhpValue)errstr });
            PhpValue messageValue;
            // If sprintf gives null, the message falls back to false, which AsString turns into an
            // empty exception message.
            if (message != null)
            {
                messageValue = (PhpValue)message;
            }
            else
            {
                messageValue = PhpValue.False;
            }
            var formatted = messageValue;
            // Writing through the alias is how the exception reaches whoever passed ex by
            // reference; this method throws nothing itself.
            exAlias.Value = PhpValue.FromClass(new Pchp.Library.Spl.RuntimeException(formatted.AsString(Operators.Context(_closure)), 0L));
            return true;
        }

        /// <summary>
        /// Binds HandleReadError, which handles read errors. Its parameter list must match that
        /// signature to be found.
        /// </summary>
        internal readonly static RoutineInfo ReadErrorHandlerRoutine = Operators.AnonymousRoutine("anonymous@function", typeof(Utils_php).GetMethod(nameof(HandleReadError), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(Closure), typeof(Pchp.Core.PhpAlias), typeof(long), typeof(Pchp.Core.PhpString) }, null).MethodHandle);
        /// <summary>
        /// Follows the same steps as HandleOpenError but uses only the error text, so "disk error"
        /// yields the message Unable to read stream contents: disk error. errno is ignored and the
        /// method always returns true.
        /// </summary>
        static bool HandleReadError(Closure _closure, PhpAlias ex, long errno, PhpString errstr)
        {
            errstr = new Pchp.Core.PhpString(errstr);
            PhpAlias exAlias = ex;
            var message = Pchp.Library.Strings.sprintf(Operators.Context(_closure), "Unable to read stream contents: %s", new PhpValue[] { (PhpValue)errstr });
            PhpValue messageValue;
            if (message != null)
            {
                messageValue = (PhpValue)message;
            }
            else
            {
                messageValue = PhpValue.False;
            }
            var formatted = messageValue;
            exAlias.Value = PhpValue.FromClass(new Pchp.Library.Spl.RuntimeException(formatted.AsString(Operators.Context(_closure)), 0L));
            return true;
        }
    }
}
