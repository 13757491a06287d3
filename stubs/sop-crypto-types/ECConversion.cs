// Stand-in for the sop/crypto-types Composer package: the EC conversion whose octetsToNumber the
// compiled ECPublicKey script's callback calls.
using System.Numerics;
using System.Text;
using Pchp.Core;

namespace Sop.CryptoTypes.Asymmetric.EC
{
    public class ECConversion
    {
        /// <summary>The octets as one unsigned big-endian number, in decimal digits.</summary>
        public static PhpString octetsToNumber(Context ctx, PhpString octets) =>
            new BigInteger(Encoding.UTF8.GetBytes(octets.ToString()), isUnsigned: true, isBigEndian: true).ToString();
    }
}
