/*
 * Finds the package's compiled PHP scripts by their ScriptAttribute in the assembly of
 * HealthDataQrCode. It runs them the way the runtime includes a file, by invoking each script's
 * entry method with a Context and a locals array. The tests check what running a script leaves
 * behind: its return value, the types and functions declared in the context, the locals it sets,
 * and the errors and output it produces. Small helper classes stand in for the PHP objects when
 * the static RoutineInfo callbacks of some scripts are invoked through a Closure.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Pchp.Core;
using Pchp.Core.Reflection;
using Pchp.Library;
using Xunit;

namespace HealthData.Tests
{
    /// <summary>The compiled package scripts, included as the runtime includes a PHP file.</summary>
    public class ScriptTests
    {
        /// <summary>
        /// Every type with ScriptAttribute stands for one compiled PHP file; the array is built
        /// once and shared by all tests.
        /// </summary>
        static readonly Type[] Scripts = typeof(HealthDataQrCode).Assembly.GetTypes().Where(t => t.IsDefined(typeof(ScriptAttribute))).ToArray();

        /// <summary>
        /// The script's path relative to the package root, such as
        /// 'vendor/composer/autoload_files.php'.
        /// </summary>
        static string PathOf(Type script) => script.GetCustomAttribute<ScriptAttribute>().Path;

        /// <summary>
        /// Single throws when no script, or more than one, has the path, so a renamed file makes
        /// the test fail at once.
        /// </summary>
        static Type Script(string path) => Scripts.Single(t => PathOf(t) == path);

        /// <summary>Runs the script's include entry point, the one that gives a PhpValue.</summary>
        static PhpValue Include(Type script, Context ctx, PhpArray locals)
        {
            // Exactly one of the public static methods returns PhpValue, and Single fails if that
            // changes.
            var main = script.GetMethods(BindingFlags.Public | BindingFlags.Static).Single(m => m.ReturnType == typeof(PhpValue));
            // The arguments are the context, the locals array, a null this and an empty class
            // handle. DoNotWrapExceptions lets a PhpFatalErrorException reach Assert.Throws
            // directly, instead of inside a TargetInvocationException.
            return (PhpValue)main.Invoke(null, BindingFlags.DoNotWrapExceptions, null, new object[] { ctx, locals, null, default(RuntimeTypeHandle) }, null);
        }

        [Fact]
        public void EveryScriptRunsOnAFreshContextAndDeclaresItsClass()
        {
            // The package has 199 scripts, so adding or removing a PHP file changes this count.
            Assert.Equal(199, Scripts.Length);
            // platform_check is left out because it stops with a fatal error; it is tested on its
            // own below.
            foreach (var script in Scripts.Where(t => PathOf(t) != "vendor/composer/platform_check.php"))
            {
                // A new Context each time, so no declaration from an earlier script is already
                // present.
                var ctx = new Context();
                var result = Include(script, ctx, new PhpArray());

                Assert.True(ctx.IsIncluded(script), PathOf(script));
                var file = Path.GetFileNameWithoutExtension(PathOf(script));
                // Composer's autoload_* files return their map as an array, while the other files
                // return 1, the value include gives when a script has no return.
                if (file.StartsWith("autoload_")) Assert.NotNull(result.Array);
                else Assert.Equal(1L, result.ToClr());
                // A file name starting with a capital marks a class file: ECPublicKey.php, for
                // example, must declare a type whose name ends in '\ECPublicKey'.
                if (char.IsUpper(file[0])) Assert.Contains(ctx.GetDeclaredTypes(), type => type.Name.EndsWith("\\" + file));
            }

            // A script declares the classes it builds on, on first use, and generic traits under their PHP names.
            var ec = new Context();
            // Including the EC key script on a fresh context must also declare its parent
            // PublicKey, mapped to that CLR class.
            Include(Script("vendor/sop/crypto-types/lib/CryptoTypes/Asymmetric/EC/ECPublicKey.php"), ec, new PhpArray());
            Assert.Equal(typeof(Sop.CryptoTypes.Asymmetric.PublicKey), ec.GetDeclaredType("Sop\\CryptoTypes\\Asymmetric\\PublicKey").Type);
            var trait = new Context();
            Include(Script("vendor/sop/jwx/lib/JWX/Parameter/Feature/Base64URLValue.php"), trait, new PhpArray());
            // Traits compile to open generic CLR types but are declared under their plain PHP
            // names, and the trait that Base64URLValue builds on is declared along with it.
            Assert.Equal(typeof(Sop.JWX.Parameter.Feature.StringParameterValue<>), trait.GetDeclaredType("Sop\\JWX\\Parameter\\Feature\\StringParameterValue").Type);
            Assert.Equal(typeof(Sop.JWX.Parameter.Feature.Base64URLValue<>), trait.GetDeclaredType("Sop\\JWX\\Parameter\\Feature\\Base64URLValue").Type);
        }

        [Fact]
        public void ComposerMapsAreBuiltOnTheRootPathAndSetVendorAndBaseDir()
        {
            // RootPath '/app' is the base that every Composer path below is built from.
            var ctx = new Context { RootPath = "/app" };
            var locals = new PhpArray();

            var classmap = Include(Script("vendor/composer/autoload_classmap.php"), ctx, locals).Array;
            Assert.Equal("/app/vendor/composer/InstalledVersions.php", Assert.Single(classmap, item => item.Key.String == "Composer\\InstalledVersions").Value.ToString());
            // The script assigns vendorDir and baseDir into the locals array passed to it, so the
            // caller can read them back.
            Assert.Equal("/app/vendor", locals["vendorDir"].ToString());
            Assert.Equal("/app", locals["baseDir"].ToString());

            var files = Include(Script("vendor/composer/autoload_files.php"), ctx, new PhpArray()).Array;
            // The order of the list is part of the check.
            Assert.Equal(new[]
            {
                "/app/vendor/ralouphie/getallheaders/src/getallheaders.php",
                "/app/vendor/guzzlehttp/promises/src/functions_include.php",
                "/app/vendor/symfony/deprecation-contracts/function.php",
                "/app/vendor/guzzlehttp/guzzle/src/functions_include.php",
            }, files.Select(item => item.Value.ToString()));

            var namespacesLocals = new PhpArray();
            // The namespaces map is empty, but the script still sets baseDir.
            Assert.Equal(0, Include(Script("vendor/composer/autoload_namespaces.php"), ctx, namespacesLocals).Array.Count);
            Assert.Equal("/app", namespacesLocals["baseDir"].ToString());
        }

        [Fact]
        public void PlatformCheckReportsThePhpVersionAndStopsWithAUserError()
        {
            // Built from the runtime's own PHP_VERSION, so the text matches whatever version it
            // reports.
            const string issue = "Your Composer dependencies require a PHP version \">= 8.1.0\". You are running " + Pchp.Library.Environment.PHP_VERSION + ".";
            var script = Script("vendor/composer/platform_check.php");
            var nl = System.Environment.NewLine;

            // display_errors on: trigger_error shows the message on the output.
            var shown = new Context { Output = new StringWriter() };
            // With the context's settings left as they are, the error ends the script as a
            // PhpFatalErrorException and is also written to the output.
            var error = Assert.Throws<PhpFatalErrorException>(() => Include(script, shown, new PhpArray()));
            Assert.Equal("Composer detected issues in your platform: " + issue, error.Message);
            Assert.Equal(nl + "Fatal error: " + error.Message + nl, shown.Output.ToString());

            // display_errors off on the command line: the issues go to STDERR first.
            var hidden = new Context { Output = new StringWriter() };
            // Set on this context only, so the first context's settings are untouched.
            Options.ini_set(hidden, "display_errors", "0");
            var stderr = new StringWriter();
            var console = Console.Error;
            // Console.Error is swapped for a StringWriter to capture STDERR, and it is restored in
            // finally so later tests write to the real console.
            Console.SetError(stderr);
            try
            {
                Assert.Throws<PhpFatalErrorException>(() => Include(script, hidden, new PhpArray()));
            }
            finally
            {
                Console.SetError(console);
            }
            // Only the start is checked: the heading, a blank line, the issue and another blank
            // line.
            Assert.StartsWith("Composer detected issues in your platform:" + nl + nl + issue + nl + nl, stderr.ToString());
            // Nothing reaches the context's own output while display_errors is off.
            Assert.Equal("", hidden.Output.ToString());
        }

        [Fact]
        public void TriggerDeprecationIsDeclaredOnceAndRaisesASilencedDeprecation()
        {
            var ctx = new Context { Output = new StringWriter() };
            var script = Script("vendor/symfony/deprecation-contracts/function.php");
            // The first include declares trigger_deprecation in this context.
            Include(script, ctx, new PhpArray());
            var routine = ctx.GetDeclaredFunction("trigger_deprecation");
            Assert.True(Functions.function_exists(ctx, "trigger_deprecation"));

            // A second include still returns 1 and leaves the same routine in place, so the
            // function is not declared again.
            Assert.Equal(1L, Include(script, ctx, new PhpArray()).ToClr());
            Assert.Same(routine, ctx.GetDeclaredFunction("trigger_deprecation"));

            // The arguments are the package, the version, a format string and the values for its
            // %s placeholders.
            routine.Invoke(ctx, null, "acme/lib", "1.2", "%s() is deprecated, use %s().", "old", "new");
            var last = Errors.error_get_last(ctx);
            Assert.Equal((long)PhpError.E_USER_DEPRECATED, last["type"].ToClr());
            // The message is 'Since <package> <version>: ' followed by the formatted text, and
            // nothing is printed to the output.
            Assert.Equal("Since acme/lib 1.2: old() is deprecated, use new().", last["message"].ToString());
            Assert.Equal("", ctx.Output.ToString());

            // With an empty package and no values, the message stays as given, so its '%' is not
            // read as a format.
            routine.Invoke(ctx, null, "", "", "100% plain");
            Assert.Equal("100% plain", Errors.error_get_last(ctx)["message"].ToString());

            // Reporting is on again after the call.
            Errors.trigger_error(ctx, "shown", PhpError.E_USER_NOTICE);
            // This printed notice shows that the empty output above came from silencing, not from
            // output being switched off.
            Assert.Contains("Notice: shown", ctx.Output.ToString());
        }

        [Fact]
        public void EveryScriptClassWithARoutineInitialises()
        {
            // Scripts that hold callbacks keep them in static non-public RoutineInfo fields.
            var holders = Scripts.Where(t => t.GetFields(BindingFlags.Static | BindingFlags.NonPublic).Any(f => f.FieldType == typeof(RoutineInfo))).ToArray();

            // Six scripts hold such fields, and each static constructor is forced to run so every
            // field can be checked as set.
            Assert.Equal(6, holders.Length);
            foreach (var script in holders)
            {
                RuntimeHelpers.RunClassConstructor(script.TypeHandle);
                foreach (var field in script.GetFields(BindingFlags.Static | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(RoutineInfo)))
                    Assert.NotNull(field.GetValue(null));
            }
        }

        /// <summary>
        /// A minimal AbstractEnum subclass, so CompareOrdinalsRoutine has ordinals to compare.
        /// </summary>
        sealed class Suit : DASPRiD.Enum.AbstractEnum
        {
            public Suit(long ordinal) : base(ordinal) { }
        }

        sealed class Pair
        {
            /// <summary>
            /// Private and doubling its input, so a result of 6 for 3 shows that the routine called
            /// this method on the bound object.
            /// </summary>
            long unmaskNull(long value) => value * 2;
        }

        /// <summary>
        /// An iterator-shaped object with valid, current and next over two strings, for
        /// IteratorReadRoutine.
        /// </summary>
        sealed class Cursor
        {
            readonly string[] _items = { "a", "b" };
            int _at;

            public bool valid() => _at < _items.Length;
            public PhpValue current() => _items[_at];
            public void next() => _at++;
        }

        [Fact]
        public void ScriptCallbacksRunThroughTheirRoutines()
        {
            var ctx = new Context();
            // Wraps a routine in a Closure bound to @this and invokes it with the given arguments.
            PhpValue Call(RoutineInfo routine, object @this, params PhpValue[] arguments) => new Closure(ctx, routine, @this, default).__invoke(arguments);

            // Ordinal 0 against 3 gives -1, and below, 2 against 1 gives 1.
            Assert.Equal(-1L, Call(global::Scripts.DASPRiD.Enum.AbstractEnum_php.CompareOrdinalsRoutine, null, PhpValue.FromClass(new Suit(0)), PhpValue.FromClass(new Suit(3))).ToClr());
            Assert.Equal(1L, Call(global::Scripts.DASPRiD.Enum.AbstractEnum_php.CompareOrdinalsRoutine, null, PhpValue.FromClass(new Suit(2)), PhpValue.FromClass(new Suit(1))).ToClr());
            Assert.Equal(6L, Call(global::Scripts.DASPRiD.Enum.EnumMap_php.CallUnmaskNullRoutine, new Pair(), 3L).ToClr());
            // 0 is a value, not null, so IsNotNull gives true, while PHP null gives false.
            Assert.Equal(true, Call(global::Scripts.DASPRiD.Enum.EnumMap_php.IsNotNullRoutine, null, 0L).ToClr());
            Assert.Equal(false, Call(global::Scripts.DASPRiD.Enum.EnumMap_php.IsNotNullRoutine, null, PhpValue.Null).ToClr());

            var data = new PhpArray();
            data.Add("kty", "oct");
            data.Add("k", "c2VjcmV0");
            // KeyFromArrayRoutine builds a JWK object from a PHP array of parameters, and
            // KeyToArrayRoutine gives them back in the same order.
            var jwk = Call(Sop.JWX.JWK.JWKSet_php.KeyFromArrayRoutine, null, data);
            Assert.IsType<Sop.JWX.JWK.JWK>(jwk.Object);
            Assert.Equal(new[] { "kty=oct", "k=c2VjcmV0" }, Call(Sop.JWX.JWK.JWKSet_php.KeyToArrayRoutine, null, jwk).Array.Select(item => item.Key + "=" + item.Value));

            // The bytes 01 00 00 read big-endian give 1 × 256² = 65536.
            Assert.Equal("65536", Call(ECScripts.ECPublicKey_php.OctetsToNumberRoutine, null, "\u0001\u0000\u0000").ToString());

            var cursor = PhpValue.FromClass(new Cursor());
            var read = global::Scripts.GuzzleHttp.Psr7.Utils_php.IteratorReadRoutine;
            // Each call returns the current item and moves on, and past the end the result is
            // false.
            Assert.Equal(new object[] { "a", "b", false }, new[] { Call(read, null, cursor), Call(read, null, cursor), Call(read, null, cursor) }.Select(v => v.ToClr()));

            // An alias, so the handler can store the exception it creates into the caller's
            // variable.
            var ex = new PhpAlias(PhpValue.Null);
            // The handler returns true and leaves a RuntimeException whose message names the file,
            // the mode and the error text.
            Assert.Equal(true, Call(global::Scripts.GuzzleHttp.Psr7.Utils_php.OpenErrorHandlerRoutine, null, "a.txt", "r", PhpValue.Create(ex), 2L, "No such file").ToClr());
            Assert.Equal("Unable to open \"a.txt\" using mode \"r\": No such file", Assert.IsType<Pchp.Library.Spl.RuntimeException>(ex.Value.Object).Message);
        }
    }
}
