#pragma warning restore

[Pchp.Core.PhpType("HealthDataToken", "src/HealthDataToken.php")]
public partial class HealthDataToken
{
    protected readonly Pchp.Core.Context _ctx;

    [Pchp.Core.PhpHidden]
    public HealthDataToken() : this(Pchp.Core.Utilities.ContextExtensions.CurrentContext) { }

    public HealthDataToken(Pchp.Core.Context ctx) { _ctx = ctx; }

    public virtual Pchp.Core.PhpValue createPEMToken(Pchp.Core.PhpValue data, Pchp.Core.PhpValue user_id)
    {
        Pchp.Core.Operators.PassValue(ref data);
        Pchp.Core.Operators.PassValue(ref user_id);
        _ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claims>();
        Pchp.Core.Context claimsContext = _ctx;
        Sop.JWX.JWT.Claim.Claim[] values = new Sop.JWX.JWT.Claim.Claim[7];
        Sop.JWX.JWT.Claim.Claim[] claims = values;
        int num = 0;
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.IssuerClaim>();
        claims[num] = new Sop.JWX.JWT.Claim.IssuerClaim(this._ctx, (Pchp.Core.PhpString)"Obtera QR Code Generator");
        Sop.JWX.JWT.Claim.Claim[] claimArray = values;
        int num1 = 1;
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.SubjectClaim>();
        claimArray[num1] = new Sop.JWX.JWT.Claim.SubjectClaim(this._ctx, (Pchp.Core.PhpString)"Private Key");
        Sop.JWX.JWT.Claim.Claim[] claims1 = values;
        int num2 = 2;
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.AudienceClaim>();
        Pchp.Core.Context context = this._ctx;
        Pchp.Core.PhpString[] strings = new Pchp.Core.PhpString[1];
        Pchp.Core.PhpString[] phpStrings = strings;
        int num3 = 0;
        Pchp.Core.PhpString.Blob blob = new Pchp.Core.PhpString.Blob(2);
        blob.Add("Patient:");
        blob.Add(user_id, this._ctx);
        phpStrings[num3] = new Pchp.Core.PhpString(blob);
        claims1[num2] = new Sop.JWX.JWT.Claim.AudienceClaim(context, strings);
        Sop.JWX.JWT.Claim.Claim[] claimArray1 = values;
        int num4 = 3;
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.IssuedAtClaim>();
        claimArray1[num4] = Sop.JWX.JWT.Claim.IssuedAtClaim.now(this._ctx);
        Sop.JWX.JWT.Claim.Claim[] claims2 = values;
        int num5 = 4;
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.NotBeforeClaim>();
        claims2[num5] = Sop.JWX.JWT.Claim.NotBeforeClaim.now(this._ctx);
        Sop.JWX.JWT.Claim.Claim[] jWTIDClaim = values;
        int num6 = 5;
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.JWTIDClaim>();
        Pchp.Core.Context context1 = this._ctx;
        this._ctx.ExpectTypeDeclared<Sop.JWX.Util.UUIDv4>();
        jWTIDClaim[num6] = new Sop.JWX.JWT.Claim.JWTIDClaim(context1, Sop.JWX.Util.UUIDv4.createRandom(this._ctx).canonical());
        Sop.JWX.JWT.Claim.Claim[] claim = values;
        int dataIndex = 6;
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Claim.Claim>();
        claim[dataIndex] = new Sop.JWX.JWT.Claim.Claim(this._ctx, (Pchp.Core.PhpString)"data", data, null);
        Sop.JWX.JWT.Claims claimSet = new Sop.JWX.JWT.Claims(claimsContext, values);
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.JWT>();
        Pchp.Core.Context jwtContext = this._ctx;
        Sop.JWX.JWT.Claims jwtClaims = claimSet;
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWS.Algorithm.HS256Algorithm>();
        Pchp.Core.PhpValue key = Pchp.Library.Environment.getenv(this._ctx, "HEALTH_DATA_TOKEN_KEY");
        Sop.JWX.JWS.Algorithm.HS256Algorithm algorithm = new Sop.JWX.JWS.Algorithm.HS256Algorithm(this._ctx, key.ToBoolean() ? Pchp.Core.Convert.ToPhpString(key, this._ctx) : (Pchp.Core.PhpString)"secret");
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Header.Header>();
        Pchp.Core.Context context2 = this._ctx;
        Sop.JWX.JWT.Parameter.JWTParameter[] jWTParameter = new Sop.JWX.JWT.Parameter.JWTParameter[1];
        Sop.JWX.JWT.Parameter.JWTParameter[] jWTParameters = jWTParameter;
        int num7 = 0;
        this._ctx.ExpectTypeDeclared<Sop.JWX.JWT.Parameter.JWTParameter>();
        jWTParameters[num7] = new Sop.JWX.JWT.Parameter.JWTParameter(this._ctx, (Pchp.Core.PhpString)"zip", (Pchp.Core.PhpValue)"DEF");
        Sop.JWX.JWT.JWT jWT = Sop.JWX.JWT.JWT.signedFromClaims(jwtContext, jwtClaims, algorithm, new Sop.JWX.JWT.Header.Header(context2, jWTParameter));
        return Pchp.Core.PhpValue.FromClass(jWT);
    }
}
