/*
 * Tests the password rules and helpers without opening the main window: known-answer checks for
 * the DES, MD5 and SHA-256 crypt variants, parsing and checking of pattern sets, license refusal,
 * hex conversion, file and wordlist helpers, and language loading. Each file-based test writes
 * into its own fresh temp directory from NewDir. The language test changes the static language
 * state and loads the default language again afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PwdGen.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// Uses a new GUID under the temp path so that tests never see each other's files; the
        /// directory is not removed afterwards.
        /// </summary>
        private static string NewDir()
        {
            string sDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(sDir);
            return sDir;
        }

        // Vergleichswerte von crypt(3) der glibc
        [Theory]
        [InlineData("secret", "abNANd1rDfiNc")]
        [InlineData("", "abmF1QH4PEr.E")]
        [InlineData("averylongpassword", "ab8rPp61EtyKo")]
        [InlineData("averylon", "ab8rPp61EtyKo")]
        public void CryptDES_KnownAnswers(string sPassword, string sExpected)
        {
            // Crypt_DES takes the salt first and the password second. The two long-password rows
            // expect the same hash, so only the first eight characters of the password count.
            Assert.Equal(sExpected, Crypt_DES.Crypt("ab", sPassword));
        }

        [Theory]
        [InlineData("secret", "$1$abcdefgh$", "$1$abcdefgh$cHJi5PXp/ki/ktXzqlk6I1")]
        [InlineData("", "$1$abcdefgh$", "$1$abcdefgh$M55TzYaaccxVGbptZWaxX/")]
        [InlineData("averylongpassword", "$1$abcdefgh$", "$1$abcdefgh$xAhM3WjZYR/qti6HQTuro1")]
        [InlineData("secret", "$5$abcdefghijklmnop$", "$5$abcdefghijklmnop$i7zHaTeYqXlesRXJ8dXj6o.MEFQdzfIJpJpcWAtszs6")]
        [InlineData("", "$5$abcdefghijklmnop$", "$5$abcdefghijklmnop$p99E2fxZB/BTl9j.a2VRY5z71zEP761isnVBuiGlzV3")]
        [InlineData("xxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxxx", "$5$abcdefghijklmnop$", "$5$abcdefghijklmnop$IOi0IdEz7ir2sAPX05DrZ/Ng27xfPLpuR2qqoOaWu29")]
        [InlineData("pässwort", "$5$abcdefghijklmnop$", "$5$abcdefghijklmnop$PDUdNPZSVbFi4TNrqXdTlzHESrxk5iS7feZJFD/2458")]
        public void CryptMD5AndSHA256_KnownAnswers(string sPassword, string sSalt, string sExpected)
        {
            // Unlike Crypt_DES, the password comes first here. The "$1$" or "$5$" prefix of the
            // salt selects the MD5 or SHA-256 variant.
            Assert.Equal(sExpected, Crypt_MD5_SHA256.crypt(sPassword, sSalt));
        }

        [Fact]
        public void CryptDES_InvalidSaltThrows_RandomSaltIsFromTheAlphabet()
        {
            // A salt with characters outside the crypt alphabet and a salt of three characters
            // must both be refused with an ArgumentException.
            Assert.ThrowsAny<ArgumentException>(() => Crypt_DES.Crypt("ä!", "x"));
            Assert.ThrowsAny<ArgumentException>(() => Crypt_DES.Crypt("abc", "x"));
            // Without a salt, one is chosen at random. Hashing again with the first two characters
            // of the result must reproduce it, which shows that the salt is stored as that prefix.
            string des = Crypt_DES.Crypt("secret");
            Assert.Matches("^[./0-9A-Za-z]{13}$", des);
            Assert.Equal(Crypt_DES.Crypt(des.Substring(0, 2), "secret"), des);
        }

        // Muster des Tabs "Erweitert", wie GeneratePwExt sie prüft
        [Fact]
        public void PatternRules_UnclosedGroupIsClosed_SyllablesWithOtherCodesAreRefused_CountsStopAt99()
        {
            // The unclosed group is closed, and "*3" repeats it three times, so "ab[a*3" becomes
            // "ab[a][a][a]".
            string sSet = Pwd.ParsePwSet("ab[a*3");
            Assert.Equal("ab[a][a][a]", sSet);
            Assert.True(Pwd.CheckCharSet(sSet));
            Assert.Matches("^ab[a-z]{3}$", Pwd.GetSimplePwd(sSet));

            // Mixing the syllable code w with another code is refused in either order. The refusal
            // shows a message box, which Ui.Message answers with OK and returns its text.
            foreach (string s in new[] { "[wA]", "[Aw]" })
                Assert.Equal("Wortsilben können nicht mit anderen Zeichen gemeinsam verwendet werden.",
                    Ui.Message(() => Assert.False(Pwd.CheckCharSet(Pwd.ParsePwSet(s))), DialogResult.OK));

            // A repeat count of 150 is capped, so the password has 99 characters.
            Assert.Equal(99, Pwd.GetSimplePwd(Pwd.ParsePwSet("[a*150]")).Length);
        }

        [Fact]
        public void CheckLicense_RefusesAMissingAndAnInvalidLicenseFile()
        {
            string sDir = NewDir();
            // With no user.lic in the directory, the result is an empty string.
            Assert.Equal("", new CyreriaLic().CheckLicense("Password Generator", sDir));

            // The file has the expected line layout, but its content does not pass the check, so
            // it must still give an empty string.
            File.WriteAllText(Path.Combine(sDir, "user.lic"), "Cyreria License File 01\r\nPassword Generator\r\nO:1\r\nL:Jan\r\n"
                + "E:jan@example.org\r\nA:2026-01-01\r\nC:1234\r\n" + new string('0', 512) + "\r\n");
            Assert.Equal("", new CyreriaLic().CheckLicense("Password Generator", sDir));
        }

        [Fact]
        public void HexHelpers_RoundTrip()
        {
            // Each character becomes two upper-case hex digits of its code, e.g. ä (U+00E4) gives
            // E4. Parsing also accepts lower-case digits.
            Assert.Equal("41E401", Fnc.StrToHexStr("A\u00e4\u0001"));
            Assert.Equal("A\u00e4\u0001", Fnc.HexStrToStr("41e401"));
        }

        [Fact]
        public void GetFiles_MatchesTheMaskOnTheNameAfterEitherSeparator_GetFileTitle()
        {
            string sDir = NewDir();
            foreach (string s in new[] { "a.txt", "c.txta", "d.lng" }) File.WriteAllText(Path.Combine(sDir, s), "");

            // Only the exact extension matches, so "c.txta" and "d.lng" are left out.
            Assert.Equal(new[] { Path.Combine(sDir, "a.txt") }, Fnc.GetFiles(sDir, "*.txt", SearchOption.TopDirectoryOnly));
            // The directory is cut at either '/' or '\' and the extension is dropped. A name
            // without an extension is returned as it is.
            Assert.Equal("default wordlist", Fnc.GetFileTitle("/app/Wordlists/default wordlist.txt"));
            Assert.Equal("report", Fnc.GetFileTitle(@"C:\x\report.txt"));
            Assert.Equal("report", Fnc.GetFileTitle(@"C:\x\report"));
        }

        [Fact]
        public void WordlistComments_CloseOnTheirOwnLine_AndLeaveNoTextOfAnEarlierComment()
        {
            string sFile = Path.Combine(NewDir(), "w.txt");
            // The expected results are as follows. An inline block comment is removed and the
            // spaces on both sides stay ("a  b"). A comment spanning two lines leaves "d g". A
            // comment that opens at the start of a line leaves only "j". A "//" cuts the rest of
            // the line ("k"). Lines left empty are not added.
            File.WriteAllText(sFile, "a /* x */ b\nc\nd /* e\nf */ g\n/* h\ni */ j\nk // l\n");
            var list = new System.Collections.Generic.List<string>();
            Assert.True(Fnc.AddTextFileToStringList(sFile, ref list, true, false, true));
            Assert.Equal(new[] { "a  b", "c", "d g", "j", "k" }, list);
        }

        [Fact]
        public void LoadLanguage_KeepsFallbackTextsForMissingKeys_StrFillsParameters()
        {
            string sDir = NewDir();
            File.WriteAllText(Path.Combine(sDir, "English.lng"), "A=en A\nB=en B {0}\n");
            File.WriteAllText(Path.Combine(sDir, "Test.lng"), "# Test\nA=test A\n");
            Lng.LanguagePath = sDir + "/";
            try
            {
                // B is missing from Test.lng, so its English text is used. C is in neither file,
                // so the caller's fallback text is returned.
                Assert.True(Lng.LoadLanguage("Test"));
                Assert.Equal("Test", Lng.CurrentLanguage);
                Assert.Equal("test A", Lng.Str("A", "de A"));
                Assert.Equal("en B x", Lng.Str("B", "de B", "x"));
                Assert.Equal("de C", Lng.Str("C", "de C"));
            }
            finally { Lng.LoadLanguage(Lng.DefaultLanguageName); }

            // Parameters are separated by a '\0' character. "{{}" and "{}}" produce literal
            // braces, so the tail becomes "{0}" and is not filled.
            Assert.Equal("1 und 2 {0}", Lng.Str("X", "{0} und {1} {{}0{}}", "1\02"));

            // The Lang class trims spaces around the key and the value.
            File.WriteAllText(Path.Combine(sDir, "Spaces.lng"), "A  = spaced A\n");
            Lang.LanguagePath = sDir + "/";
            Assert.True(Lang.LoadLanguage("Spaces"));
            Assert.Equal("spaced A", Lang.GetStr("A", "de A"));
            Lang.LoadLanguage(Lang.DefaultLanguageName);
        }
    }
}
