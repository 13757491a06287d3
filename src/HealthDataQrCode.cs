[Pchp.Core.PhpType("HealthDataQrCode", "src/HealthDataQrCode.php")]
public partial class HealthDataQrCode
{
    /// <summary>
    /// Runtime context passed to every library call and to the QR objects this class builds; the
    /// parameterless constructor uses whatever context is current.
    /// </summary>
    protected readonly Pchp.Core.Context _ctx;

    [Pchp.Core.PhpHidden]
    public HealthDataQrCode() : this(Pchp.Core.Utilities.ContextExtensions.CurrentContext) {}

    public HealthDataQrCode(Pchp.Core.Context ctx) { _ctx = ctx; }

    /// <summary>
    /// Turns each byte of the input string into a decimal group equal to its code minus 45, and
    /// concatenates the groups, so the result is twice as long as the input. Bytes from '-' (45)
    /// through code 144 give exactly two digits. Every base64url character and '.' falls in that
    /// range: for example '.' gives 01, '0' gives 03, 'A' gives 20 and 'z' gives 77. The chunking
    /// methods and _revertText depend on this fixed width.
    /// </summary>
    private string _getBase10format(Pchp.Core.PhpValue id)
    {
        string digits = "";
        Pchp.Core.PhpValue character;
        Pchp.Core.PhpNumber code;
		Pchp.Core.IPhpEnumerator enumerator = Pchp.Library.Strings.str_split(this._ctx, Pchp.Core.Convert.ToPhpString(id, this._ctx), 1).GetForeachEnumerator(false);
        try
        {
            while (enumerator.MoveNext())
            {
                character = enumerator.CurrentValue.GetValue();
                code = Pchp.Core.PhpNumber.Sub(Pchp.Library.Strings.ord(Pchp.Core.Convert.ToPhpString(character, this._ctx)), 45L);
                // Values 0 to 9 get a leading zero, so '-' becomes 00 rather than 0 and the
                // two-digit grouping holds.
                if (code < 10L)
                {
                    digits = string.Concat(digits, "0", code.ToString());
                }
                else
                {
                    digits += code.ToString();
                }
            }
        }
        finally
        {
            enumerator.Dispose();
        }
        return digits;
    }

    /// <summary>
    /// Reverses _getBase10format. It reads the digit string two characters at a time, parses each
    /// pair as an integer, adds 45 and appends the character with that code. For example, 5603
    /// gives 56+45=101 ('e') and then 03+45=48 ('0'), so the result is e0. The input is expected to
    /// have even length and to hold only digits.
    /// </summary>
    private Pchp.Core.PhpString _revertText(Pchp.Core.PhpValue text)
    {
        Pchp.Core.Operators.PassValue(ref text);
        Pchp.Core.PhpString token = "";
        Pchp.Core.PhpNumber index = 0L;
        while (true)
        {
            if (!(index < Pchp.Library.StringsCore.strlen(Pchp.Core.Convert.ToPhpString(text, this._ctx))))
            {
                break;
            }
            Pchp.Core.PhpString.Blob blob = new Pchp.Core.PhpString.Blob(2);
            blob.Add(Pchp.Core.Operators.GetItemValue(text, index), this._ctx);
            blob.Add(Pchp.Core.Operators.GetItemValue(text, (index + 1L).Long), this._ctx);
            Pchp.Core.PhpString pair = new Pchp.Core.PhpString(blob);
            Pchp.Core.PhpString.Blob blob1 = new Pchp.Core.PhpString.Blob(2);
            blob1.Add(token);
            blob1.Add(Pchp.Library.Strings.chr(checked((int)(long)Pchp.Core.PhpNumber.Add(pair.ToLong(), 45L))));
            token = new Pchp.Core.PhpString(blob1);
            // Advancing by two means each step uses exactly one group written by _getBase10format.
            index = index + 2;
        }
        return token;
    }

    /// <summary>
    /// Rebuilds a token string from an array of scanned QR payloads, read by integer index from 0
    /// to count-1. Each entry has its prefix removed, the remaining digits are decoded by
    /// _revertText, and the decoded parts are joined in array order. The chunks must therefore be
    /// passed in their original sequence.
    /// </summary>
    public virtual Pchp.Core.PhpValue convertSHCSToToken(Pchp.Core.PhpValue base_64_arr)
    {
        Pchp.Core.Operators.PassValue(ref base_64_arr);
        long count = Pchp.Library.Variables.count(base_64_arr);
        Pchp.Core.PhpString token = ""; Pchp.Core.PhpValue payload = default;
        long index = 0L;
        while (true)
        {
            if (!(index < count))
            {
                break;
            }
            Pchp.Core.PhpValue v = Pchp.Core.Operators.GetItemValue(base_64_arr, index);
            Pchp.Core.PhpArray value = Pchp.Library.Strings.explode("shcs://", v.AsString(this._ctx), int.MaxValue);
            Pchp.Core.PhpValue parts = default;
            if (value != null)
            {
                parts = value;
            }
            else
            {
                parts = Pchp.Core.PhpValue.False;
            }
            v = Pchp.Core.Operators.GetItemValue(parts, 1L);
            v = v.GetValue();
            payload = v.DeepCopy();
            if (count > 1){
                string pattern = "/shcs:\\/\\/\\d\\/\\d\\//";
                v = Pchp.Core.Operators.GetItemValue(base_64_arr, index);
                Pchp.Core.PhpArray value2 = Pchp.Library.PCRE.preg_split(pattern, v.AsString(this._ctx), -1, 0);
                Pchp.Core.PhpValue splitParts;
                if (value2 != null)
                {
                    splitParts = value2;
                }
                else
                {
                    splitParts = Pchp.Core.PhpValue.False;
                }
                v = Pchp.Core.Operators.GetItemValue(splitParts, 1L);
                v = v.GetValue();
                payload = v.DeepCopy();
            }
            Pchp.Core.PhpString.Blob blob = new Pchp.Core.PhpString.Blob(2);
            blob.Add(token);
            blob.Add(this._revertText(payload));
            token = new Pchp.Core.PhpString(blob);
            index++;
        }
        return token;
    }

    /// <summary>
    /// Encodes the string as base64, maps + to - and / to _, and trims trailing = padding, giving
    /// the base64url form. For example, bytes FB FF encode as +/8= and return -_8.
    /// </summary>
    public virtual Pchp.Core.PhpValue base64UrlEncode(Pchp.Core.PhpValue data)
    {
        string str = Pchp.Library.Web.base64_encode(this._ctx, Pchp.Core.Convert.ToPhpString(data, this._ctx));
        Pchp.Core.PhpValue v;
        if (str != null)
        {
            v = str;
        }
        else
        {
            v = Pchp.Core.PhpValue.False;
        }
        return Pchp.Library.Strings.rtrim(Pchp.Library.Strings.strtr(v.AsString(this._ctx), "+/", "-_"), "=");
    }

    public virtual Pchp.Core.PhpValue convertTokenToDecimalArray(Pchp.Core.PhpValue id)
    {
        long chunkLength = 1194L;
        string digits = this._getBase10format(id);
        // For a 2500-digit result, 2500/1194 is about 2.09, which rounds up to 3 chunks covering
        // digits 0-1193, 1194-2387 and 2388-2499. Empty input gives 0 and stays unchunked.
        double chunkCount = Pchp.Library.PhpMath.ceil((double)((long)Pchp.Library.StringsCore.strlen(digits) / (Pchp.Core.PhpValue)chunkLength));
        Pchp.Core.PhpArray chunks = Pchp.Core.PhpArray.NewEmpty();
        Pchp.Library.Standard.Arrays.array_push(Pchp.Core.Operators.EnsureArray(ref chunks), string.Concat("shcs://", digits));
        // The single-payload array built above is discarded and rebuilt only when more than one
        // chunk is needed.
        if (chunkCount > 1)
        {
            chunks = Pchp.Core.PhpArray.NewEmpty();
            for (Pchp.Core.PhpNumber index = 0L; index < chunkCount; index = index + 1L)
            {
                Pchp.Core.PhpNumber start = index * chunkLength;
                // Clamps the last chunk's end to the string length, so in the example above substr
                // gets the remaining 112 digits rather than a full 1194.
                Pchp.Core.PhpNumber end = (((index + 1L) * chunkLength) > Pchp.Library.StringsCore.strlen(digits)) ?
                            (Pchp.Core.PhpNumber)Pchp.Library.StringsCore.strlen(digits) :
                            ((index + 1L) * chunkLength);
                Pchp.Core.PhpArray arr = Pchp.Core.Operators.EnsureArray(ref chunks);
                Pchp.Core.PhpString.Blob blob = new Pchp.Core.PhpString.Blob(6);
                blob.Add("shcs://");
                blob.Add((index + 1).ToString());
                blob.Add("/");
                // chunkCount is a float returned by ceil; converted to a string, 3.0 prints as 3.
                blob.Add(Pchp.Core.Convert.ToString(chunkCount));
                blob.Add("/");
                Pchp.Core.PhpString chunk = checked(Pchp.Library.Strings.substr(digits, (int)(long)start, (int)(long)(end - start)));
                blob.Add((Pchp.Core.PhpString.IsNull(chunk) ? (Pchp.Core.PhpValue)false : (Pchp.Core.PhpValue)chunk), this._ctx);
                Pchp.Library.Standard.Arrays.array_push(arr, new Pchp.Core.PhpString(blob));
            }
        }
        return chunks;
    }

    /// <summary>
    /// Renders data as a PNG QR code and writes it to file_path. It uses UTF-8 encoding, low error
    /// correction, a size of 200 with no margin, margin-based block rounding, and black modules on
    /// white. Both arguments are converted strictly to strings, and the method returns null.
    /// </summary>
    public virtual Pchp.Core.PhpValue generateQrCode(Pchp.Core.PhpValue data, Pchp.Core.PhpValue file_path)
    {
        Pchp.Core.Operators.PassValue(ref data);
        Pchp.Core.Operators.PassValue(ref file_path);
        this._ctx.ExpectTypeDeclared<Endroid.QrCode.Writer.PngWriter>();
        Endroid.QrCode.Writer.PngWriter writer = new Endroid.QrCode.Writer.PngWriter(this._ctx);
        this._ctx.ExpectTypeDeclared<Endroid.QrCode.QrCode>();
        Endroid.QrCode.QrCode created = Endroid.QrCode.QrCode.create(this._ctx, Pchp.Core.StrictConvert.ToPhpString(data, this._ctx));
        this._ctx.ExpectTypeDeclared<Endroid.QrCode.Encoding.Encoding>();
        Endroid.QrCode.QrCode qrcode = created.setEncoding(new Endroid.QrCode.Encoding.Encoding(this._ctx, (Pchp.Core.PhpString)"UTF-8"));
        this._ctx.ExpectTypeDeclared<Endroid.QrCode.ErrorCorrectionLevel.ErrorCorrectionLevelLow>();
        Endroid.QrCode.QrCode sized = qrcode.setErrorCorrectionLevel(new Endroid.QrCode.ErrorCorrectionLevel.ErrorCorrectionLevelLow(this._ctx)).setSize(200L).setMargin(0L);
        this._ctx.ExpectTypeDeclared<Endroid.QrCode.RoundBlockSizeMode.RoundBlockSizeModeMargin>();
        Endroid.QrCode.QrCode rounded = sized.setRoundBlockSizeMode(new Endroid.QrCode.RoundBlockSizeMode.RoundBlockSizeModeMargin(this._ctx));
        this._ctx.ExpectTypeDeclared<Endroid.QrCode.Color.Color>();
        Endroid.QrCode.QrCode colored = rounded.setForegroundColor(new Endroid.QrCode.Color.Color(this._ctx, 0L, 0L, 0L, 0L));
        this._ctx.ExpectTypeDeclared<Endroid.QrCode.Color.Color>();
        Endroid.QrCode.QrCode qrcode1 = colored.setBackgroundColor(new Endroid.QrCode.Color.Color(this._ctx, 255L, 255L, 255L, 0L));
        // The two nulls leave out a logo and a label, and the empty array passes no writer
        // options.
        Endroid.QrCode.Writer.Result.ResultInterface result = writer.write(qrcode1, null, null, Pchp.Core.PhpArray.Empty);
        result.saveToFile(Pchp.Core.StrictConvert.ToPhpString(file_path, this._ctx));
        return Pchp.Core.PhpValue.Null;
    }

    /// <summary>
    /// Encodes data with _getBase10format and splits the digits into chunks of up to 2000 with a
    /// pem:/ prefix, in the same way as convertTokenToDecimalArray. It writes one QR image per
    /// chunk and returns the array of file paths in chunk order. For example, 4500 digits give 3
    /// chunks headed pem:/1/3/, pem:/2/3/ and pem:/3/3/, saved as private-key-0.png to
    /// private-key-2.png inside file_path.
    /// </summary>
    public virtual Pchp.Core.PhpValue generatePrivateKeyQRCode(Pchp.Core.PhpValue data, Pchp.Core.PhpValue file_path)
    {
        Pchp.Core.Operators.PassValue(ref file_path);
        long chunkLength = 2000L;
        string digits = this._getBase10format(data);
        double chunkCount = Pchp.Library.PhpMath.ceil((double)((long)Pchp.Library.StringsCore.strlen(digits) / (Pchp.Core.PhpValue)chunkLength));
        Pchp.Core.PhpArray chunks = Pchp.Core.PhpArray.NewEmpty();
        Pchp.Core.PhpArray fileNames = Pchp.Core.PhpArray.NewEmpty();
        Pchp.Library.Standard.Arrays.array_push(Pchp.Core.Operators.EnsureArray(ref chunks), string.Concat("pem:/", digits));
        if (chunkCount > 1)
        {
            chunks = Pchp.Core.PhpArray.NewEmpty();
            for (Pchp.Core.PhpNumber index = 0L; index < chunkCount; index = index + 1L)
            {
                Pchp.Core.PhpNumber start = index * chunkLength;
                Pchp.Core.PhpNumber end = (((index + 1L) * chunkLength) > Pchp.Library.StringsCore.strlen(digits)) ?
                            (Pchp.Core.PhpNumber)Pchp.Library.StringsCore.strlen(digits) :
                            ((index + 1L) * chunkLength);
                Pchp.Core.PhpArray arr = Pchp.Core.Operators.EnsureArray(ref chunks);
                Pchp.Core.PhpString.Blob blob = new Pchp.Core.PhpString.Blob(6);
                blob.Add("pem:/");
                blob.Add((index + 1).ToString());
                blob.Add("/");
                blob.Add(Pchp.Core.Convert.ToString(chunkCount));
                blob.Add("/");
                Pchp.Core.PhpString chunk = checked(Pchp.Library.Strings.substr(digits, (int)(long)start, (int)(long)(end - start)));
                blob.Add((Pchp.Core.PhpString.IsNull(chunk) ? (Pchp.Core.PhpValue)false : (Pchp.Core.PhpValue)chunk), this._ctx);
                Pchp.Library.Standard.Arrays.array_push(arr, new Pchp.Core.PhpString(blob));
            }
        }
        // File numbering starts at 0, although chunk headers count from 1.
        Pchp.Core.PhpNumber fileIndex = 0L;
        Pchp.Core.PhpString fileName;
        while (true)
        {
            if (!(fileIndex.Long < Pchp.Library.Variables.count(chunks)))
            {
                break;
            }
            // Builds file_path/private-key-N.png, treating file_path as a directory.
            Pchp.Core.PhpString.Blob blob = new Pchp.Core.PhpString.Blob(4);
            blob.Add(file_path, this._ctx);
            blob.Add("/private-key-");
            blob.Add(Pchp.Core.Convert.ToString(fileIndex.Long));
            blob.Add(".png");
            fileName = new Pchp.Core.PhpString(blob);
            Pchp.Library.Standard.Arrays.array_push(Pchp.Core.Operators.EnsureArray(ref fileNames), fileName);
            this.generateQrCode(chunks[fileIndex.Long], fileName);
            fileIndex = fileIndex + 1L;
        }
        return fileNames;
    }
}
