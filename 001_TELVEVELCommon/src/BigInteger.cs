using System;

namespace TELVEVEL.Common
{
    /// <summary>
    /// A non-negative integer of any size, read from little-endian unsigned bytes as
    /// X509Certificate2.GetSerialNumber() gives them.
    /// </summary>
    public class BigInteger
    {
        private readonly System.Numerics.BigInteger value;

        public BigInteger(byte[] littleEndian)
        {
            // A trailing zero byte keeps the value unsigned.
            byte[] bytes = new byte[littleEndian.Length + 1];
            Array.Copy(littleEndian, bytes, littleEndian.Length);
            value = new System.Numerics.BigInteger(bytes);
        }

        /// <summary>
        /// The digits in the given radix (2 to 36), most significant first.
        /// </summary>
        public string ToString(int radix)
        {
            if (radix < 2 || radix > 36)
                throw new ArgumentOutOfRangeException("radix");
            const string digits = "0123456789abcdefghijklmnopqrstuvwxyz";
            string result = "";
            System.Numerics.BigInteger rest = value;
            do
            {
                result = digits[(int)(rest % radix)] + result;
                rest /= radix;
            } while (rest > 0);
            return result;
        }
    }
}
