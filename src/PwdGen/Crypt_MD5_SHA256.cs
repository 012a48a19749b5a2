/*
 * Produces MD5-crypt and SHA-256-crypt strings. crypt picks the method from the salt prefix,
 * GetSalt extracts the salt, and each routine builds a start digest from the password, the salt
 * and an alternate digest. Rounds then rehashes 1000 times for MD5 or 5000 times for SHA-256. To64
 * writes the final digest bytes in a fixed order after the "$n$salt$" prefix. Join and Repeat
 * build the byte inputs, and each call creates its own hash object.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;


namespace PwdGen
{
    /// <summary>
    /// Unix-crypt(3) mit MD5 ("$1$salt$") und SHA-256 ("$5$salt$", 5000 Runden). Das Passwort wird
    /// als UTF-8 verarbeitet.
    /// </summary>
    public static class Crypt_MD5_SHA256
    {
        /// <summary>
        /// The same 64-character alphabet as the DES code; To64 emits the low 6 bits first.
        /// </summary>
        private const string Itoa64 = "./0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";


        /// <summary>
        /// Das Verfahren wird am Anfang des Salts erkannt: "$1$" für MD5, "$5$" für SHA-256.
        /// </summary>
        public static string crypt(string password, string salt)
        {
            // A null password makes GetBytes throw; a null salt fails at StartsWith.
            byte[] pw = Encoding.UTF8.GetBytes(password);

            if (salt.StartsWith("$1$"))
                return CryptMD5(pw, GetSalt(salt, 8));
            if (salt.StartsWith("$5$"))
                return CryptSHA256(pw, GetSalt(salt, 16));

            // Any other prefix, including a two-character DES salt, is rejected.
            throw new ArgumentException("Unknown crypt method", "salt");
        }


        // Salt zwischen "$n$" und dem nächsten "$", höchstens iMax Zeichen
        private static string GetSalt(string salt, int iMax)
        {
            // Only reached after a "$1$" or "$5$" check, so there are three characters to drop.
            // "$1$abc$xyz" yields "abc", so a complete crypt result works as the salt argument.
            salt = salt.Substring(3);
            int iPos = salt.IndexOf('$');
            if (iPos > -1) salt = salt.Substring(0, iPos);
            return Fnc.StrLeft(salt, iMax);
        }


        /// <summary>
        /// Empty arrays add nothing, which lets Rounds leave out parts.
        /// </summary>
        private static byte[] Join(params byte[][] parts)
        {
            MemoryStream ms = new MemoryStream();
            foreach (byte[] part in parts)
                ms.Write(part, 0, part.Length);
            return ms.ToArray();
        }


        // Je drei Bytes werden zu vier Zeichen, das niedrigste Bit zuerst
        private static void To64(StringBuilder sb, int b2, int b1, int b0, int n)
        {
            // b2 is the top byte and b0 the bottom one; with (0, 0, 0x41) the four characters are
            // "//..".
            int w = (b2 << 16) | (b1 << 8) | b0;
            for (int i = 0; i < n; i++, w >>= 6)
                sb.Append(Itoa64[w & 0x3f]);
        }


        // Runden beider Verfahren: abwechselnd Passwort und letzter Hash, dazu Salt und Passwort
        private static byte[] Rounds(HashAlgorithm h, byte[] hash, byte[] pw, byte[] salt, int iCount)
        {
            for (int i = 0; i < iCount; i++)
            {
                // The argument is built before hash is assigned, so both uses see the previous
                // digest. Round 0 hashes the previous digest + pw; round 7 hashes pw + salt + the
                // previous digest, since 7 % 7 is 0.
                hash = h.ComputeHash(Join((i & 1) == 1 ? pw : hash,
                                          i % 3 != 0 ? salt : new byte[0],
                                          i % 7 != 0 ? pw : new byte[0],
                                          (i & 1) == 1 ? hash : pw));
            }
            return hash;
        }


        private static string CryptMD5(byte[] pw, string salt)
        {
            MD5 md5 = MD5.Create();
            byte[] s = Encoding.UTF8.GetBytes(salt);
            // alt is MD5(pw + salt + pw) and is cycled over the password length below.
            byte[] alt = md5.ComputeHash(Join(pw, s, pw));

            MemoryStream ctx = new MemoryStream();
            ctx.Write(pw, 0, pw.Length);
            ctx.Write(Encoding.ASCII.GetBytes("$1$"), 0, 3);
            ctx.Write(s, 0, s.Length);
            ctx.Write(Repeat(alt, pw.Length), 0, pw.Length);
            // Walks the bits of the length from the lowest upward: a set bit adds a zero byte and
            // a clear bit adds pw[0], so length 5 adds 0, pw[0], 0. An empty password skips the
            // loop, so pw[0] is never read.
            for (int i = pw.Length; i > 0; i >>= 1)
                ctx.WriteByte((i & 1) == 1 ? (byte)0 : pw[0]);
            // MD5 uses the raw password and salt bytes in the rounds.
            byte[] f = Rounds(md5, md5.ComputeHash(ctx.ToArray()), pw, s, 1000);

            StringBuilder sb = new StringBuilder("$1$" + salt + "$");
            // These lines use all 16 bytes once. Five groups of three bytes give 20 characters and
            // byte 11 alone gives 2 more, 22 in total.
            To64(sb, f[0], f[6], f[12], 4);
            To64(sb, f[1], f[7], f[13], 4);
            To64(sb, f[2], f[8], f[14], 4);
            To64(sb, f[3], f[9], f[15], 4);
            To64(sb, f[4], f[10], f[5], 4);
            To64(sb, 0, 0, f[11], 2);
            return sb.ToString();
        }


        // Wiederholt die Bytes von bHash, bis iLen Bytes erreicht sind
        private static byte[] Repeat(byte[] bHash, int iLen)
        {
            // With a 16-byte digest and iLen 20, bytes 0..15 are used and then 0..3 again; iLen 0
            // returns an empty array.
            byte[] r = new byte[iLen];
            for (int i = 0; i < iLen; i++)
                r[i] = bHash[i % bHash.Length];
            return r;
        }


        private static string CryptSHA256(byte[] pw, string salt)
        {
            SHA256 sha = SHA256.Create();
            byte[] s = Encoding.UTF8.GetBytes(salt);
            // b is SHA-256(pw + salt + pw). Unlike MD5, the start digest below has no "$5$"
            // prefix.
            byte[] b = sha.ComputeHash(Join(pw, s, pw));

            MemoryStream ctx = new MemoryStream();
            ctx.Write(pw, 0, pw.Length);
            ctx.Write(s, 0, s.Length);
            ctx.Write(Repeat(b, pw.Length), 0, pw.Length);
            // For each bit of the length from the lowest upward, a set bit adds all of b and a
            // clear bit adds the whole password; length 5 adds b, pw, b.
            for (int i = pw.Length; i > 0; i >>= 1)
            {
                if ((i & 1) == 1) ctx.Write(b, 0, b.Length);
                else ctx.Write(pw, 0, pw.Length);
            }
            byte[] a = sha.ComputeHash(ctx.ToArray());

            ctx = new MemoryStream();
            for (int i = 0; i < pw.Length; i++) ctx.Write(pw, 0, pw.Length);
            // p is the digest of the password repeated pw.Length times, cycled to the password
            // length. It stands in for the password in the rounds.
            byte[] p = Repeat(sha.ComputeHash(ctx.ToArray()), pw.Length);

            ctx = new MemoryStream();
            // a[0] is 0..255, so the salt is repeated 16 to 271 times. ds is cut to the salt
            // length and stands in for the salt.
            for (int i = 0; i < 16 + a[0]; i++) ctx.Write(s, 0, s.Length);
            byte[] ds = Repeat(sha.ComputeHash(ctx.ToArray()), s.Length);

            a = Rounds(sha, a, p, ds, 5000);

            StringBuilder sb = new StringBuilder("$5$" + salt + "$");
            for (int i = 0; i < 10; i++)
            {
                // Byte-Reihenfolge nach Spezifikation: (0,10,20), (21,1,11), (12,22,2), ...
                int j = (i * 21) % 30;
                // j visits 0, 21, 12, 3, and so on, so each of the bytes 0..29 is used once; i = 3
                // writes bytes (3, 13, 23).
                To64(sb, a[j], a[(j + 10) % 30], a[(j + 20) % 30], 4);
            }
            // Bytes 31 and 30 give 16 bits in 3 characters, making 43 characters after the prefix.
            To64(sb, 0, a[31], a[30], 3);
            return sb.ToString();
        }
    }
}
