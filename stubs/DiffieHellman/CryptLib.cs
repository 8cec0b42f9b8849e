// Stand-in for the DiffieHellman big-number library: numbers held as little-endian arrays of 32-bit words, worked with BigInteger.
using System;
using System.Numerics;
using System.Security.Cryptography;

namespace DiffieHellman
{
    public class CryptLib
    {
        public void BNFromHex(uint[] r, int len, char[] hex, int hexLen)
        {
            FromBig(r, len, hexLen == 0 ? BigInteger.Zero : BigInteger.Parse("0" + new string(hex, 0, hexLen), System.Globalization.NumberStyles.HexNumber));
        }

        public void BNRandomArray(uint[] r, int len)
        {
            byte[] bytes = RandomNumberGenerator.GetBytes(len * 4);
            for (int i = 0; i < len; ++i) r[i] = BitConverter.ToUInt32(bytes, i * 4);
        }

        // r = g^x mod p
        public void BNModExp(uint[] r, uint[] g, uint[] x, uint[] p, int len)
        {
            FromBig(r, len, BigInteger.ModPow(ToBig(g, len), ToBig(x, len), ToBig(p, len)));
        }

        public string BNToString(uint[] r, int len, int radix)
        {
            BigInteger value = ToBig(r, len);
            if (radix != 16) return value.ToString();
            string hex = value.ToString("x").TrimStart('0');
            return hex.Length == 0 ? "0" : hex;
        }

        private static BigInteger ToBig(uint[] a, int len)
        {
            byte[] bytes = new byte[len * 4];
            for (int i = 0; i < len; ++i) BitConverter.GetBytes(a[i]).CopyTo(bytes, i * 4);
            return new BigInteger(bytes, true, false);
        }

        private static void FromBig(uint[] r, int len, BigInteger value)
        {
            byte[] bytes = new byte[len * 4];
            byte[] raw = value.ToByteArray(true, false);
            Array.Copy(raw, bytes, Math.Min(raw.Length, bytes.Length));
            for (int i = 0; i < len; ++i) r[i] = BitConverter.ToUInt32(bytes, i * 4);
        }
    }
}
