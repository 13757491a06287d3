[Pchp.Core.PhpType("HealthDataToken", "src/HealthDataToken.php")]
public partial class HealthDataToken
{
    protected readonly Pchp.Core.Context _ctx;

    [Pchp.Core.PhpHidden]
    public HealthDataToken() : this(Pchp.Core.Utilities.ContextExtensions.CurrentContext) { }

    public HealthDataToken(Pchp.Core.Context ctx) { _ctx = ctx; }

    /// <summary>
    /// Builds and signs a JWT carrying data for a patient. It sets a fixed issuer and subject, an
    /// audience of Patient: followed by user_id, issued-at and not-before times of now, and a
    /// random UUIDv4 as its ID; data goes in a custom data claim. It signs with HS256 and returns
    /// the JWT object rather than a string.
    /// </summary>
    public virtual Pchp.Core.PhpValue createPEMToken(Pchp.Core.PhpValue data, Pchp.Core.PhpValue user_id)
    {
        Pchp.Core.Operators.PassValue(ref data);
        Pchp.Core.Operators.PassValue(ref user_id);
        _ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claims>();
        Sop.JWX.JWT.Claim.Claim[] claims = new Sop.JWX.JWT.Claim.Claim[7];
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.IssuerClaim>();
        claims[0] = new Sop.JWX.JWT.Claim.IssuerClaim(this._ctx, "Obtera QR Code Generator");
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.SubjectClaim>();
        claims[1] = new Sop.JWX.JWT.Claim.SubjectClaim(this._ctx, "Private Key");
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.AudienceClaim>();
        Pchp.Core.PhpString.Blob blob = new Pchp.Core.PhpString.Blob(2);
        blob.Add("Patient:");
        blob.Add(user_id, this._ctx);
        claims[2] = new Sop.JWX.JWT.Claim.AudienceClaim(this._ctx, new Pchp.Core.PhpString(blob));
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.IssuedAtClaim>();
        claims[3] = Sop.JWX.JWT.Claim.IssuedAtClaim.now(this._ctx);
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.NotBeforeClaim>();
        claims[4] = Sop.JWX.JWT.Claim.NotBeforeClaim.now(this._ctx);
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.JWTIDClaim>();
        this._ctx.ExpectTypeDeclared<Sop.JWX.Util.UUIDv4>();
        claims[5] = new Sop.JWX.JWT.Claim.JWTIDClaim(this._ctx, Sop.JWX.Util.UUIDv4.createRandom(this._ctx).canonical());
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.Claim>();
        claims[6] = new Sop.JWX.JWT.Claim.Claim(this._ctx, "data", data, null);
        Sop.JWX.JWT.Claims claimSet = new Sop.JWX.JWT.Claims(this._ctx, claims);
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.JWT>();
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWS.Algorithm.HS256Algorithm>();
        // The HMAC key comes from the HEALTH_DATA_TOKEN_KEY environment variable. When that
        // variable is unset, or set to an empty string or "0" (both falsy), a built-in literal is
        // used instead.
        Pchp.Core.PhpValue key = Pchp.Library.Environment.getenv(this._ctx, "HEALTH_DATA_TOKEN_KEY");
        Sop.JWX.JWS.Algorithm.HS256Algorithm algorithm = new Sop.JWX.JWS.Algorithm.HS256Algorithm(this._ctx, key.ToBoolean() ? Pchp.Core.Convert.ToPhpString(key, this._ctx) : (Pchp.Core.PhpString)"secret");
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Header.Header>();
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Parameter.JWTParameter>();
        // The signing header carries a zip parameter set to DEF, the DEFLATE identifier from the
        // JOSE specifications.
        Sop.JWX.JWT.Parameter.JWTParameter zip = new Sop.JWX.JWT.Parameter.JWTParameter(this._ctx, "zip", "DEF");
        Sop.JWX.JWT.JWT jwt = Sop.JWX.JWT.JWT.signedFromClaims(this._ctx, claimSet, algorithm, new Sop.JWX.JWT.Header.Header(this._ctx, zip));
        return Pchp.Core.PhpValue.FromClass(jwt);
    }
}
