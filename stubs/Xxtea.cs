/*
 * Stand-in for the Xxtea package, which no registry here serves. XXTEA.Decrypt decrypts data with
 * the XXTEA block cipher: the data as 32-bit little-endian words, a 16-byte key (a shorter key is
 * padded with zeros, a longer one cut). Bytes past the last whole word are left as they are.
 */
namespace Xxtea
{
    public static class XXTEA
    {
        private const uint Delta = 0x9E3779B9;

        public static byte[] Decrypt(byte[] data, byte[] key)
        {
            int n = data.Length / 4;
            byte[] result = (byte[])data.Clone();
            if (n < 2)
            {
                return result;
            }
            uint[] v = ToWords(data, n);
            uint[] k = ToWords(key, 4);
            uint sum = (uint)(6 + 52 / n) * Delta;
            uint y = v[0];
            while (sum != 0)
            {
                uint e = (sum >> 2) & 3;
                for (int p = n - 1; p >= 0; p--)
                {
                    uint z = v[p > 0 ? p - 1 : n - 1];
                    uint mx = (((z >> 5) ^ (y << 2)) + ((y >> 3) ^ (z << 4))) ^ ((sum ^ y) + (k[(p & 3) ^ e] ^ z));
                    y = v[p] -= mx;
                }
                sum -= Delta;
            }
            for (int i = 0; i < n * 4; i++)
            {
                result[i] = (byte)(v[i / 4] >> (i % 4 * 8));
            }
            return result;
        }

        private static uint[] ToWords(byte[] bytes, int count)
        {
            uint[] words = new uint[count];
            for (int i = 0; i < bytes.Length && i < count * 4; i++)
            {
                words[i / 4] |= (uint)bytes[i] << (i % 4 * 8);
            }
            return words;
        }
    }
}
