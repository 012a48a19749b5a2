using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Web;
using System.Security.Cryptography;


namespace PwdGen
{
	class Fnc
	{
		/// <summary>
		/// Loads complete content of text file and returns it as a string
		/// </summary>
		/// <param name="sFileName">Name of the file</param> 
		public static string LoadTextFile(string sFileName)
		{
			FileStream FS;
			StreamReader SR;
            string sResult = "";

            try
            {
                // Opened with the same sharing flags as AddTextFileToStringList so files held open
                // elsewhere can still be read.
                FS = new FileStream(sFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
                SR = new StreamReader(FS, System.Text.Encoding.UTF8, true);

                sResult = SR.ReadToEnd();

                SR.Close();
                FS.Close();

                return sResult;
            }
			catch
			{ 
                // Any failure, including a missing file, gives "", so an empty file and an error
                // look the same.
                return ""; 
            }
		}
        //-------------------------------------------------------------------------------------------------
		/// <summary>
		/// Adds all lines of a textfile to a string list
		/// </summary>
		/// <param name="sFileName">Name of the textfile</param> 
		/// <param name="StringList">Stringlist the lines will be added to</param> 
		/// <param name="bTrimLines">If true, space and tab at the start and end of each line will be removed. Default=true</param>
        /// <param name="bAddEmptyLines">If true, empty lines will be added too. Default=false(empty lines will not be added)</param>
        /// <param name="bParseComments">If true, /* */ comments inside the file and // comments at the end of the lines will be removed. Default=false (keep comments)</param>
        public static bool AddTextFileToStringList(string sFileName, ref List<string> StringList, bool bTrimLines, bool bAddEmptyLines, bool bParseComments)
		{
            // A null list is replaced by a new one; the caller sees it through ref. Lines are
            // appended and never cleared.
            if (StringList == null)
                StringList = new List<string>();

            if (!File.Exists(sFileName))
                return false;

			FileStream FS;
			StreamReader SR;
			string sLine;
            string sLineBuffer = "";
            int iPos;
            bool bInComment = false;

            try
            {
                // FileShare.ReadWrite | Delete lets the file be read while another process has it
                // open for writing or deleting.
                FS = new FileStream(sFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
                // UTF-8 is the fallback; a BOM for another Unicode encoding overrides it.
                SR = new StreamReader(FS, System.Text.Encoding.UTF8, true);

                while (!SR.EndOfStream)
                {
                    sLine = SR.ReadLine();

                    if (bParseComments)
                    {
                        //cut comments
                        if (bInComment)
                        {
                            iPos = sLine.IndexOf(@"*/", StringComparison.Ordinal);
                            if (iPos > -1)
                            {
                                bInComment = false;
                                sLine = sLineBuffer + sLine.Remove(0, iPos + 2);
                                sLineBuffer = "";
                            }
                        }
                        else
                        {
                            iPos = sLine.IndexOf(@"/*", StringComparison.Ordinal);
                            // A comment that closes on the same line is cut out and the line goes on
                            int iEnd = iPos > -1 ? sLine.IndexOf(@"*/", iPos + 2, StringComparison.Ordinal) : -1;
                            if (iEnd > -1)
                                sLine = sLine.Remove(iPos, iEnd + 2 - iPos);
                            else if (iPos > -1)
                            {
                                bInComment = true;
                                sLine = sLine.Remove(iPos);
                                if (!bAddEmptyLines && sLine.Trim().Length == 0)
                                    continue;
                                if (bTrimLines)
                                    sLine = sLine.Trim();
                                sLineBuffer = sLine;
                            }
                        }
                        //remove end of line comments
                        if (!bInComment)
                        {
                            // "//" is searched only outside block comments, so a "//" inside a
                            // quoted string is cut as well.
                            iPos = sLine.IndexOf(@"//", StringComparison.Ordinal);
                            if (iPos > -1)
                                sLine = sLine.Remove(iPos);
                        }
                    }
                    if (!bInComment)
                    {
                        if (bAddEmptyLines || sLine.Trim().Length != 0)
                        {
                            if (bTrimLines)
                                sLine = sLine.Trim();
                            StringList.Add(sLine);
                        }
                    }
                }

                SR.Close();
                FS.Close();

                return true;
            }
			catch
			{
                // Any read error returns false, but lines added before the error stay in the list.
                return false;
            }
		}
        //-------------------------------------------------------------------------------------------------
		/// <summary>
		/// Returns a part of a string using the string split function
		/// </summary>
		/// <param name="sString">The string</param> 
		/// <param name="sDelim">The delimiter</param> 
		/// <param name="iPart">The part to return(1=first part of string)</param>
        /// <param name="SplitOption">Split options</param>
        public static string StrPart(string sString, string sDelim, int iPart, StringSplitOptions SplitOption)
		{
			string[] sStringParts;
            // The count limit iPart + 1 keeps the requested part separate from the rest; for
            // "a,b,c,d" with "," and iPart 2 the parts are "a","b","c,d" and "b" is returned.
            // iPart is 1-based; 0 or less throws.
            sStringParts = sString.Split(new string[] { sDelim }, iPart + 1, SplitOption);
			if (sStringParts.Length >= iPart)
				return sStringParts[iPart - 1];
			else
				return "";
		}
        public static string StrPart(string sString, string sDelim, int iPart)
        {
            // Empty entries are removed, so "a,,b" part 2 is "b".
            return StrPart(sString, sDelim, iPart, StringSplitOptions.RemoveEmptyEntries);
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
		/// Returns a part of a string using the string len function
		/// </summary>
		/// <param name="sString">The string</param> 
		/// <param name="iLength">Number of chars to return</param> 
		public static string StrLeft(string sString, int iLength)
		{
			// Lengths above the string length are clamped; negative lengths throw.
			if (iLength>sString.Length)
				iLength = sString.Length;

			return sString.Substring(0, iLength);
        }
		//-------------------------------------------------------------------------------------------------
		/// <summary>
		/// Returns a part of a string using the string len function
		/// </summary>
		/// <param name="sString">The string</param> 
		/// <param name="iStart">Startpositon</param> 
		/// <param name="iLength">Number of chars to return</param> 
		public static string StrMid(string sString, int iStart, int iLength)
		{
			// iStart equal to the length gives ""; a negative iStart or iLength throws from
			// Substring.
			if (iStart > sString.Length)
				return "";

			// Clamps the length to the end of the string: StrMid("abcdef", 4, 10) returns "ef".
			if (iStart + iLength > sString.Length)
				iLength = sString.Length - iStart;

			return sString.Substring(iStart, iLength);
        }
		//-------------------------------------------------------------------------------------------------
		/// <summary>
		/// Returns a part of a string using the string len function
		/// </summary>
		/// <param name="sString">The string</param> 
		/// <param name="iStart">Startpositon</param> 
		public static string StrMid(string sString, int iStart)
		{
			// Passing the full length is clamped, so this returns everything from iStart on.
			return StrMid(sString, iStart, sString.Length);
        }
		//-------------------------------------------------------------------------------------------------
		/// <summary>
		/// Returns a part of a string using the string len function
		/// </summary>
		/// <param name="sString">The string</param> 
		/// <param name="iLength">Number of chars to return</param> 
		public static string StrRight(string sString, int iLength)
		{
			if (iLength > sString.Length)
				iLength = sString.Length;

			return sString.Substring(sString.Length - iLength);
        }
		//-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the Filename of a filename string
        /// </summary>
        /// <returns>The filename</returns>
        /// <param name="sFileName">The full filename</param>
        public static string GetFileName(string sFileName)
        {
            if (string.IsNullOrEmpty(sFileName))
                return string.Empty;

            // A backslash or a slash counts as a separator; a name without one returns "", not the
            // name itself.
            int iPos = sFileName.LastIndexOfAny(new char[] { '\\', '/' });
            if (iPos < 0)
                return "";

            return StrMid(sFileName, iPos + 1);
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the file extension of a filename string
        /// </summary>
        /// <returns>The file extension</returns>
        /// <param name="sFileName">The full filename</param>
        public static string GetFileExt(string sFileName)
        {
            if (string.IsNullOrEmpty(sFileName))
                return string.Empty;

            // The last dot anywhere is used, so "C:\a.b\file" yields "b\file".
            int iPos = sFileName.LastIndexOf('.');
            if (iPos < 0)
                return "";

            return StrMid(sFileName, iPos + 1);
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the Filetitle of a filename string
        /// </summary>
        /// <returns>The filetitle</returns>
        /// <param name="sFileName">The full filename</param>
        public static string GetFileTitle(string sFileName)
        {
            string sResult = GetFileName(sFileName);
            string sExt = GetFileExt(sFileName);
            // "C:\x\report.txt" gives 10 - 3 - 1 = 6, so "report". A name without a dot is kept
            // whole.
            int iLen = sResult.Length - sExt.Length - 1;
            if (iLen < 0 || sResult.IndexOf('.') < 0)
                iLen = sResult.Length;
            return sResult.Substring(0, iLen);
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the SHA1 hash of a string
        /// </summary>
        /// <returns>The hash</returns>
        /// <param name="sData">String to hash</param>
        public static string SHA1String(string sData)
        {
            // Encoding.Default is the system ANSI code page, so non-ASCII text can hash
            // differently on machines with other code pages.
            var data = Encoding.Default.GetBytes(sData);

            var crypt = new System.Security.Cryptography.SHA1Managed();
            var hash = crypt.ComputeHash(data);

            // Hex of the hash bytes without dashes and in upper case: 40 chars for SHA1, 64 for
            // SHA256, 128 for SHA512, 32 for MD5.
            return BitConverter.ToString(hash).Replace("-", "").ToUpper();
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the SHA256 hash of a string
        /// </summary>
        /// <returns>The hash</returns>
        /// <param name="sData">String to hash</param>
        public static string SHA256String(string sData)
        {
            var data = Encoding.Default.GetBytes(sData);

            var crypt = new SHA256Managed();
            var hash = crypt.ComputeHash(data);

            return BitConverter.ToString(hash).Replace("-", "").ToUpper();
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the SHA512 hash of a string
        /// </summary>
        /// <returns>The hash</returns>
        /// <param name="sData">String to hash</param>
        public static string SHA512String(string sData)
        {
            var data = Encoding.Default.GetBytes(sData);

            var crypt = new SHA512Managed();
            var hash = crypt.ComputeHash(data);

            return BitConverter.ToString(hash).Replace("-", "").ToUpper();
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the MD5 hash of a string
        /// </summary>
        /// <returns>The hash</returns>
        /// <param name="sData">String to hash</param>
        public static string MD5String(string sData)
        {
            var data = Encoding.Default.GetBytes(sData);

            var crypt = new MD5CryptoServiceProvider();
            var hash = crypt.ComputeHash(data);

            return BitConverter.ToString(hash).Replace("-", "").ToUpperInvariant();
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Add a string to a combo box list
        /// </summary>
        /// <param name="cbCombo">The combobox to add the string to</param>
        /// <param name="sString">The item to add</param> 
        /// <param name="iMaxItems">The max items of the list</param> 
        public static void AddToComboList(ComboBox cbCombo, string sString, int iMaxItems)
		{
			if (string.IsNullOrEmpty(sString)) 
                return;

			// An existing equal entry is removed first so the list holds no duplicates and the
			// entry moves to the top.
			int iPos = cbCombo.Items.IndexOf(sString);
			if (iPos > -1)
				cbCombo.Items.RemoveAt(iPos);

			cbCombo.Items.Insert(0, sString);

			if (cbCombo.Items.Count>iMaxItems)
				for (int i = cbCombo.Items.Count; i > iMaxItems; i--)
					cbCombo.Items.RemoveAt(i-1);

			cbCombo.Text = sString;
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Changes a file extension of a filename
        /// </summary>
        /// <returns>String with changed extension</returns>
        /// <param name="sFileName">The filename </param> 
        /// <param name="sNewExt">The new extension</param> 
        public static string ChangeExtension(string sFileName, string sNewExt)
        {
            // The dot is kept out: sNewExt must bring its own dot, "a.txt" with ".bak" gives
            // "a.bak". Names without a dot are returned unchanged.
            int iPos = sFileName.LastIndexOf('.');
            if (iPos < 0)
                return sFileName;
            return sFileName.Remove(iPos) + sNewExt;
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Removes the listed char from the given string
        /// </summary>
        /// <param name="sString">String to remove the chars from</param>
        /// <param name="sRemoveChars">String with containing all chars to remove</param>
        public static string RemoveChars(string sString, string sRemoveChars)
        {
            StringBuilder sbString = new StringBuilder(sString);

            // Walks backward so removing a char does not shift the indexes still to be checked.
            for (int i = sbString.Length - 1; i >= 0; i--)
            {
                if (sRemoveChars.IndexOf(sbString[i]) > -1)
                    sbString.Remove(i, 1);
            }

            return sbString.ToString();
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns a list of all files matching the search criteria.
        /// Work around the search bug of System.IO.Directory.GetFiles
        /// </summary>
        /// <param name="sPath">Search path</param>
        /// <param name="sFileMask">Filemask</param>
        /// <param name="soSearchOption">Search subfolders</param>
        public static string[] GetFiles(string sPath, string sFileMask, SearchOption soSearchOption)
        {
            string[] saFiles = new string[0];

            saFiles = Directory.GetFiles(sPath, sFileMask, soSearchOption);
            if (saFiles.Length == 0)
                return saFiles;

            // Directory.GetFiles also returns short (8.3) name matches, so a mask like "*.txt" can
            // return "a.txta"; the results are filtered again against the long file name with a
            // regex built from the mask.
            sFileMask = Regex.Escape(sFileMask);
            sFileMask = sFileMask.Replace("\\*", ".*");
            // "?" becomes ".?", so it matches zero or one char; "a?.txt" matches both "a.txt" and
            // "ab.txt".
            sFileMask = sFileMask.Replace("\\?", ".?");
            // Anchored so the whole file name must match; "*.txt" becomes "^.*\.txt$". Other regex
            // characters in the mask (such as "+" or "(") are escaped and match themselves.
            sFileMask = "^" + sFileMask + "$";

            Regex rxMask = new Regex(sFileMask, RegexOptions.Compiled |
                                                RegexOptions.IgnoreCase |
                                                RegexOptions.CultureInvariant);

            ArrayList ar = new ArrayList();
            foreach (string sFile in saFiles)
            {
                // The match runs on the name after the last backslash or slash only, so the folder
                // part never affects the result.
                if (rxMask.IsMatch(GetFileName(sFile)))
                    ar.Add(sFile);
            }
            return (string[])ar.ToArray(typeof(string));
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the first license file (*.lic) of a folder
        /// </summary>
        /// <returns>The full filename, or "" if there is none or the folder can't be read</returns>
        /// <param name="sPath">The folder</param>
        public static string GetFirstLicenseFile(string sPath)
        {
            try
            {
                string[] sFiles = GetFiles(sPath, "*.lic", SearchOption.TopDirectoryOnly);
                if (sFiles.Length > 0)
                    return sFiles[0];
            }
            catch
            {
            }
            return "";
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Converts a hex string (two hex digits per char) to a string
        /// </summary>
        /// <returns>The string, one char per byte value</returns>
        /// <param name="sHex">The hex string, upper or lower case</param>
        public static string HexStrToStr(string sHex)
        {
            StringBuilder sbString = new StringBuilder();

            for (int i = 0; i + 1 < sHex.Length; i += 2)
                sbString.Append((char)Convert.ToByte(sHex.Substring(i, 2), 16));

            return sbString.ToString();
        }
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Converts a string to a hex string (two hex digits per char)
        /// </summary>
        /// <returns>The hex string</returns>
        /// <param name="sString">The string</param>
        public static string StrToHexStr(string sString)
        {
            StringBuilder sbHex = new StringBuilder();

            foreach (char c in sString)
                sbHex.Append(((int)c).ToString("X2"));

            return sbHex.ToString();
        }
    }
}
