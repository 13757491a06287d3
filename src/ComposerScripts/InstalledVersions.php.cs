/*
 * Registers the script for vendor/composer/InstalledVersions.php with the runtime. Including it
 * marks the script as included in the context and declares Composer.InstalledVersions. Main
 * returns 1, and MainValue returns that same result as a PHP value.
 */
#pragma warning disable 109

namespace ComposerScripts
{
	#region Compiled PHP source
	[Pchp.Core.ScriptAttribute("vendor/composer/InstalledVersions.php", 638039977614384837L)]
	public abstract class InstalledVersions_php
	{
		public static long Main(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type)
		{
			ctx.OnInclude<InstalledVersions_php>(); ctx.DeclareType<global::Composer.InstalledVersions>();
			return 1;
		}

		public static Pchp.Core.PhpValue MainValue(Pchp.Core.Context ctx, Pchp.Core.PhpArray locals, object @this, System.RuntimeTypeHandle static_type) { return Main(ctx, locals, @this, static_type); }
	}

	#endregion
}
