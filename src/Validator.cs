[Pchp.Core.PhpType("Validator", "src/Validator.php")]
public partial class Validator
{
	protected readonly Pchp.Core.Context _ctx;

	[Pchp.Core.PhpHidden]
	public Validator() : this(Pchp.Core.Utilities.ContextExtensions.CurrentContext) { }

	public Validator(Pchp.Core.Context ctx) { _ctx = ctx; }

	/// <summary>
	/// Accepts only real PHP strings of 1 to 255 bytes. Numbers, null and other types fail even
	/// when their text would fit, and strlen counts bytes, not characters.
	/// </summary>
	public virtual Pchp.Core.PhpValue isValidUserID(Pchp.Core.PhpValue user_id)
	{
		Pchp.Core.Operators.PassValue(ref user_id);
		return Pchp.Library.Variables.is_string(user_id) && !(Pchp.Library.StringsCore.strlen(Pchp.Core.Convert.ToPhpString(user_id, this._ctx)) > 255L) && Pchp.Library.StringsCore.strlen(Pchp.Core.Convert.ToPhpString(user_id, this._ctx)) > 0L;
	}
}
