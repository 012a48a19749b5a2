using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;

//--------------------------------------------------------------------
//
//	Multi-lingual Capability
//
//--------------------------------------------------------------------
class Lng
{
	public const string DefaultLanguageName = "Deutsch (intern)";
	public const string FallbackLanguageName = "English";

	static Hashtable htLanguage = new Hashtable();
	public static string LanguagePath = "";
	public static string CurrentLanguage = "";

	//--------------------------------------------------------------------
	// Update list of available languages in menu
	//--------------------------------------------------------------------
	public static void UpdateLanguageListMenu(ToolStripMenuItem mnuItem, EventHandler onClick)
	{
		string sLng;
		ToolStripItem tItem;
		string[] saLangFiles = null;

		mnuItem.DropDownItems.Clear();

		//Deutscher interner Standard
		tItem = mnuItem.DropDownItems.Add(DefaultLanguageName, null, onClick);

		(tItem as ToolStripMenuItem).Checked = (CurrentLanguage == DefaultLanguageName);

		// Any error while listing files is swallowed, which leaves only the default entry in the
		// menu.
		try
		{
			saLangFiles = GetFiles(LanguagePath, "*.lng", SearchOption.TopDirectoryOnly);

			foreach (string LangFile in saLangFiles)
			{
				// This strips the four characters of ".lng", then the folder part. For example,
				// "C:\Lang\English.lng" becomes "English".
				sLng = LangFile.Substring(0, LangFile.Length - 4);
				sLng = sLng.Substring(sLng.LastIndexOfAny(new char[] { '\\', '/' }) + 1);

				tItem = mnuItem.DropDownItems.Add(sLng, null, onClick);

				(tItem as ToolStripMenuItem).Checked = (sLng == CurrentLanguage);
			}
		}
		catch {}
	}

	//--------------------------------------------------------------------
	// Update list of available languages in combobox
	//--------------------------------------------------------------------
	public static void UpdateLanguageListComboBox(ComboBox cmbComboBox)
	{
		string sLng;
		string[] saLangFiles = null;

		cmbComboBox.Items.Clear();

		//Deutscher interner Standard
		cmbComboBox.Items.Add(DefaultLanguageName);

		try
		{
			saLangFiles = GetFiles(LanguagePath, "*.lng", SearchOption.TopDirectoryOnly);

			foreach (string LangFile in saLangFiles)
				{
				sLng = LangFile.Substring(0, LangFile.Length - 4);
				sLng = sLng.Substring(sLng.LastIndexOfAny(new char[] { '\\', '/' }) + 1);

				cmbComboBox.Items.Add(sLng);
			}
		}
		catch {}

		// select the item of the current language
		int iSelectItem = cmbComboBox.Items.IndexOf(CurrentLanguage);
		// IndexOf gives -1 when the current language is not listed, so the default entry at index
		// 0 is selected.
		if ((iSelectItem < 0) || (iSelectItem >= cmbComboBox.Items.Count))
			iSelectItem = 0;
		cmbComboBox.SelectedIndex = iSelectItem;
	}

	//--------------------------------------------------------------------
	// Load a language file
	//
	// sLanguageName         name of the language that should be read. 
	//                       e.g.: "English"
	//                       (it's combined to: LanguagePath + sLanguageName + ".lng")
	//                       DefaultLanguageName means that no file should be read,
	//                             and all strings remain their default value
	//
	// sFallbackLanguageName the second file that should be read. (it's the same
	//                       as the sLanguageName).
	//                       it can be used as an "alternative" language 
	//                       (if a string isn't found in a translation, then
	//                       it will be read from this file)
	//
	// returns true  if the language file is loaded successfully
	//         false if there was an error opening the file
	//--------------------------------------------------------------------
	public static bool LoadLanguage(string sLanguageName)
	{
		return LoadLanguage(sLanguageName, FallbackLanguageName);
	}

	public static bool LoadLanguage(string sLanguageName, string sFallbackLanguageName)
	{
		if (sLanguageName == null) sLanguageName = "";
		if (sFallbackLanguageName == null) sFallbackLanguageName = "";

		//No special language file -> don't read language files
		if (sLanguageName.Equals(DefaultLanguageName, StringComparison.InvariantCultureIgnoreCase)) return LoadLanguage("", true);

		//There is no sense in reading a fallback language, if it's already this language
		if (sLanguageName.Equals(sFallbackLanguageName, StringComparison.InvariantCultureIgnoreCase)) sFallbackLanguageName = "";

		//If there is a fallback language, then read this file, and then overwrite any strings
		//it there is another translation
		//Otherwise only read this one
		if (sFallbackLanguageName != "")
		{
			// The fallback is loaded with clearing, then the chosen language without clearing, so
			// keys the chosen file lacks keep their fallback text.
			LoadLanguage(sFallbackLanguageName, true);
			return LoadLanguage(sLanguageName, false);
		}

		return LoadLanguage(sLanguageName, true);
	}

	public static bool LoadLanguage(string sLanguageName, bool bClearLanguageStrings)
	{
		// This is set before any reading, so a missing or unreadable file leaves CurrentLanguage
		// as the default name.
		CurrentLanguage = DefaultLanguageName;

		if (sLanguageName == null) sLanguageName = "";
		string sFilename = LanguagePath + sLanguageName + ".lng";

		if (bClearLanguageStrings)
		{
			htLanguage.Clear();
		}

		if (!File.Exists(sFilename)) return false;

		try
		{
			string sLine, sId, sString;
			int iPos;

			StreamReader srStreamReader = new StreamReader(sFilename);

			while (!srStreamReader.EndOfStream)
			{
				sLine = srStreamReader.ReadLine().TrimStart();

				// Lines starting with '#', '\'' or "//" after leading blanks are comments.
				if (sLine.Length == 0 || sLine[0] == '#' || sLine[0] == '\'') continue;

				//Block kommentiert
				if ((sLine.Length >= 2) && (sLine[0] == '/') && (sLine[1] == '/')) continue;

				// The split is at the first '=', so a value may itself contain '='.
				iPos = sLine.IndexOf('=');

				if (iPos >= 0)
				{
					sId = sLine.Substring(0, iPos).Trim();
					// TrimEnd runs before FormatLangStr, so trailing spaces survive when a value
					// ends in "{END}" or "\s". For example, "Name: {END}" becomes "Name: ".
					sString = sLine.Substring(iPos + 1).TrimEnd();
					sString = FormatLangStr(sString);

					try
					{
						if (htLanguage.ContainsKey(sId))
						{
							// A repeated key overwrites the earlier value. With a fallback loaded
							// first, this is how the chosen language's entries replace the
							// fallback's.
							htLanguage[sId] = sString;
						}
						else
						{
							htLanguage.Add(sId, sString);
						}
					}
					catch {}
				}
			}

			srStreamReader.Close();
		}
		catch 
		{
			return false;
		}

		//Language sucessfully loaded
		CurrentLanguage = sLanguageName;
		return true;
	}

	//--------------------------------------------------------------------
	public static string Str(string sId, string sDefault, string sParams)
	{
		string sString = Str(sId, sDefault);
		
		//{{} and {}} -> no params
		sString = sString.Replace("{{}", "\x01");
		sString = sString.Replace("{}}", "\x02");

		// Parameters are separated by '\0'. For example, "a\0b" fills {0} with "a" and {1} with
		// "b".
		string[] saParams = sParams.Split(new Char[] { '\0' });
		int i;

		if (saParams.Length > 0)
		{
			for (i = 0; i < saParams.Length; i++)
			{
				sString = sString.Replace("{" + i.ToString() + "}", saParams[i]);
			}
		}

		sString = sString.Replace("\x01", "{");
		sString = sString.Replace("\x02", "}");

		return sString;
	}

	//--------------------------------------------------------------------
	public static string Str(string sId, string sDefault)
	{
		// An empty table means no language is loaded, so defaults pass through the same escape
		// handling as file values.
		if (htLanguage.Count < 1) return FormatLangStr(sDefault);

		string sString = (string)htLanguage[sId];

		if (sString == null) sString = FormatLangStr(sDefault);

		return sString;
	}

	//--------------------------------------------------------------------
	public static string Str(string sId)
	{
		return Str(sId, "");
	}

	//--------------------------------------------------------------------
	private static string FormatLangStr(string sString)
	{
		sString = sString.Replace("{END}", "");
		sString = sString.Replace("\\s", " ");
		sString = sString.Replace("\\r", "\r");
		sString = sString.Replace("\\n", "\n");
		sString = sString.Replace("\\t", "\t");
		sString = sString.Replace("\\w", "\r\n");

		return sString;
	}

	//--------------------------------------------------------------------
	private static string StrMid(string sString, int iStart, int iLength)
	{
		if (String.IsNullOrEmpty(sString)) return "";
		if (iStart > sString.Length) return "";
		// The length is clamped to the end of the string. A start past the end gives "".
		if (iStart + iLength > sString.Length) iLength = sString.Length - iStart;

		return sString.Substring(iStart, iLength);
	}

	//--------------------------------------------------------------------
	private static string StrMid(string sString, int iStart)
	{
		return StrMid(sString, iStart, sString.Length);
	}

	//--------------------------------------------------------------------
	private static string GetFileName(string sFileName)
	{
		if (String.IsNullOrEmpty(sFileName)) return "";

		int iPos = sFileName.LastIndexOfAny(new char[] { '\\', '/' });

		if (iPos < 0) return "";

		return StrMid(sFileName, iPos + 1);
	}

	private static string[] GetFiles(string sPath, string sFileMask, SearchOption soSearchOption)
	{
		string[] saFiles = new string[] { };

		saFiles = Directory.GetFiles(sPath, sFileMask, soSearchOption);

		//Directory.GetFiles matches a three-character extension mask
		//also against longer extensions
		//E.g.: "*.??" finds also "*.config" or "*.docx"!!!

		if (saFiles.Length == 0) return saFiles;

		//-----------------
		//replace wildcards with regular expression

		//Wildcard-characters in regex are: * -> .*, ? -> .?, all other characters are escaped
		//Not supported are: #, [], ,,-, !

		sFileMask = Regex.Escape(sFileMask);
		sFileMask = sFileMask.Replace("\\*", ".*");
		sFileMask = sFileMask.Replace("\\?", ".?");
		sFileMask = "^" + sFileMask + "$";

		Regex rx = new Regex(sFileMask,
			RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.CultureInvariant);

		//-----------------

		ArrayList alFiles = new ArrayList();

		foreach (string s in saFiles)
		{
			// Only the part after the last backslash or slash is tested. A path with neither gives
			// "", which does not match and is dropped.
			if (rx.IsMatch(GetFileName(s)) == true)
			{
				alFiles.Add(s);
			}
		}

		return (string[])alFiles.ToArray(typeof(string));
	}
}
