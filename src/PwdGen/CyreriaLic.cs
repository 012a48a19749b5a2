using System;
using System.IO;

namespace PwdGen
{
	class CyreriaLic
	{
		/// <summary>
		/// Fixed password prefix, set once in the constructor. CheckLicense puts it before the
		/// application name and the C: line to form the decryption password.
		/// </summary>
		private string sMainKey10;
			public CyreriaLic()
			{
				sMainKey10 = "\t" + "B" + 0.ToString() + "r" + 3.ToString() + "@$\u00A0";
			}
			//  -------------------------------------------------------------------------
			public string CheckLicense(string sApplicationName, string sLicFilePath)
			{
			//	Lizenzdatei mit folgendem Aufbau:
			//
			//	Cyreria License File XX
			//	Produktname
			//	O:...
			//	L:Lizenzhalter
			//	E:Email-Adresse
			//	A:Aktivierungsdatum
			//	C:Seriennummer
			//	verschlüsselter Hash als Hex-Zeichenkette

			string sLicFile = Fnc.GetFirstLicenseFile(sLicFilePath);
			if (sLicFile == "")
				{
				return "";
				}
			string sData = Fnc.LoadTextFile(sLicFile);
			if (sData == "")
				{
				return "";															// Fehler beim Lesen der Datei
				}
			string sA = Fnc.StrPart(sData, "\r\n", 1);
			if (Fnc.StrLeft(sA, 20) != "Cyreria License File ")
				{
				return "";															// Falscher Dateityp
				}
			sA = Fnc.StrMid(sA, 20).Trim();								// 0: Problem-Klasse
			string sB = Fnc.StrPart(sData, "\r\n", 2);		// 1: Produkt-Name

			if (sB != sApplicationName)
				{
				return "";															// Falsches Produkt
				}
			string sC = Fnc.StrPart(sData, "\r\n", 3);		// 2: O:...
			string sD = Fnc.StrPart(sData, "\r\n", 4);		// 3: L:...
			string sE = Fnc.StrPart(sData, "\r\n", 5);		// 4: E:...
			string sF = Fnc.StrPart(sData, "\r\n", 6);		// 5: A:...
			string sG = Fnc.StrPart(sData, "\r\n", 7);		// 6: C:...

			string sH = Fnc.HexStrToStr(Fnc.StrPart(sData, "\r\n", 8).Trim());		// 7: HtCode (Decryption)

			CipherGC1 pCipher = new CipherGC1();
			// The password includes the seventh line, so any change to that line also changes the
			// decrypted text and makes the comparison fail.
			string sI = pCipher.DeEnCodeText(sH, sMainKey10 + sApplicationName + sG);

			// Only the first 20 decrypted characters take part in the comparison; anything after
			// them is ignored.
			string sJ = Fnc.StrToHexStr(Fnc.StrLeft(sI, 20)).ToUpper();

			string sT = sC+"\r\n";
			sT = sT + sD + "\r\n";
			sT = sT + sE + "\r\n";
			sT = sT + sF + "\r\n";

			sT = sT + sG;

			string key2 = Fnc.SHA1String(sT);

			string sA2 = (sB + "\r\n" + sT);
			string sK = Fnc.SHA1String(sA2).ToUpper();
			if (sK == sJ)
				return sT;

			return "";
			}
			//  -------------------------------------------------------------------------
		}

	/// <summary>
	/// The output is a plain XOR with a keystream, so a second DeEnCodeText call with the same
	/// password restores the input.
	/// </summary>
	class CipherGC1
	{
			//  Basis: RC4-Chiffrierung, modifiziert
		private void Init(string sPassword)
			{
			byte ChData;
			int PwLen = sPassword.Length;
			string sExtPassword = Fnc.StrLeft(sPassword, 256);
			// Repeats the password until the text has at least 256 characters, then cuts it to
			// exactly 256. A 100-character password grows to 200, then 300, and is cut to 256.
			while (sExtPassword.Length <= 255)
				{
				sExtPassword = sExtPassword + sPassword;
				}
			sExtPassword = Fnc.StrLeft(sExtPassword, 256);
			byte[] baKey = System.Text.Encoding.Default.GetBytes(sExtPassword);
			int i;
			for (i = 0; i <= 255; i++)
				{
				ChData = Convert.ToByte((baKey[i] ^ baKey[255 - i]) % 256);
				// Multiplication binds before XOR, so byte i becomes baKey[i] ^ (ChData * i) mod
				// 256. The mixing works in place, so for i above 127 the mirror byte read just
				// before has already been changed.
				baKey[i] = Convert.ToByte((baKey[i] ^ ChData * i) % 256);
				}
			int k = -1;
			for (i = 0; i <= 255; i++)
				{
				k = k + 1;
				// K cycles over the first PwLen mixed bytes. With a 3-character password, K is b0,
				// b1, b2, b0, … and the rest of the mixed block goes unused.
				if (k >= PwLen)
					{ k = 0; }
				K[i] = baKey[k];
				}
			for (i = 0; i <= 255; i++)
				{
				S[i] = System.Convert.ToByte(i);
				}
			int j = 0;
			byte SwByte;
			for (i = 0; i <= 255; i++)
				{
				j = (j + S[i] + K[i]) % 256;
				SwByte = S[i];
				S[i] = S[j];
				S[j] = SwByte;
				}
			}
			//  ---------
		public string DeEnCodeText(string sText, string sPassword)
			{
			Init(sPassword);
			byte[] baString = System.Text.Encoding.Default.GetBytes(sText);
			byte SwByte, bKey;
			int j, i;
			i = 0; j = 0;
			// The first 256 keystream steps are thrown away before any byte is encoded.
			for (int k = 0; k <= 255; k++)
				{
				i = (i + 1) % 256;
				j = (j + S[i]) % 256;
				SwByte = S[i];
				S[i] = S[j];
				S[j] = SwByte;
				}
			for (int k = 1; k <= 256; k++)
				{
				i = (i + 1) % 256;
				j = (j + S[i]) % 256;
				SwByte = S[i];
				S[i] = S[j];
				S[j] = SwByte;
				// Departs from RC4 by adding the counter k to the output index. For k = 1, S[i] =
				// 10 and S[j] = 20, the key byte is S[31].
				bKey = S[(S[i] + S[j] + (k % 256)) % 256];
				baString[k-1] = System.Convert.ToByte(baString[k - 1] ^ bKey);
				}
			return System.Text.Encoding.Default.GetString(baString);
			}
			//  ---------
		private byte[] S = new byte[256];
		private byte[] K = new byte[256];
		}
	}
