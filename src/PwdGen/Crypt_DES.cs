/*
 * Computes the traditional DES crypt with a two-character salt. The salt-less Crypt draws a random
 * salt and forwards to Crypt(salt, password). That method swaps entries of a copy of E according
 * to the salt bits, turns the first eight password bytes into a 64-bit key and gets 16 round keys
 * from KeySchedule. Encrypt then runs 25 times in place on one zero block, so each pass encrypts
 * the previous result with the same keys and the same salted expansion. Bits are held one per int
 * element and every table lists 1-based bit positions. The result is the salt followed by 11
 * characters of Itoa64, 6 bits each.
 */
using System;
using System.Text;


namespace PwdGen
{
    /// <summary>
    /// Klassisches Unix-crypt(3) mit DES: zwei Zeichen Salt, 25-fache Verschlüsselung eines
    /// Nullblocks mit dem Passwort (erste 8 Zeichen) als Schlüssel. Ergebnis: Salt + 11 Zeichen.
    /// </summary>
    public static class Crypt_DES
    {
        /// <summary>
        /// The index of a character in this string is its 6-bit value. It is used both to check and
        /// decode salt characters and to encode the output; for example '.' is 0, 'A' is 12 and 'a'
        /// is 38.
        /// </summary>
        private const string Itoa64 = "./0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";
        /// <summary>
        /// Shared across calls; each salt-less Crypt call draws two values from it.
        /// </summary>
        private static readonly Random Rnd = new Random();

        #region DES-Tabellen (Positionen 1-basiert)
        /// <summary>
        /// Output position i of the initial permutation takes input bit IP[i]. Encrypt reads
        /// through it at the start and writes through it at the end to undo it.
        /// </summary>
        private static readonly int[] IP = {
            58, 50, 42, 34, 26, 18, 10, 2, 60, 52, 44, 36, 28, 20, 12, 4,
            62, 54, 46, 38, 30, 22, 14, 6, 64, 56, 48, 40, 32, 24, 16, 8,
            57, 49, 41, 33, 25, 17, 9, 1, 59, 51, 43, 35, 27, 19, 11, 3,
            61, 53, 45, 37, 29, 21, 13, 5, 63, 55, 47, 39, 31, 23, 15, 7 };

        /// <summary>
        /// Contains no multiple of 8, so the eighth bit of each key byte, which Crypt leaves 0, is
        /// dropped. The first 28 entries fill C and the rest fill D.
        /// </summary>
        private static readonly int[] PC1 = {
            57, 49, 41, 33, 25, 17, 9, 1, 58, 50, 42, 34, 26, 18,
            10, 2, 59, 51, 43, 35, 27, 19, 11, 3, 60, 52, 44, 36,
            63, 55, 47, 39, 31, 23, 15, 7, 62, 54, 46, 38, 30, 22,
            14, 6, 61, 53, 45, 37, 29, 21, 13, 5, 28, 20, 12, 4 };

        /// <summary>
        /// The first 24 entries lie in 1..28 and the last 24 in 29..56, so each half of a round key
        /// comes from only one of C and D.
        /// </summary>
        private static readonly int[] PC2 = {
            14, 17, 11, 24, 1, 5, 3, 28, 15, 6, 21, 10,
            23, 19, 12, 4, 26, 8, 16, 7, 27, 20, 13, 2,
            41, 52, 31, 37, 47, 55, 30, 40, 51, 45, 33, 48,
            44, 49, 39, 56, 34, 53, 46, 42, 50, 36, 29, 32 };

        /// <summary>
        /// The rotations add up to 28, one full turn of each 28-bit half over the 16 rounds.
        /// </summary>
        private static readonly int[] Shifts = { 1, 1, 2, 2, 2, 2, 2, 2, 1, 2, 2, 2, 2, 2, 2, 1 };

        /// <summary>
        /// Widens R from 32 to 48 bits by repeating the edge bits of each 4-bit group. Crypt swaps
        /// entries only in a clone, so this array stays unchanged between calls.
        /// </summary>
        private static readonly int[] E = {
            32, 1, 2, 3, 4, 5, 4, 5, 6, 7, 8, 9,
            8, 9, 10, 11, 12, 13, 12, 13, 14, 15, 16, 17,
            16, 17, 18, 19, 20, 21, 20, 21, 22, 23, 24, 25,
            24, 25, 26, 27, 28, 29, 28, 29, 30, 31, 32, 1 };

        /// <summary>
        /// Applied while reading f in the round update, not as a separate step.
        /// </summary>
        private static readonly int[] P = {
            16, 7, 20, 21, 29, 12, 28, 17, 1, 15, 23, 26, 5, 18, 31, 10,
            2, 8, 24, 14, 32, 27, 3, 9, 19, 13, 30, 6, 22, 11, 4, 25 };

        // S-Boxen, je Box Zeile * 16 + Spalte
        private static readonly int[,] S = {
            { 14, 4, 13, 1, 2, 15, 11, 8, 3, 10, 6, 12, 5, 9, 0, 7,
              0, 15, 7, 4, 14, 2, 13, 1, 10, 6, 12, 11, 9, 5, 3, 8,
              4, 1, 14, 8, 13, 6, 2, 11, 15, 12, 9, 7, 3, 10, 5, 0,
              15, 12, 8, 2, 4, 9, 1, 7, 5, 11, 3, 14, 10, 0, 6, 13 },
            { 15, 1, 8, 14, 6, 11, 3, 4, 9, 7, 2, 13, 12, 0, 5, 10,
              3, 13, 4, 7, 15, 2, 8, 14, 12, 0, 1, 10, 6, 9, 11, 5,
              0, 14, 7, 11, 10, 4, 13, 1, 5, 8, 12, 6, 9, 3, 2, 15,
              13, 8, 10, 1, 3, 15, 4, 2, 11, 6, 7, 12, 0, 5, 14, 9 },
            { 10, 0, 9, 14, 6, 3, 15, 5, 1, 13, 12, 7, 11, 4, 2, 8,
              13, 7, 0, 9, 3, 4, 6, 10, 2, 8, 5, 14, 12, 11, 15, 1,
              13, 6, 4, 9, 8, 15, 3, 0, 11, 1, 2, 12, 5, 10, 14, 7,
              1, 10, 13, 0, 6, 9, 8, 7, 4, 15, 14, 3, 11, 5, 2, 12 },
            { 7, 13, 14, 3, 0, 6, 9, 10, 1, 2, 8, 5, 11, 12, 4, 15,
              13, 8, 11, 5, 6, 15, 0, 3, 4, 7, 2, 12, 1, 10, 14, 9,
              10, 6, 9, 0, 12, 11, 7, 13, 15, 1, 3, 14, 5, 2, 8, 4,
              3, 15, 0, 6, 10, 1, 13, 8, 9, 4, 5, 11, 12, 7, 2, 14 },
            { 2, 12, 4, 1, 7, 10, 11, 6, 8, 5, 3, 15, 13, 0, 14, 9,
              14, 11, 2, 12, 4, 7, 13, 1, 5, 0, 15, 10, 3, 9, 8, 6,
              4, 2, 1, 11, 10, 13, 7, 8, 15, 9, 12, 5, 6, 3, 0, 14,
              11, 8, 12, 7, 1, 14, 2, 13, 6, 15, 0, 9, 10, 4, 5, 3 },
            { 12, 1, 10, 15, 9, 2, 6, 8, 0, 13, 3, 4, 14, 7, 5, 11,
              10, 15, 4, 2, 7, 12, 9, 5, 6, 1, 13, 14, 0, 11, 3, 8,
              9, 14, 15, 5, 2, 8, 12, 3, 7, 0, 4, 10, 1, 13, 11, 6,
              4, 3, 2, 12, 9, 5, 15, 10, 11, 14, 1, 7, 6, 0, 8, 13 },
            { 4, 11, 2, 14, 15, 0, 8, 13, 3, 12, 9, 7, 5, 10, 6, 1,
              13, 0, 11, 7, 4, 9, 1, 10, 14, 3, 5, 12, 2, 15, 8, 6,
              1, 4, 11, 13, 12, 3, 7, 14, 10, 15, 6, 8, 0, 5, 9, 2,
              6, 11, 13, 8, 1, 4, 10, 7, 9, 5, 0, 15, 14, 2, 3, 12 },
            { 13, 2, 8, 4, 6, 15, 11, 1, 10, 9, 3, 14, 5, 0, 12, 7,
              1, 15, 13, 8, 10, 3, 7, 4, 12, 5, 6, 11, 0, 14, 9, 2,
              7, 11, 4, 1, 9, 12, 14, 2, 0, 6, 10, 13, 15, 3, 5, 8,
              2, 1, 14, 7, 4, 10, 8, 13, 15, 12, 9, 0, 3, 5, 6, 11 } };
        #endregion


        /// <summary>
        /// Verschlüsselt mit einem zufälligen Salt aus zwei Zeichen von "./0-9A-Za-z".
        /// </summary>
        public static string Crypt(string password)
        {
            // The empty string makes + build a string instead of adding the two char codes. The
            // salt has 64 * 64 = 4096 possible values.
            return Crypt("" + Itoa64[Rnd.Next(64)] + Itoa64[Rnd.Next(64)], password);
        }


        /// <summary>
        /// Ein Salt, der nicht aus zwei Zeichen von "./0-9A-Za-z" besteht, löst eine
        /// ArgumentException aus.
        /// </summary>
        public static string Crypt(string salt, string password)
        {
            // Accepts exactly two alphabet characters: "ä!x" fails on length, and "a!" fails
            // because '!' is not in Itoa64.
            if (salt == null || salt.Length != 2 || Itoa64.IndexOf(salt[0]) < 0 || Itoa64.IndexOf(salt[1]) < 0)
                throw new ArgumentException("Invalid DES salt", "salt");

            // Jedes Salt-Bit vertauscht zwei Ausgabebits der Expansion E
            int[] e = (int[])E.Clone();
            // Salt character i controls expansion entries 6i..6i+5 through its bits from the
            // lowest upward, swapping each with the entry 24 places later. For "ab", 'a' = 38 has
            // bits 1, 2 and 5 set, so e[1]↔e[25], e[2]↔e[26] and e[5]↔e[29] are swapped.
            for (int i = 0; i < 2; i++)
            {
                int c = Itoa64.IndexOf(salt[i]);
                for (int j = 0; j < 6; j++)
                {
                    if (((c >> j) & 1) == 1)
                    {
                        int t = e[6 * i + j];
                        e[6 * i + j] = e[6 * i + j + 24];
                        e[6 * i + j + 24] = t;
                    }
                }
            }

            // Schlüssel: die unteren 7 Bits der ersten 8 Bytes, das Paritätsbit bleibt 0
            int[] key = new int[64];
            // A null password makes GetBytes throw. Characters outside ASCII take several bytes
            // here, so fewer than 8 characters may reach the key.
            byte[] pw = Encoding.UTF8.GetBytes(password);
            // Key bit 8i+j takes bit 6-j of byte i, so bit 7 of each byte is unused; 'A' (0x41)
            // gives 1,0,0,0,0,0,1,0. Bytes past the eighth are ignored, and the positions for
            // missing bytes stay 0.
            for (int i = 0; i < 8 && i < pw.Length; i++)
                for (int j = 0; j < 7; j++)
                    key[i * 8 + j] = (pw[i] >> (6 - j)) & 1;

            // The round keys depend only on the password and are reused for all 25 passes.
            int[,] ks = KeySchedule(key);

            // Nullblock 25-mal verschlüsseln; 66 Bits, die letzten zwei bleiben 0
            int[] block = new int[66];
            // The block is overwritten on each pass. Encrypt touches only its first 64 entries, so
            // entries 64 and 65 stay 0.
            for (int n = 0; n < 25; n++)
                Encrypt(block, ks, e);

            // Starting with the salt lets Crypt(hash.Substring(0, 2), password) recompute the same
            // 13-character string.
            StringBuilder sb = new StringBuilder(salt);
            // Eleven groups of 6 bits read 66 entries. The last group holds block bits 60..63 plus
            // two zeros, so its value is always a multiple of 4.
            for (int i = 0; i < 11; i++)
            {
                int c = 0;
                for (int j = 0; j < 6; j++)
                    c = (c << 1) | block[6 * i + j];
                sb.Append(Itoa64[c]);
            }
            return sb.ToString();
        }


        /// <summary>
        /// C is cd[0..27] and D is cd[28..55]. Both keep rotating from round to round, and each
        /// round key is read through PC2 after that round's shifts.
        /// </summary>
        private static int[,] KeySchedule(int[] key)
        {
            int[,] ks = new int[16, 48];
            int[] cd = new int[56];
            for (int i = 0; i < 56; i++)
                cd[i] = key[PC1[i] - 1];

            for (int r = 0; r < 16; r++)
            {
                // C und D (je 28 Bits) getrennt nach links rotieren
                for (int s = 0; s < Shifts[r]; s++)
                {
                    // h = 0 rotates C and h = 28 rotates D by one position: the first bit is
                    // saved, 27 bits move down, and the saved bit goes to the end. Array.Copy
                    // handles the overlapping ranges as if it copied from a saved copy.
                    for (int h = 0; h < 56; h += 28)
                    {
                        int t = cd[h];
                        Array.Copy(cd, h + 1, cd, h, 27);
                        cd[h + 27] = t;
                    }
                }
                for (int i = 0; i < 48; i++)
                    ks[r, i] = cd[PC2[i] - 1];
            }
            return ks;
        }


        /// <summary>
        /// Encrypts the first 64 entries of block in place with 16 rounds, using the given round
        /// keys and the salted expansion e.
        /// </summary>
        private static void Encrypt(int[] block, int[,] ks, int[] e)
        {
            // After IP, lr[0..31] is L and lr[32..63] is R.
            int[] lr = new int[64];
            for (int i = 0; i < 64; i++)
                lr[i] = block[IP[i] - 1];

            // f and pre are reused by every round.
            int[] f = new int[32];
            int[] pre = new int[48];
            for (int r = 0; r < 16; r++)
            {
                // Expands R through e, with offset 32 because R sits in the upper half, and XORs
                // the result with the round key.
                for (int i = 0; i < 48; i++)
                    pre[i] = lr[32 + e[i] - 1] ^ ks[r, i];
                for (int b = 0; b < 8; b++)
                {
                    int t = 6 * b;
                    // The outer bits pre[t] and pre[t+5] form the row and the middle four bits
                    // form the column, giving row * 16 + column. Bits 1,0,1,1,0,1 give row 3,
                    // column 6 and index 54.
                    int k = S[b, (pre[t] << 5) | (pre[t + 5] << 4) | (pre[t + 1] << 3) | (pre[t + 2] << 2) | (pre[t + 3] << 1) | pre[t + 4]];
                    // The 4-bit S-box result is written highest bit first.
                    for (int j = 0; j < 4; j++)
                        f[4 * b + j] = (k >> (3 - j)) & 1;
                }
                // L(neu) = R, R(neu) = L xor f(R, K)
                for (int i = 0; i < 32; i++)
                {
                    // t keeps the old R bit so it can become the new L bit after R is overwritten.
                    // P is applied by reading f at P[i] - 1.
                    int t = lr[32 + i];
                    lr[32 + i] = lr[i] ^ f[P[i] - 1];
                    lr[i] = t;
                }
            }

            // Nach der letzten Runde werden L und R getauscht, dann die inverse Anfangspermutation
            for (int i = 0; i < 64; i++)
                block[IP[i] - 1] = lr[(i + 32) % 64];
        }
    }
}
