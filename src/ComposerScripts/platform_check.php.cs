/*
 * Checks at include time whether the running PHP version is at least 8.1.0, and reports the
 * problem if it is not. Main keeps its messages in the "issues" entry of the caller's locals
 * array. When that list is non-empty, it sends a 500 status if headers are still unsent. With
 * display_errors off, it writes the list to stderr on the cli and phpdbg SAPIs, or echoes it
 * otherwise. It always finishes by raising an E_USER_ERROR with every issue.
 */
#pragma warning disable 109

namespace ComposerScripts
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/composer/platform_check.php", 638039977625548339L)]
	public abstract class platform_check_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<platform_check_php>();
			// The list starts empty on each include, so issues from an earlier run never carry
			// over.
			locals.SetItemValue((Pchp.Core.IntStringKey)"issues", Pchp.Core.PhpArray.NewEmpty());
			// PHP_VERSION_ID encodes major*10000 + minor*100 + patch, so 80100 is 8.1.0. A runtime
			// reporting 8.0.30 gives 80030, which fails the check and adds one issue.
			if (!(Pchp.Library.Environment.PHP_VERSION_ID >= 80100))
				locals.EnsureItemArray((Pchp.Core.IntStringKey)"issues").AddValue((Pchp.Core.PhpValue)("Your Composer dependencies require a PHP version \">= 8.1.0\". You are running " + Pchp.Library.Environment.PHP_VERSION + "."));
			// An empty array converts to false, so the whole reporting block is skipped when no
			// issue was added.
			if (((Pchp.Core.PhpHashtable)locals)[(Pchp.Core.IntStringKey)"issues"].ToBoolean())
			{
				// The status line can only be set while headers are unsent. After output has
				// started, the check just skips it.
				if (!Pchp.Library.Web.headers_sent(ctx)) Pchp.Library.Web.header(ctx, "HTTP/1.1 500 Internal Server Error", true, 0);
				// When display_errors is on, this block is skipped, and only the trigger_error
				// call below reports the issues.
				if (!(Pchp.Core.Convert.ToBoolean(Pchp.Library.Options.ini_get(ctx, "display_errors"))))
				{
					if ((Pchp.Library.Environment.PHP_SAPI.Invoke(ctx) == "cli") || (Pchp.Library.Environment.PHP_SAPI.Invoke(ctx) == "phpdbg"))
					{
						// Room is reserved for six parts: the heading, two line breaks, the joined
						// issues and two closing line breaks.
						var stderrText = new Pchp.Core.PhpString.Blob(6);
						stderrText.Add("Composer detected issues in your platform:");
						stderrText.Add(Pchp.Library.Environment.PHP_EOL);
						stderrText.Add(Pchp.Library.Environment.PHP_EOL);
						stderrText.Add(Pchp.Library.Strings.implode(ctx, (Pchp.Core.PhpValue)Pchp.Library.Environment.PHP_EOL, ((Pchp.Core.PhpHashtable)locals)[(Pchp.Core.IntStringKey)"issues"]));
						stderrText.Add(Pchp.Library.Environment.PHP_EOL);
						stderrText.Add(Pchp.Library.Environment.PHP_EOL);
						// On command-line SAPIs the text goes to standard error rather than the
						// output stream, and the full messages are kept, including the running
						// version.
						Pchp.Library.PhpPath.fwrite(ctx, (Pchp.Core.PhpResource)Pchp.Library.Streams.PhpStdStreams.STDERR, new Pchp.Core.PhpString(stderrText), -1);
					}
					else if (!Pchp.Library.Web.headers_sent(ctx))
					{
						// The echoed path is taken only for non-cli SAPIs whose headers are not
						// yet sent, so nothing is printed into a response that has already begun.
						var echoText = new Pchp.Core.PhpString.Blob(6);
						echoText.Add("Composer detected issues in your platform:");
						echoText.Add(Pchp.Library.Environment.PHP_EOL);
						echoText.Add(Pchp.Library.Environment.PHP_EOL);
						// Every "You are running X." sentence is removed from the joined issues
						// before echoing. A web visitor sees only the required version, for
						// example "...require a PHP version ">= 8.1.0". " with the server's
						// version dropped.
						echoText.Add(Pchp.Library.Strings.str_replace(ctx, (Pchp.Core.PhpValue)("You are running " + Pchp.Library.Environment.PHP_VERSION + "."), (Pchp.Core.PhpValue)"", (Pchp.Core.PhpValue)Pchp.Library.Strings.implode(ctx, (Pchp.Core.PhpValue)Pchp.Library.Environment.PHP_EOL, ((Pchp.Core.PhpHashtable)locals)[(Pchp.Core.IntStringKey)"issues"])), ctx);
						echoText.Add(Pchp.Library.Environment.PHP_EOL);
						echoText.Add(Pchp.Library.Environment.PHP_EOL);
						Pchp.Core.Operators.Echo(new Pchp.Core.PhpString(echoText), ctx);
					}
				}
				// The issues are joined with single spaces instead of PHP_EOL, so the error
				// message stays on one line. This call runs whether or not anything was printed
				// above.
				Pchp.Library.Errors.trigger_error(ctx, "Composer detected issues in your platform: " + Pchp.Core.Convert.ToString(Pchp.Library.Strings.implode(ctx, (Pchp.Core.PhpValue)" ", ((Pchp.Core.PhpHashtable)locals)[(Pchp.Core.IntStringKey)"issues"]), ctx), Pchp.Core.PhpError.E_USER_ERROR);
			}
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
