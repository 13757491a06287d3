#pragma warning restore

[Pchp.Core.PhpType("HealthDataQrCode", "src/HealthDataQrCode.php")]
public partial class HealthDataQrCode
{
    protected readonly Pchp.Core.Context _ctx;

    [Pchp.Core.PhpHidden]
    public HealthDataQrCode() : this(Pchp.Core.Utilities.ContextExtensions.CurrentContext) {}

    public HealthDataQrCode(Pchp.Core.Context ctx) { _ctx = ctx; }

    private string _getBase10format(Pchp.Core.PhpValue id)
    {
        string str = "";
        Pchp.Core.PhpValue val;
		Pchp.Core.PhpNumber num = Pchp.Core.PhpNumber.Default;
        str = "";
		Pchp.Core.IPhpEnumerator enumerator = Pchp.Library.Strings.str_split(this._ctx, Pchp.Core.Convert.ToPhpString(id, this._ctx), 1).GetForeachEnumerator(false);
        try
        {
            while (((System.Collections.IEnumerator)enumerator).MoveNext())
            {
                val = enumerator.CurrentValue.GetValue();
                num = Pchp.Core.PhpNumber.Sub((long)Pchp.Library.Strings.ord(Pchp.Core.Convert.ToPhpString(val, this._ctx)), 45L);
                if (num < 10L)
                {
                    str = string.Concat(str, "0", num.ToString());
                }
                else
                {
                    str += num.ToString();
                }
            }
        }
        finally
        {
            ((System.IDisposable)enumerator).Dispose();
        }
        return str;
    }

    private Pchp.Core.PhpString _revertText(Pchp.Core.PhpValue text)
    {
        Pchp.Core.Operators.PassValue(ref text);
        Pchp.Core.PhpString str;
		Pchp.Core.PhpNumber num = Pchp.Core.PhpNumber.Default;
        str = (Pchp.Core.PhpString)"";
        num = (Pchp.Core.PhpNumber)0L;
        while (true)
        {
            if (!(num < (long)Pchp.Library.StringsCore.strlen(Pchp.Core.Convert.ToPhpString(text, this._ctx))))
            {
                break;
            }
			Pchp.Core.PhpString.Blob blob = new Pchp.Core.PhpString.Blob(2);
            blob.Add(Pchp.Core.Operators.GetItemValue(text, (Pchp.Core.PhpValue)num), this._ctx);
            blob.Add(Pchp.Core.Operators.GetItemValue(text, (Pchp.Core.PhpValue)(num + 1L).Long), this._ctx);
            Pchp.Core.PhpString phpString = new Pchp.Core.PhpString(blob);
			Pchp.Core.PhpString.Blob blob1 = new Pchp.Core.PhpString.Blob(2);
            blob1.Add(str);
			Pchp.Core.PhpString pair = phpString;
            blob1.Add(Pchp.Library.Strings.chr(checked((int)(long)Pchp.Core.PhpNumber.Add(pair.ToLong(), 45L))));
            str = new Pchp.Core.PhpString(blob1);
            num = num + 2;
        }
        return str;
    }

    public virtual Pchp.Core.PhpValue convertSHCSToToken(Pchp.Core.PhpValue base_64_arr)
    {
        Pchp.Core.Operators.PassValue(ref base_64_arr);
        long a = Pchp.Library.Variables.count(base_64_arr);
        Pchp.Core.PhpString str = (Pchp.Core.PhpString)""; Pchp.Core.PhpValue payload = default;
        long num = 0L;
        while (true)
        {
            if (!(num < a))
            {
                break;
            }
            string key = "shcs://";

            Pchp.Core.PhpValue v = Pchp.Core.Operators.GetItemValue(base_64_arr, (Pchp.Core.PhpValue)num);
            Pchp.Core.PhpArray value = Pchp.Library.Strings.explode(key, v.AsString(this._ctx), int.MaxValue);
            Pchp.Core.PhpValue parts = default;
            if ((object)value != null)
            {
                parts = value;
            }
            else
            {
                parts = Pchp.Core.PhpValue.False;
            }
            v = Pchp.Core.Operators.GetItemValue(parts, (Pchp.Core.PhpValue)1L);
            v = v.GetValue();
            payload = v.DeepCopy();
            if (a > 1){
                string str2 = "/shcs:\\/\\/\\d\\/\\d\\//";
                v = Pchp.Core.Operators.GetItemValue(base_64_arr, (Pchp.Core.PhpValue)num);
                Pchp.Core.PhpArray value2 = Pchp.Library.PCRE.preg_split(str2, v.AsString(this._ctx), -1, 0);
                Pchp.Core.PhpValue splitParts;
                if ((object)value2 != null)
                {
                    splitParts = value2;
                }
                else
                {
                    splitParts = Pchp.Core.PhpValue.False;
                }
                v = Pchp.Core.Operators.GetItemValue(splitParts, (Pchp.Core.PhpValue)1L);
                v = v.GetValue();
                payload = v.DeepCopy();
            }
            Pchp.Core.PhpString.Blob blob = new Pchp.Core.PhpString.Blob(2);
            blob.Add(str);
            blob.Add(this._revertText(payload));
            str = new Pchp.Core.PhpString(blob);
            num++;
        }
        return (Pchp.Core.PhpValue)str;
    }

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
        Pchp.Core.PhpValue v1 = v;
        return (Pchp.Core.PhpValue)Pchp.Library.Strings.rtrim(Pchp.Library.Strings.strtr(v1.AsString(this._ctx), "+/", "-_"), "=");
    }

    public virtual Pchp.Core.PhpValue convertTokenToDecimalArray(Pchp.Core.PhpValue id)
    {
        long a = 1194L;
        string str = this._getBase10format(id);
        double num = Pchp.Library.PhpMath.ceil((double)((long)Pchp.Library.StringsCore.strlen((Pchp.Core.PhpString)str) / (Pchp.Core.PhpValue)a));
        Pchp.Core.PhpArray phpArray = Pchp.Core.PhpArray.NewEmpty();
        Pchp.Library.Standard.Arrays.array_push(Pchp.Core.Operators.EnsureArray(ref phpArray), new Pchp.Core.PhpValue[]{(Pchp.Core.PhpValue)(string.Concat("shcs://", str))});
        if (num > 1)
        {
            phpArray = Pchp.Core.PhpArray.NewEmpty();
            for (Pchp.Core.PhpNumber index = (Pchp.Core.PhpNumber)0L; index < num; index = index + 1L)
            {
                Pchp.Core.PhpNumber phpNumber = index * a;
                Pchp.Core.PhpNumber phpNumber1 = (((index + 1L) * a) > (long)Pchp.Library.StringsCore.strlen((Pchp.Core.PhpString)str)) ?
                            (Pchp.Core.PhpNumber)((long)Pchp.Library.StringsCore.strlen((Pchp.Core.PhpString)str)) :
                            ((index + 1L) * a);
                Pchp.Core.PhpArray arr = Pchp.Core.Operators.EnsureArray(ref phpArray);
                Pchp.Core.PhpValue[] values = new Pchp.Core.PhpValue[1];
                Pchp.Core.PhpValue[] items = values;
                int itemIndex = 0;
                Pchp.Core.PhpString.Blob blob1 = new Pchp.Core.PhpString.Blob(6);
                blob1.Add("shcs://");
                blob1.Add((index + 1).ToString());
                blob1.Add("/");
                blob1.Add(Pchp.Core.Convert.ToString(num));
                blob1.Add("/");
                Pchp.Core.PhpString.Blob blob2 = blob1;
                Pchp.Core.PhpString phpString = checked(Pchp.Library.Strings.substr((Pchp.Core.PhpString)str, (int)((long)phpNumber), new System.Int32?((int)(long)(phpNumber1 - phpNumber))));
                blob2.Add((Pchp.Core.PhpString.IsNull(phpString) ? (Pchp.Core.PhpValue)false : (Pchp.Core.PhpValue)phpString), this._ctx);
                items[itemIndex] = new Pchp.Core.PhpString(blob1);
                Pchp.Library.Standard.Arrays.array_push(arr, values);
            }
        }
        return (Pchp.Core.PhpValue)phpArray;
    }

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
        Endroid.QrCode.Writer.Result.ResultInterface reference = writer.write((Endroid.QrCode.QrCodeInterface)qrcode1, null, null, Pchp.Core.PhpArray.Empty);
        reference.saveToFile(Pchp.Core.StrictConvert.ToPhpString(file_path, this._ctx));
        return Pchp.Core.PhpValue.Null;
    }

    public virtual Pchp.Core.PhpValue generatePrivateKeyQRCode(Pchp.Core.PhpValue data, Pchp.Core.PhpValue file_path)
    {
        Pchp.Core.Operators.PassValue(ref file_path);
        long a;
        a = 2000L;
        string str = this._getBase10format(data);
        double num = Pchp.Library.PhpMath.ceil((double)((long)Pchp.Library.StringsCore.strlen((Pchp.Core.PhpString)str) / (Pchp.Core.PhpValue)a));
        Pchp.Core.PhpArray val = Pchp.Core.PhpArray.NewEmpty();
        Pchp.Core.PhpArray val2 = Pchp.Core.PhpArray.NewEmpty();
        Pchp.Library.Standard.Arrays.array_push(Pchp.Core.Operators.EnsureArray(ref val), new Pchp.Core.PhpValue[]{(Pchp.Core.PhpValue)(string.Concat("pem:/", str))});
        if (num > 1)
        {
            val = Pchp.Core.PhpArray.NewEmpty();
            for (Pchp.Core.PhpNumber index = (Pchp.Core.PhpNumber)0L; index < num; index = index + 1L)
            {
                Pchp.Core.PhpNumber phpNumber = index * a;
                Pchp.Core.PhpNumber phpNumber1 = (((index + 1L) * a) > (long)Pchp.Library.StringsCore.strlen((Pchp.Core.PhpString)str)) ?
                            (Pchp.Core.PhpNumber)((long)Pchp.Library.StringsCore.strlen((Pchp.Core.PhpString)str)) :
                            ((index + 1L) * a);
                Pchp.Core.PhpArray arr = Pchp.Core.Operators.EnsureArray(ref val);
                Pchp.Core.PhpValue[] values = new Pchp.Core.PhpValue[1];
                Pchp.Core.PhpValue[] items = values;
                int itemIndex = 0;
                Pchp.Core.PhpString.Blob blob1 = new Pchp.Core.PhpString.Blob(6);
                blob1.Add("pem:/");
                blob1.Add((index + 1).ToString());
                blob1.Add("/");
                blob1.Add(Pchp.Core.Convert.ToString(num));
                blob1.Add("/");
                Pchp.Core.PhpString.Blob blob2 = blob1;
                Pchp.Core.PhpString phpString = checked(Pchp.Library.Strings.substr((Pchp.Core.PhpString)str, (int)((long)phpNumber), new System.Int32?((int)(long)(phpNumber1 - phpNumber))));
                blob2.Add((Pchp.Core.PhpString.IsNull(phpString) ? (Pchp.Core.PhpValue)false : (Pchp.Core.PhpValue)phpString), this._ctx);
                items[itemIndex] = new Pchp.Core.PhpString(blob1);
                Pchp.Library.Standard.Arrays.array_push(arr, values);
            }
        }
        Pchp.Core.PhpNumber index1 = (Pchp.Core.PhpNumber)0L;
        Pchp.Core.PhpString fileName;
        while (true)
        {
            if (!(index1.Long < Pchp.Library.Variables.count((Pchp.Core.PhpValue)val)))
            {
                break;
            }
            Pchp.Core.PhpString.Blob blob = new Pchp.Core.PhpString.Blob(4);
            blob.Add(file_path, this._ctx);
            blob.Add("/private-key-");
            blob.Add(Pchp.Core.Convert.ToString(index1.Long));
            blob.Add(".png");
            fileName = new Pchp.Core.PhpString(blob);
            Pchp.Library.Standard.Arrays.array_push(Pchp.Core.Operators.EnsureArray(ref val2), new Pchp.Core.PhpValue[]{(Pchp.Core.PhpValue)fileName});
            this.generateQrCode(val[(Pchp.Core.IntStringKey)index1.Long], fileName);
            index1 = index1 + 1L;
        }
        return (Pchp.Core.PhpValue)val2;
    }
}
