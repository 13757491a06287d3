/*
 * When run, declares the global PHP function trigger_deprecation unless a function of that name
 * already exists, and holds that function's body. Main only forwards to Run. Run marks the script
 * as included and declares the function through the reflection handle kept in
 * TriggerDeprecationRoutine. The function builds an optional version prefix and formats the
 * message with any extra arguments. It then raises an E_USER_DEPRECATED error, with error
 * reporting silenced around all of this work.
 */
using Pchp.Core;
using Pchp.Core.Reflection;
using Pchp.Library;

namespace Scripts.DeprecationContracts {

/// <summary>Contains global PHP routines.</summary>
[ScriptAttribute("vendor/symfony/deprecation-contracts/function.php", 637813845520000000L)]
public abstract class function_php
{
    public static long Run(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
        ctx.OnInclude<function_php>();
        {
            // The check lets a definition of trigger_deprecation made elsewhere take precedence,
            // and keeps a repeated include from declaring it again.
            if (!Functions.function_exists(ctx, "trigger_deprecation")) {
                ctx.DeclareFunction(TriggerDeprecationRoutine);
            }
        }
        return 1;
    }

	#region Functions

	/// <summary>
	/// Emits a deprecation notice.
	/// </summary>
    public static void trigger_deprecation(Context ctx, PhpString package, PhpString version, PhpString message, params object[] args)
    {
        package = new PhpString(package);
        version = new PhpString(version);
        message = new PhpString(message);
        PhpException.ThrowIfArgumentNull((object)args, 4);
        var a = new PhpArray((args.Length)); for (int i = 0; i < args.Length; i++) { a.Add(PhpValue.FromClass(args[i])); } var args_0 = a;
        ctx.DisableErrorReporting();
        PhpString prefix;
        // For package "acme/lib" and version "2.1" the prefix is "Since acme/lib 2.1: ". When both
        // are empty the prefix is empty. When only one is empty, its slot stays blank, so package
        // "acme/lib" alone gives "Since acme/lib : ".
        if (Convert.ToBoolean(package) || Convert.ToBoolean(version)) {
            var blob = new PhpString.Blob(5);
            blob.Add("Since ");
            blob.Add(package);
            blob.Add(" ");
            blob.Add(version);
            blob.Add(": ");
            prefix = new PhpString(blob);
        } else {
            prefix = new PhpString("");
        }
        PhpValue text;
        // Without extra arguments the message is used as it is, so a % in it is not read as a
        // format directive.
        if (args_0.Count == 0) {
            text = PhpValue.Create(message);
        } else {
            string formatted = Strings.vsprintf(ctx, Convert.ToString(message, ctx), args_0);
            text = formatted != null ? PhpValue.Create(formatted) : PhpValue.False;
        }
        Errors.trigger_error(ctx, string.Concat(Convert.ToString(prefix, ctx), text.AsString(ctx)), PhpError.E_USER_DEPRECATED);
        ctx.EnableErrorReporting();
    }

	#endregion

    public static PhpValue Main(Context ctx, PhpArray locals, object @this, System.RuntimeTypeHandle calledClass) {
        return Run(ctx, locals, @this, calledClass);
    }

    #region Engine Runtime

    /// <summary>
    /// The handle is found by the exact parameter list of trigger_deprecation, so changing that
    /// signature makes this lookup fail.
    /// </summary>
    internal readonly static RoutineInfo/*!*/ TriggerDeprecationRoutine = RoutineInfo.CreateUserRoutine("trigger_deprecation", typeof(function_php).GetMethod(nameof(trigger_deprecation), types: new System.Type[]{typeof(Context),typeof(PhpString),typeof(PhpString),typeof(PhpString),typeof(object[])}).MethodHandle, System.Array.Empty<System.RuntimeMethodHandle>());
    #endregion
}
}
