/*
 * Builds random passwords from a bracket template and rates existing passwords. GetPwd walks the
 * template once: text outside brackets is copied, each [..] group collects character sets or takes
 * a word from a caller list, and one character (or the whole word) is emitted per group. An
 * optional pass then maps characters through the settings' replacement tables. ParsePwSet expands
 * "*count" repeats into copies of a group, and CheckCharSet rejects template groups that GetPwd
 * cannot use. Characters are picked by a cryptographic index after the set is shuffled with the
 * shared System.Random, and GetPasswordStrength and CheckPassword estimate bits and count repeats,
 * runs and sequences.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PwdGen
{
	#region *** Class Pwd ***
	/// <summary>
	/// Klasse Pwd<BR />
	/// (Erzeugung von Passwörtern)
	/// </summary>
	internal class Pwd
	{
		/// <summary>
		/// Shared System.Random; it only drives the shuffle in MixSet, while the index into the
		/// shuffled set comes from CryptoRnd.
		/// </summary>
		private static Random RND = new Random();	// für die Erzeugung
		/// <summary>
		/// Single cryptographic generator shared by every call of GetRandomIndex.
		/// </summary>
		private static readonly RNGCryptoServiceProvider CryptoRnd = new RNGCryptoServiceProvider();
		/// <summary>
		/// Upper bound on redraws when bNoRepeat asks for a character different from the previous
		/// one; a one-character group could otherwise never satisfy it.
		/// </summary>
		private const int MAX_LOOP_COUNT = 25;

		/// <summary>
		/// Callers must pass iMax greater than zero; the shown callers pass only a non-empty list
		/// count or string length.
		/// </summary>
		private static int GetRandomIndex(int iMax)
		{
			// Gleichverteilte Zufallszahl [0-iMax-1] aus kryptografischer Quelle
			byte[] Bytes = new byte[4];
			// Largest multiple of iMax that fits in a uint; draws at or above it are rejected so
			// every remainder is equally likely. Example: iMax 10 gives 4294967295 % 10 = 5, so
			// uLimit is 4294967290 and only the top five values are redrawn.
			uint uLimit = uint.MaxValue - (uint.MaxValue % (uint)iMax);
			uint uValue;
			do
			{
				CryptoRnd.GetBytes(Bytes);
				uValue = BitConverter.ToUInt32(Bytes, 0);
			} while (uValue >= uLimit);
			// uValue is below a multiple of iMax here, so the modulo maps the same number of
			// values onto each index.
			return (int)(uValue % (uint)iMax);
		}

		#region Character Sets
		/// <summary>
		/// GetPwd maps template codes to these sets: a/A letters, n digits without zero, N zero
		/// only, v/V vowels, k/K consonants, l/L and r/R the two consonant halves below, h/H hex
		/// digits.
		/// </summary>
		private const string SetLower = "abcdefghijklmnopqrstuvwxyz";
		private const string SetUpper = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
		private const string SetNum19 = "123456789";
		private const string SetNum0 = "0";
		private const string SetUCons = "BCDFGHJKLMNPQRSTVWXYZ";
		private const string SetLCons = "bcdfghjklmnpqrstvwxyz";
		private const string SetUVocs = "AEIOU";
		private const string SetLVocs = "aeiou";
		private const string SetUHex = "0123456789ABCDEF";
		private const string SetLHex = "0123456789abcdef";
		/// <summary>
		/// Consonants from the left half of a QWERTZ keyboard; the R sets below hold those from the
		/// right half.
		/// </summary>
		private const string SetUConsL = "QWRTSDFGYXCV";
		private const string SetLConsL = "qwrtsdfgyxcv";
		private const string SetUConsR = "ZPHJKLBNM";
		private const string SetLConsR = "zphjklbnm";
		#endregion
		#region Procedural Checks

		// zum Überprüfen auf Sequenz
		private const string SetCpLower = "abcdefghijklmnopqrstuvwxyz";
		/// <summary>
		/// CheckPassword searches for three-letter windows of these strings; forward and reverse
		/// orders are kept as separate strings.
		/// </summary>
		private const string SetCpUpper = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
		private const string SetCpLowerRev = "zyxwvutsrqponmlkjihgfedcba";
		private const string SetCpUpperRev = "ZYXWVUTSRQPONMLKJIHGFEDCBA";

		/// <summary>
		/// Letters in QWERTZ row order with the rows joined, so windows such as "pas" or "lyx" span
		/// the row ends.
		/// </summary>
		private const string SetCpLowerKbd = "qwertzuiopasdfghjklyxcvbnm";
		private const string SetCpLowerKbdRev = "mnbvcxylkjhgfdsapoiuztrewq";
		private const string SetCpUpperKbd = "QWERTZUIOPASDFGHJKLYXCVBNM";
		private const string SetCpUpperKbdRev = "MNBVCXYLKJHGFDSAPOIUZTREWQ";
		/// <summary>
		/// Ends with a second '0' so that "90" also counts as a forward pair, and the reversed
		/// string makes "09" a reverse pair.
		/// </summary>
		private const string SetCpNumber = "01234567890";
		private const string SetCpNumberRev = "09876543210";
		#endregion

		#region CheckCharSet() / GetSimplePwd()
		/// <summary>
		/// Shows a message and returns false for the first problem found: an empty template, a
		/// group holding only N, or a group that mixes w/W with anything else. Every other template
		/// passes, including one without brackets.
		/// </summary>
		public static bool CheckCharSet(string sSet)
		{
			// Checked den Character Set.
			// gibt TRUE zurück wenn OK
			// ansonsten FALSE

			if (sSet == "")
			{
				MessageBox.Show(Lng.Str("Main.Msg.PwSetNoCharsText",
					"Bitte wählen Sie die zu verwendenden Zeichen aus."),
					Lng.Str("Main.Msg.PwSetInvalidTitle", "Ungültige Passwortvorlage"),
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}
			// Matches only the exact group "[N]"; N together with other codes, such as "[nN]", is
			// accepted.
			if (Regex.IsMatch(sSet, @"\[N\]"))
			{
				MessageBox.Show(Lng.Str("Main.Msg.PwSetNumberZeroText",
					"Die Zahl Null kann nur in Verbindung mit anderen Zeichen verwendet werden."),
					Lng.Str("Main.Msg.PwSetInvalidTitle", "Ungültige Passwortvorlage"),
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}
			// Rejects w or W combined with other codes in one group, either after w/W or before it.
			if (Regex.IsMatch(sSet, @"\[[wW][^\]]+\]") || Regex.IsMatch(sSet, @"\[[^\[]+[wW]\]"))
			{
				MessageBox.Show(Lng.Str("Main.Msg.PwSetSyllablesOtherText",
					"Wortsilben können nicht mit anderen Zeichen gemeinsam verwendet werden."),
					Lng.Str("Main.Msg.PwSetInvalidTitle", "Ungültige Passwortvorlage"),
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return false;
			}

			return true;
		}

		/// <summary>
		/// With no special characters, S groups add nothing, and with no word list, w and W groups
		/// emit nothing.
		/// </summary>
		public static string GetSimplePwd(string sPwSet)
		{
			return GetPwd(sPwSet, "", "", false, false, null);
		}
		#endregion
		#region GetPwd()
		/// <summary>
		/// Example: template "ab[n]" with no options yields "ab" followed by one digit from 1 to 9.
		/// A w or W group emits a whole list entry rather than one character, and the exclusion
		/// list applies only to character groups, not to words.
		/// </summary>
		public static string GetPwd(string sPwSet, string sSpecial, string sExcluded,
			bool bNoRepeat, bool bSpecialReplace, List<string> LS)
		{
			// Erzeugt ein oder mehrerer Zufallspassword.
			//   • sPwSet = Passwortvorlage (z.B. XXX[CL-CL])
			//   • sSpecial = Zeichenvorrat '§'
			//   • sExcluded = auszuschließende Zeichen
			//   • bNoRepeat = keine aufeinander folgenden gleichen Zeichen
			//   • bSpecialReplace = §-Zeichen ersetzen
			//   • LS = zusätzliche Sets

			// Passwort
			string sPwd = "";
			// Aktueller Zeichenvorrat (bei [XXX])
			string sChars = "";
			// Zeichenvorrat im Gange?
			bool bSetChars = false;
			// Zeichenvorrat bestimmt?
			bool bFoundChars = false;
			// Letztes Zeichen (NoRepeat)
			char cLast = (char)0;
			// Zählt die NoRepeat-Schleifen
			int iLoopCount = 0;

			// A null list is treated as empty so that w and W groups can test LS.Count.
			if (LS == null) LS = new List<string>();
			#region 1. Bestimmung der möglichen Zeichen
			for (int i = 0; i < sPwSet.Length; i++)
			{
				// Opening a group discards whatever an earlier unclosed group had collected.
				if (sPwSet[i] == '[')
				{
					bSetChars = true;
					sChars = "";
					continue;
				}
				else if (sPwSet[i] == ']')
				{
					bSetChars = false;
					// Empty groups such as "[]" emit nothing.
					if (sChars.Length >= 1)
					{
						// A word chosen by w or W is appended whole and skips both exclusion and
						// the no-repeat check.
						if (bFoundChars)
						{
							sPwd += sChars;
						}
						else
						{
							// If exclusion removes every candidate, sChars becomes empty and
							// GetPwdChar returns '\0', which the length test below keeps out of
							// the password.
							if (sExcluded != "")
							{
								// Ausgeschlossene Zeichen entfernen
								sChars = Fnc.RemoveChars(sChars, sExcluded);
							}
							char LastpwdChar = GetPwdChar(sChars, RND);
							if (bNoRepeat)
							{
								// iLoopCount is declared once per call, so the MAX_LOOP_COUNT cap
								// covers all groups of the template together; once it is reached,
								// a repeat is accepted.
								while (LastpwdChar == cLast)
								{
									LastpwdChar = GetPwdChar(sChars, RND);
									++iLoopCount;
									if (iLoopCount > MAX_LOOP_COUNT)
									{
										break;
									}
								}
								// cLast changes only in no-repeat mode and only for character
								// groups, so literal text and words between groups do not count as
								// the previous character.
								cLast = LastpwdChar;
							}
							if (sChars.Length > 0)
							{
								sPwd += LastpwdChar;
							}
						}
						sChars = "";
						bFoundChars = false;
					}

					continue;
				}
				else if (bSetChars)
				{
					switch (sPwSet[i])
					{
						// Codes add to the set cumulatively, so "[aA]" draws from 52 letters.
						case 'a': sChars += SetLower; break;
						case 'A': sChars += SetUpper; break;
						case 'n': sChars += SetNum19; break;
						case 'N': sChars += SetNum0; break;
						case 'v': sChars += SetLVocs; break;
						case 'V': sChars += SetUVocs; break;
						case 'k': sChars += SetLCons; break;
						case 'K': sChars += SetUCons; break;
						case 'l': sChars += SetLConsL; break;
						case 'L': sChars += SetUConsL; break;
						case 'r': sChars += SetLConsR; break;
						case 'R': sChars += SetUConsR; break;
						case 'h': sChars += SetLHex; break;
						case 'H': sChars += SetUHex; break;
						// An empty sSpecial makes S contribute nothing.
						case 'S': sChars += sSpecial; break;
						// w replaces sChars with a random list entry instead of appending to it;
						// continue moves on to the next template character. With an empty list,
						// the group keeps only what other codes collected.
						case 'w':
							if (LS.Count > 0)
							{
								sChars = LS[GetRandomIndex(LS.Count)];
								bFoundChars = true;
							}
							continue;
						// Same as w, but the first character of the chosen entry is upper-cased
						// with the invariant culture.
						case 'W':
							if (LS.Count > 0)
							{
								sChars = LS[GetRandomIndex(LS.Count)];
								if (sChars.Length > 0)
									sChars = Fnc.StrLeft(sChars, 1).ToUpperInvariant() + Fnc.StrMid(sChars, 1);
								bFoundChars = true;
							}
							continue;
						// Any other character inside brackets becomes a candidate itself, so
						// "[xyz]" picks one of x, y and z.
						default:
							// Solche Klammerzeichen kann man sich sparen :-)
							if (sPwSet[i] != '[' && sPwSet[i] != ']')
								sChars += sPwSet[i];
							continue;
					}
				}
				else
				{
					// Text outside brackets is copied unchanged and is not subject to exclusion or
					// the no-repeat check.
					sPwd += sPwSet[i];
					continue;
				}
			}
			#endregion
			#region 2. Ersetzung der Schlüsselzeichen
			// Runs after generation, so it also changes literal template text and chosen words.
			if (bSpecialReplace)
			{
				char[] Chars = sPwd.ToCharArray();
				int Index;

				sPwd = "";
				for (int i = 0; i < Chars.Length; i++)
				{
					// A character found in SpecialReplaceFrom is swapped for the character at the
					// same index in SpecialReplaceTo, which must reach every index used.
					Index = HlpMain.Settings.SpecialReplaceFrom.IndexOf(Chars[i]);
					if (Index > -1)
					{
						Chars[i] = HlpMain.Settings.SpecialReplaceTo[Index];
					}
					sPwd += Chars[i];
				}
			}
			#endregion

			return sPwd;
		}

		/// <summary>
		/// Returns '\0' for an empty set; otherwise it shuffles the set with the given Random and
		/// then takes one index from the cryptographic source.
		/// </summary>
		private static char GetPwdChar(string sChars, Random RND)
		{
			if (sChars.Length == 0) return '\0';
			sChars = MixSet(sChars, RND);	// Alphabet mixen
			// Ein Zeichen zurückliefern
			return sChars[GetRandomIndex(sChars.Length)];
		}
		#endregion
		#region MixSet()
		/// <summary>
		/// Returns a permutation of sSet: the characters and their counts stay the same and only
		/// the order changes. An empty set returns an empty string.
		/// </summary>
		public static string MixSet(string sSet, Random RND)
		{
			// Zeichensatz mischen

			int e, n;
			char cLast;
			char[] Chars = new char[0];
			string sTemp = "";

			Array.Resize(ref Chars, sSet.Length);  // Array ausreichend groß erzeugen
			for (int i = 0; i < sSet.Length; i++)
			{
				Chars[i] = sSet[i];      // Jedes Zeichen in einen Vektor (Array) schreiben
			}

			// Die folgende Schleife sichert eine ausreichende Mischung der Zeichen.
			// Bei Versuchen stellte sich eine Anzahl von 10 Felder-Tauschvorgängen je Zeichen als ausreichend heraus:
			for (int i = 0; i < 10; i++)
			{
				// Each round does one swap per character, so a 26-letter set gets 260 random
				// swaps; e and n may be equal, which makes that swap a no-op.
				for (int j = 0; j < Chars.Length; j++)      // eine Feldgröße je Zeichen
				{
					e = RND.Next(Chars.Length);    // Zufallszahl für das erste Feld [0-Anzahl Zeichen-1]
					n = RND.Next(Chars.Length);    // Zufallszahl für das zweite Feld
					cLast = Chars[e];
					Chars[e] = Chars[n];
					Chars[n] = cLast;
				}
			}
			for (int i = 0; i < Chars.Length; i++)
			{
				sTemp = sTemp + Chars[i];
			}

			return sTemp;
		}
		#endregion
		#region ParsePwSet()
		/// <summary>
		/// Expands repeat markers, so "[ab*3]" becomes "[ab][ab][ab]". Characters outside brackets,
		/// including '*', are copied, and groups without '*' pass through unchanged.
		/// </summary>
		public static string ParsePwSet(string sPwSet)
		{
			bool bInBracket = false;
			string sResult = "";
			string sTempSet = "";
			string sTemp = "";
			// The increment part appends sTemp after each character, so every continue in the
			// switch still copies the current character to sResult.
			for (int i = 0; i < sPwSet.Length; i++, sResult += sTemp)
			{
				sTemp = sPwSet[i].ToString();		// Normales Zeichen
				switch (sTemp)
				{
					// Brackets are copied like other characters; sTempSet collects the codes of
					// the current group so they can be repeated.
					case "[": bInBracket = true; sTempSet = ""; continue;
					case "]": bInBracket = false; sTempSet = ""; continue;
					// Inside a group, '*' falls through to the count parsing; outside a group it
					// is copied as text.
					case "*": if (!bInBracket) continue; break;
					default:
						if (bInBracket) sTempSet += sTemp; continue;
				}

				// Zahl ermitteln
				string sNumStr = "";
				// After a '*' inside brackets the digits up to the next ']' are read as the repeat
				// count. Without a closing ']' they are read up to the end of the pattern, and the
				// group is closed there.
				i++;
				while (i < sPwSet.Length && sPwSet[i] != ']')
				{
					sNumStr += sPwSet[i].ToString();		// Normales Zeichen
					i++;
				}

				int iNum;
				try { iNum = Convert.ToInt32(sNumStr); }
				catch { iNum = 1; }
				if (iNum < 1) iNum = 1;
				// Counts above 99 become 99; counts below 1 or unparsable counts become 1.
				if (iNum > 99) iNum = 99;

				// The first copy of the group is already in sResult, so this closes it and adds
				// iNum - 1 more copies. Trace for "[ab*3]": sResult is "[ab" and sTemp becomes
				// "][ab][ab]", giving "[ab][ab][ab]".
				sTemp = "]";
				for (int x = 1; x < iNum; x++)
					sTemp += "[" + sTempSet + "]";
			}

			return sResult;
		}
		#endregion
		#region GetCharSetSize, PasswordStrength
		private const string szSetUpper = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
		private const string szSetLower = "abcdefghijklmnopqrstuvwxyz";
		private const string szSetNumeric = "0123456789";
		private const string szSetUmlaut = "äöüÄÖÜß";
		private const string szSetSpecial = " ,.-;:_#+*<>|'~^°!\"§$%&/()=?\\}][{²³@€µ´`";
		private const string szSetSymbol = "¡¢£¤¥¦©ª«¬\u00AD®¯¨±¶·¸¹º»¼½¾¿×÷";
		private const string szSetAccentLower = "àáâãåæçèéêëìíîïðñòóôõøùúûýþÿ";
		private const string szSetAccentUpper = "ÀÁÂÃÅÆÇÈÊÉËÌÍÎÏÐÑÒÓÔÕØÙÚÛÝÞ";

		/// <summary>
		/// Adds the size of every character class present. Example: "aB3" gives 26+26+10 = 62.
		/// </summary>
		private static int GetCharSetSize(string sPassword)
		{
			int iSetSize = 0;
			if (sPassword.IndexOfAny(szSetLower.ToCharArray()) > -1)		// Groß/kleinbuchstaben
				iSetSize += szSetLower.Length;
			if (sPassword.IndexOfAny(szSetUpper.ToCharArray()) > -1)
				iSetSize += szSetUpper.Length;
			if (sPassword.IndexOfAny(szSetNumeric.ToCharArray()) > -1)		// Numerische Zeichen
				iSetSize += szSetNumeric.Length;
			if (sPassword.IndexOfAny(szSetUmlaut.ToCharArray()) > -1)		// Zeichen mit Umlaut
				iSetSize += szSetUmlaut.Length;
			if (sPassword.IndexOfAny(szSetSpecial.ToCharArray()) > -1)		// Sonderzeichen
				iSetSize += szSetSpecial.Length;
			if (sPassword.IndexOfAny(szSetSymbol.ToCharArray()) > -1)		// Weitere Symbole
				iSetSize += szSetSymbol.Length;
			if (sPassword.IndexOfAny(szSetAccentLower.ToCharArray()) > -1)	// Kleinbuchstaben mit Akzent
				iSetSize += szSetAccentLower.Length;
			if (sPassword.IndexOfAny(szSetAccentUpper.ToCharArray()) > -1)	// Großbuchstaben mit Akzent
				iSetSize += szSetAccentUpper.Length;
			return iSetSize;
		}

		/// <summary>
		/// Bit estimate: length times log2 of the combined class sizes. Example: "aB3" has a set
		/// size of 62, giving 3 × 5.95 ≈ 17.9. An empty password, or one with no character in any
		/// class, returns 0.
		/// </summary>
		public static double GetPasswordStrength(string sPassword)
		{
			int iSetSize = GetCharSetSize(sPassword);
			if (iSetSize == 0) return 0;
			return sPassword.Length * (Math.Log(iSetSize) / Math.Log(2));
		}
		#endregion

		#region Check Password
		/// <summary>
		/// Filled by CheckPassword; counts start at zero, and the Only flags start true and are
		/// cleared by the characters found.
		/// </summary>
		public class CheckPasswordResult
		{
			public int Length;
			public double Strength;
			public int CountAlphaLower;
			public int CountAlphaUpper;
			public int CountNumber;
			public int CountSymbol;
			public int CountSpecial;
			/// <summary>
			/// These stay true for an empty password; OnlyAlphaNum is cleared only by symbols and
			/// non-ASCII characters, not by letters or digits.
			/// </summary>
			public bool OnlyAlpha = true;
			public bool OnlyNumber = true;
			public bool OnlyAlphaNum = true;
			public int RepeatedChars;
			public int RepeatedCharsNoCase;
			public int DoubleChars;
			public int DoubleCharsNoCase;
			public int ConsecAlphaLower;
			public int ConsecAlphaUpper;
			public int ConsecNumber;
			public int SeqAlpha;
			public int SeqAlphaRev;
			public int SeqAlphaKbd;
			public int SeqAlphaKbdRev;
			public int SeqAlphaNoCase;
			public int SeqAlphaRevNoCase;
			public int SeqAlphaKbdNoCase;
			public int SeqAlphaKbdRevNoCase;
			public int SeqNumber;
			public int SeqNumberRev;
		}

		/// <summary>
		/// A null password returns the default result. Counts are gathered in one pass over the
		/// characters, and then the sequence checks search the password for each window of the
		/// reference strings.
		/// </summary>
		public static CheckPasswordResult CheckPassword(string sPassword)
		{
			CheckPasswordResult r = new CheckPasswordResult();
			if (sPassword == null) return r;

			// ToLower uses the current culture; the lowered copy feeds only the NoCase repeat and
			// double counts.
			string sPwNoCase = sPassword.ToLower();

			r.Length = sPassword.Length;
			r.Strength = GetPasswordStrength(sPassword);

			char c, cn;
			char cLast = '\0', cnLast = '\0', cType = ' ';
			string cUsed = "", cUsedNoCase = "";

			for (int i = 0; i < r.Length; i++)
			{
				c = sPassword[i];
				cn = sPwNoCase[i];

				// Repeated chars
				if (cUsed.IndexOf(c) > -1)
					++r.RepeatedChars;
				else
					cUsed += c;
				// Counts every occurrence after the first. Example: "aAa" gives RepeatedChars 1
				// and RepeatedCharsNoCase 2.
				if (cUsedNoCase.IndexOf(cn) > -1)
					++r.RepeatedCharsNoCase;
				else
					cUsedNoCase += cn;

				// Double chars
				if (c == cLast)
					++r.DoubleChars;
				// Counts adjacent equal characters, so "aab" gives one double.
				if (cn == cnLast)
					++r.DoubleCharsNoCase;

				// Char types
				if ((c >= 'a') && (c <= 'z'))
				{
					// Lower
					++r.CountAlphaLower; r.OnlyNumber = false;
					// Counts each character that follows one of the same class, so "abc" gives
					// ConsecAlphaLower 2; symbols and other characters reset the class.
					if (cType == 'a') ++r.ConsecAlphaLower;
					cType = 'a';
				}
				else if ((c >= 'A') && (c <= 'Z'))
				{
					// Upper
					++r.CountAlphaUpper; r.OnlyNumber = false;
					if (cType == 'A') ++r.ConsecAlphaUpper;
					cType = 'A';
				}
				else if ((c >= '0') && (c <= '9'))
				{
					// Num
					++r.CountNumber; r.OnlyAlpha = false;
					if (cType == '1') ++r.ConsecNumber;
					cType = '1';
				}
				else if (c < 128)
				{
					// Symbol
					++r.CountSymbol;
					// Any character below 128 that is not a letter or digit counts as a symbol,
					// including spaces and control characters; everything from 128 up, such as
					// umlauts, counts as special.
					r.OnlyAlpha = false; r.OnlyNumber = false; r.OnlyAlphaNum = false;
					cType = ' ';
				}
				else
				{
					// Special
					++r.CountSpecial;
					r.OnlyAlpha = false; r.OnlyNumber = false; r.OnlyAlphaNum = false;
					cType = ' ';
				}

				cLast = c;
				cnLast = cn;
			}

			//
			// Procedural Checks
			//

			// Check for sequences
			string sFwd, sFwdNoCase, sRev, sRevNoCase;
			string sFwdKbd, sFwdKbdNoCase, sRevKbd, sRevKbdNoCase;

			// There are 24 windows of three letters. Each window counts at most once per case
			// however often it occurs, so "abcd" contains "abc" and "bcd" and gives SeqAlpha 2.
			int len = SetCpLower.Length - 2;
			for (int i = 0; i < len; i++)
			{
				// Alpha
				sFwd = SetCpLower.Substring(i, 3);
				sFwdNoCase = SetCpUpper.Substring(i, 3);
				// Exact lower and upper matches add separately, while the IgnoreCase test counts a
				// window once in any mix of cases: "aBc" gives SeqAlpha 0 and SeqAlphaNoCase 1.
				if (sPassword.IndexOf(sFwd, StringComparison.Ordinal) > -1) ++r.SeqAlpha;
				if (sPassword.IndexOf(sFwdNoCase, StringComparison.Ordinal) > -1) ++r.SeqAlpha;
				if (sPassword.IndexOf(sFwd, StringComparison.OrdinalIgnoreCase) > -1) ++r.SeqAlphaNoCase;

				// Alpha rev
				sRev = SetCpLowerRev.Substring(i, 3);
				sRevNoCase = SetCpUpperRev.Substring(i, 3);
				if (sPassword.IndexOf(sRev, StringComparison.Ordinal) > -1) ++r.SeqAlphaRev;
				if (sPassword.IndexOf(sRevNoCase, StringComparison.Ordinal) > -1) ++r.SeqAlphaRev;
				if (sPassword.IndexOf(sRev, StringComparison.OrdinalIgnoreCase) > -1) ++r.SeqAlphaRevNoCase;
			}
			len = SetCpLowerKbd.Length - 2;
			for (int i = 0; i < len; i++)
			{
				// Kbd
				sFwdKbd = SetCpLowerKbd.Substring(i, 3);
				sFwdKbdNoCase = SetCpUpperKbd.Substring(i, 3);
				if (sPassword.IndexOf(sFwdKbd, StringComparison.Ordinal) > -1) ++r.SeqAlphaKbd;
				if (sPassword.IndexOf(sFwdKbdNoCase, StringComparison.Ordinal) > -1) ++r.SeqAlphaKbd;
				if (sPassword.IndexOf(sFwdKbd, StringComparison.OrdinalIgnoreCase) > -1) ++r.SeqAlphaKbdNoCase;

				// Kbd rev
				sRevKbd = SetCpLowerKbdRev.Substring(i, 3);
				sRevKbdNoCase = SetCpUpperKbdRev.Substring(i, 3);
				if (sPassword.IndexOf(sRevKbd, StringComparison.Ordinal) > -1) ++r.SeqAlphaKbdRev;
				if (sPassword.IndexOf(sRevKbdNoCase, StringComparison.Ordinal) > -1) ++r.SeqAlphaKbdRev;
				if (sPassword.IndexOf(sRevKbd, StringComparison.OrdinalIgnoreCase) > -1) ++r.SeqAlphaKbdRevNoCase;
			}

			// Numbers
			string sFwdNum, sRevNum;
			// Digit sequences use pairs, not triples: ten windows, so "123" holds "12" and "23"
			// and gives SeqNumber 2.
			len = SetCpNumber.Length - 1;
			for (int i = 0; i < len; i++)
			{
				sFwdNum = SetCpNumber.Substring(i, 2);
				// This IndexOf overload compares with the current culture rather than ordinally.
				if (sPassword.IndexOf(sFwdNum) > -1) ++r.SeqNumber;

				sRevNum = SetCpNumberRev.Substring(i, 2);
				if (sPassword.IndexOf(sRevNum) > -1) ++r.SeqNumberRev;
			}

			return r;
		}
		#endregion
	}
	#endregion
}
