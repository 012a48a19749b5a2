using System;

/// <summary>
/// Static string table for the UI texts, filled from a ".lng" file. When the table is empty, every
/// lookup returns its built-in default text.
/// </summary>
class Lang
{
	private static	System.Collections.Hashtable	htLanguage = new System.Collections.Hashtable();
	public	static	string												LanguagePath = "";
	public	static	string												CurrentLanguage = "";
	public	const		string												DefaultLanguageName = "Deutsch (intern)";

		//	------------------------------------------------------------------------
		/// <summary>
		/// Liste der Sprachdateien holen und in Menu eintragen
		/// <example>
		/// sample code: 
		/// 	<code>//mnuView.DropDown mnuLanguage_DropDown
		/// 	Lang.LanguagePath = HlpMain.Settings.HelpFolder;
		/// 	Lang.UpdateLanguageListMenu(mnuLanguage, mnuLanguage_DropDown);</code>
		/// </example>
		/// </summary>
		/// <param name="mnuItem">Menu in das eingetragen werden soll</param>
		/// <param name="onClick">Event-Handler für Klick-Ereignis</param>
	public static void UpdateLanguageListMenu(
		System.Windows.Forms.ToolStripMenuItem mnuItem, 
		System.EventHandler onClick )
		{
		string										sLang;
		System.Windows.Forms.ToolStripItem nLang;
		string[]									sFiles = null;
		mnuItem.DropDownItems.Clear();

		// The built-in language is always the first entry and is never read from a file, so the
		// menu has at least one item even when the folder can't be read.
		nLang = mnuItem.DropDownItems.Add(DefaultLanguageName, null, onClick);
		((System.Windows.Forms.ToolStripMenuItem) nLang).Checked = CurrentLanguage == DefaultLanguageName;
		try	{
			// Any error here, such as a missing folder, is swallowed, and the menu then holds only
			// the default entry.
			sFiles = System.IO.Directory.GetFiles(LanguagePath, "*.lng");
			foreach (string sFile in sFiles)
				{
				// Cuts ".lng" (4 chars) and the folder, e.g. "C:\Lng\English.lng" gives "English".
				// This text is what gets compared with CurrentLanguage.
				sLang = sFile.Substring(0, sFile.Length - 4);
				sLang = sLang.Substring(sLang.LastIndexOf('\\')+1);
				nLang = mnuItem.DropDownItems.Add(sLang, null, onClick);
				((System.Windows.Forms.ToolStripMenuItem) nLang).Checked = sLang == CurrentLanguage;
				}
			}
		catch
			{
			}
		}
		//	------------------------------------------------------------------------
	public static bool LoadLanguage(string sLanguageName)
		{
		// Set before any check, so every failed load leaves the built-in language reported as
		// current.
		CurrentLanguage = DefaultLanguageName;						// Default-Sprache intern im Programm aktivieren

		// LanguagePath is joined without a separator, so it has to end with one.
		string sFile = LanguagePath + sLanguageName + ".lng";
		// Cleared even when the file is missing, so GetStr falls back to the defaults.
		htLanguage.Clear();
		if (!System.IO.File.Exists(sFile))
			{
			return false;
			}
		try
			{
			string									sLine, sKey, sVal;
			int											n;
			System.IO.StreamReader	readfile = new System.IO.StreamReader(sFile);
			while (!readfile.EndOfStream)
				{
				sLine = readfile.ReadLine().TrimStart();
				// Comment markers count only at the start of a line after leading blanks. A marker
				// after "=" stays part of the value.
				if (sLine == "" || sLine.StartsWith("#") || sLine.StartsWith("//") || sLine.StartsWith("'"))
					{
					continue;
					}
				n = sLine.IndexOf('=');		// '=' gefunden, Ident links, Wert rechts
				// Lines without "=" are ignored. Only the first "=" splits, so a value may contain
				// more of them.
				if (n >= 0)
					{
					sKey = sLine.Substring(0, n).TrimEnd();
					// Leading blanks of the value are dropped and trailing ones are kept. Write \s
					// for a wanted leading space.
					sVal = sLine.Substring(n+1).TrimStart();
					sVal = FormatLangStr(sVal);
					try
						{
						// A duplicate key throws here and is skipped, so the first occurrence
						// wins.
						htLanguage.Add(sKey, sVal);
						}
					catch
						{
						}
					}
				}
			readfile.Close();
			}
		catch
			{
			return false;
			}
		CurrentLanguage = sLanguageName;
		return true;
		}
		//	------------------------------------------------------------------------
		/// <summary>
		/// Ermittelt einen Sprachstring
		/// <example>
		/// sample code: 
		/// Return a String
		/// 	<code>sLang = Lang.GetStr(
		/// 		"oMain.mnuOptionen.Text", 
		///			"String nicht definiert.");</code>
		/// </example>
		/// </summary>
		/// <param name="sId">der ID-String der in der Sprachdatei erfasst ist, Lang. beginnt nach '=' der Default-String</param>
		/// <param name="sDefault">der Default-String for interne Sprache</param>
		/// <returns></returns>
	public static string GetStr(string sId, string sDefault)
		{
		// Translated values were formatted at load time. Defaults are formatted on every call.
		if (htLanguage.Count < 1)
			{ // interne Default-Sprache wird genutzt
			return FormatLangStr(sDefault);
			}
		string sVal = (string)htLanguage[sId];
		if (sVal == null)
			{
			sVal = FormatLangStr(sDefault);
			}
		return sVal;
		}
		//	------------------------------------------------------------------------
		/// <summary>
		/// Ermittelt einen Sprachstring
		/// <example>
		/// sample code: 
		/// Return a String
		/// 	<code>sLang = Lang.GetStr(
		/// 		"About.lblVersion", 
		///			"Version {0}",
		///			"1.0");</code>
		/// sLang = "Version 1.0"
		/// </example>
		/// </summary>
		/// <param name="sId">der ID-String der in der Sprachdatei erfasst ist, Lang. beginnt nach '=' der Default-String</param>
		/// <param name="sDefault">der Default-String for interne Sprache</param>
		/// <param name="sParams">Parameter für die Ersetzung in Strings</param>
		/// <returns>sehe Ende der Beschreibung</returns>
	public static string GetStr(string sId, string sDefault, string sParams)
		{
		// Parameters are separated by '\0'. For example, "{1}-{0}" with "a\0b" gives "b-a".
		// Placeholders beyond the count stay untouched.
		string sValue = GetStr(sId, sDefault);
		// "{{}" and "{}}" stand for literal braces. They are hidden first so that "{{}0{}}" comes
		// out as "{0}" and is not replaced.
		sValue = sValue.Replace("{{}", "\x1");	// transiente Umlautsymbole vor Ersetzung schützen
		sValue = sValue.Replace("{}}", "\x2");
		string[] sA = sParams.Split(new char[] { '\0' });
		// Split always yields at least one element, so this is always true.
		if (sA.Length > 0)
			{
			for (int i = 0; i < sA.Length; i++)
				{
				sValue = sValue.Replace("{" + i.ToString() + "}", sA[i]);
				}
			}
		sValue = sValue.Replace("\x1", "{");		// zurück wandeln
		sValue = sValue.Replace("\x2", "}");
		return sValue;
		}
		//	------------------------------------------------------------------------
	private static string FormatLangStr(string sString)
		{
		   // \s = Char(32), \r = Char(13), \n = Char(10), \t=Char(9), \w = Char(13) & Char(10)

		   // Steuercodes in den Zeichenketten übersetzen
		   sString = sString.Replace("\\s", " ");
		   sString = sString.Replace("\\r", "\r");
		   sString = sString.Replace("\\n", "\n");
		   sString = sString.Replace("\\t", "\t");
			 // \w expands to CR LF, for example "A\wB" becomes "A", CR, LF, "B".
			 sString = sString.Replace("\\w", "\r\n");
		return sString;
		}
		//	------------------------------------------------------------------------
	}
