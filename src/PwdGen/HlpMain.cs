/*
 * Keeps the program's settings, password sets and word list in static fields, and loads and saves
 * them through XmlAppSettings to an .ini file next to the executable. Initialize must run first.
 * It sets AppPath and IniFile from the executing assembly's location, checks the licence, loads
 * settings, then loads word lists and finally the language, and the later steps read values that
 * the earlier steps set. LoadSettigns reads each key with a default and puts range-checked values
 * back to their default when they fall outside the range. It rebuilds PwSets from numbered keys
 * and seeds a built-in list when none are stored. SaveSettigns writes the same keys into a new
 * document, numbering the sets from 1 in list order, so the next load reads them back in the same
 * order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace PwdGen
{
 public class HlpMain
 {

  #region PasswordSet

  /// <summary>
  /// One named password pattern and its options, stored under the keys PwSets.SetN.* where N is its
  /// 1-based position in Settings.PwSets. The string fields start empty and the flags start false,
  /// so sets built by AddDefaultPwSet keep those values for every field that method does not
  /// assign.
  /// </summary>
  public class PasswordSet
  {
   public string Title       = "";
   public string Desc        = "";
   public string PwSet       = "";
   public string Special     = "";

   public bool   Exclude      = false;
   public string Excluded    = "";

   public bool   NoRepeat     = false;

   public bool   SpecialReplace = false;

   public PasswordSet() { }
  }
  #endregion


  #region Settings

  /// <summary>
  /// Every member is static, so this struct only groups names; no instance ever holds data, and all
  /// values live for the whole process once LoadSettigns has filled them.
  /// </summary>
  public struct Settings
  {
   /// <summary>
   /// Always ends with a backslash, so callers append folder names directly, as in AppPath +
   /// "Wordlists" and AppPath + @"Languages\".
   /// </summary>
   public static string AppPath;
   public static string ExeFile;
   public static string IniFile;

   /// <summary>
   /// Kept within 0 to 3 on load; any other stored value becomes 0.
   /// </summary>
   public static int    LastTabIndex  = 0;
   public static string Language;

   public static bool   PwSetAsText   = false;

   /// <summary>
   /// On load only values above 1000 are reset to 22; zero and negative values are kept as stored.
   /// </summary>
   public static int    PwCount       = 0;

   public static bool   NoRepeat      = false;

   public static bool   UseExcludeChars = false;
   public static bool   SpecialReplace  = false;

   /// <summary>
   /// Kept within 1 to 100 on load, with 25 as the fallback.
   /// </summary>
   public static int    MaxListCount   = 0;

   /// <summary>
   /// Never empty after load; an empty stored value is replaced with the built-in character string.
   /// </summary>
   public static string SpecialCharacters;
   /// <summary>
   /// Paired with SpecialReplaceTo by position. After load both are non-empty and of equal length,
   /// so index i of one always has a partner at index i of the other.
   /// </summary>
   public static string SpecialReplaceFrom;
   public static string SpecialReplaceTo;


   /// <summary>
   /// After load this holds at least one entry, because an empty stored list gets one default
   /// string added.
   /// </summary>
   static public List<string> SpecialCharsList  = new List<string>();

   /// <summary>
   /// Has no default, so it may be empty after load.
   /// </summary>
   static public List<string> LastPwSetsList  = new List<string>();

   /// <summary>
   /// After load this holds at least one entry, because an empty stored list gets one default
   /// string added.
   /// </summary>
   static public List<string> ExcludeCharsList  = new List<string>();

   /// <summary>
   /// LoadWordlists compares these entries with the lowercased result of Fnc.GetFileTitle, so an
   /// entry containing an uppercase letter never matches any file.
   /// </summary>
   static public List<string> SelectedWordFiles = new List<string>();

   /// <summary>
   /// List order matters: a set's index plus one becomes its N in the PwSets.SetN keys on save.
   /// </summary>
   static public List<PasswordSet> PwSets       = new List<PasswordSet>();

   #region Simple

   /// <summary>
   /// On load PwSetType is kept within 0 to 1, PwLength within 0 to 2, NumPos within 0 to 1 and
   /// NumCount within 1 to 9. Each falls back to its default when out of range.
   /// </summary>
   public struct Simple
    {
     public static int   PwSetType;
     public static int   PwLength;
     public static bool  UseNumbers     = false;
     public static int   NumPos;
     public static int   NumCount;

     public static bool  SpecialReplace = false;
    }
   #endregion

   #region Sentence

   /// <summary>
   /// On load CharCount is reset to 2 only when above 9; negative values are kept.
   /// </summary>
   public struct Sentence
   {
    public static int   CharCount;
    public static bool  SpecialChars   = false;

    public static bool  SpecialReplace = false;
   }
   #endregion

   #region IEIntegration

   /// <summary>
   /// The field initializers say false, but LoadSettigns assigns every flag, so after loading
   /// ShowMenuItem and ShowToolButton default to true.
   /// </summary>
   public struct IEIntegration
   {
    public static bool  Enabled            = false;
    public static bool  ForAllUsers        = false;
    public static bool  ShowMenuItem       = false;
    public static bool  ShowToolButton     = false;
   }
   #endregion

   #region PwCheck

   /// <summary>
   /// The zero initializers are always overwritten by LoadSettigns. None of these values is
   /// range-checked, and nothing enforces an order between them. The defaults happen to rise:
   /// LengthGood 8 below LengthOk 12, and StrengthWarn 40, StrengthGood 60, StrengthOk 80.
   /// </summary>
   public struct PwCheck
   {
    public static int LengthGood       = 0;
    public static int LengthOk         = 0;

    public static int StrengthWarn     = 0;
    public static int StrengthGood     = 0;
    public static int StrengthOk       = 0;

    public static int CountAlphaLowerGood  = 0;
    public static int CountAlphaLowerOk    = 0;
    public static int CountAlphaUpperGood  = 0;
    public static int CountAlphaUpperOk    = 0;
    public static int CountNumberGood      = 0;
    public static int CountNumberOk        = 0;
    public static int CountSymbolGood      = 0;
    public static int CountSymbolOk        = 0;
    public static int CountSpecialGood     = 0;
    public static int CountSpecialOk       = 0;

    public static int RepeatedChars        = 0;
    public static int RepeatedCharsNoCase  = 0;

    public static int DoubleChars          = 0;
    public static int DoubleCharsNoCase    = 0;

    public static int ConsecAlphaLower     = 0;
    public static int ConsecAlphaUpper     = 0;
    public static int ConsecNumber         = 0;

    public static int SeqAlpha             = 0;
    public static int SeqAlphaNoCase       = 0;
    public static int SeqNumber            = 0;

    public static int SeqAlphaRev          = 0;
    public static int SeqAlphaRevNoCase    = 0;
    public static int SeqNumberRev         = 0;

    public static int SeqAlphaKbd          = 0;
    public static int SeqAlphaKbdNoCase    = 0;
    public static int SeqAlphaKbdRev       = 0;
    public static int SeqAlphaKbdRevNoCase = 0;
   }
   #endregion

  }
  #endregion


  #region Initialize

  /// <summary>
  /// Lizenztext einer gültigen Lizenzdatei im Programmordner, sonst "".
  /// </summary>
  public static string LicData = "";

  /// <summary>
  /// The order of the steps below matters: paths first, then settings, then word lists and
  /// language, which both read values set by the earlier calls.
  /// </summary>
  public static void Initialize()
   {
    System.IO.FileInfo fi = new System.IO.FileInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);

    // The trailing backslash is added here so every later path concatenation can omit it.
    HlpMain.Settings.AppPath = fi.DirectoryName + @"\";
    HlpMain.Settings.ExeFile = fi.FullName;
    // IniFile is the full path of the executable with the extension ".ini" passed to
    // Fnc.ChangeExtension; LoadSettigns and SaveSettigns both use this path.
    HlpMain.Settings.IniFile = Fnc.ChangeExtension(fi.FullName, ".ini");

    // Needs only AppPath, so it can run before the settings are read.
    HlpMain.LicData = new CyreriaLic().CheckLicense("Password Generator", HlpMain.Settings.AppPath);

    // Must come before LoadWordlists, which filters files by Settings.SelectedWordFiles, and
    // before LoadLanguage, which uses Settings.Language.
    LoadSettigns();

    // The return value is ignored here; LoadWordlists has already shown a message box for each
    // file it could not read.
    LoadWordlists();

    Lng.LanguagePath = HlpMain.Settings.AppPath + @"Languages\";
    // Settings.Language was read by LoadSettigns with Lng.DefaultLanguageName as its default.
    Lng.LoadLanguage(HlpMain.Settings.Language);
   }
  #endregion

  #region LoadSettigns

  /// <summary>
  /// Each value is read with a default, and selected values are checked against a range and set
  /// back to the default when outside it. For example, a stored Simple.NumCount of 0 or 12 becomes
  /// 2.
  /// </summary>
  public static void LoadSettigns()
   {
    XmlAppSettings s = new XmlAppSettings(HlpMain.Settings.IniFile);

    if (s == null) return;


    // A value of 5 or -1 fails the check below and becomes 0.
    HlpMain.Settings.LastTabIndex = s.GetValueInt("Main.LastTabIndex", 0);

    if (HlpMain.Settings.LastTabIndex < 0 || HlpMain.Settings.LastTabIndex > 3)
      HlpMain.Settings.LastTabIndex = 0;


    HlpMain.Settings.Language = s.GetValueString("Main.Language", Lng.DefaultLanguageName);


    HlpMain.Settings.Simple.PwSetType = s.GetValueInt("Simple.PwSetType", 1);

    if (HlpMain.Settings.Simple.PwSetType < 0 || HlpMain.Settings.Simple.PwSetType > 1)
      HlpMain.Settings.Simple.PwSetType = 1;


    // PwLength is kept within 0 to 2, with 1 as the fallback.
    HlpMain.Settings.Simple.PwLength = s.GetValueInt("Simple.PwLength", 1);

    if (HlpMain.Settings.Simple.PwLength < 0 || HlpMain.Settings.Simple.PwLength > 2)
      HlpMain.Settings.Simple.PwLength = 1;



    HlpMain.Settings.Simple.UseNumbers = s.GetValueBool("Simple.UseNumbers", true);


    HlpMain.Settings.Simple.NumPos = s.GetValueInt("Simple.NumPos", 1);

    if (HlpMain.Settings.Simple.NumPos < 0 || HlpMain.Settings.Simple.NumPos > 1)
      HlpMain.Settings.Simple.NumPos = 1;


    HlpMain.Settings.Simple.NumCount = s.GetValueInt("Simple.NumCount", 2);

    if (HlpMain.Settings.Simple.NumCount < 1 || HlpMain.Settings.Simple.NumCount > 9)
      HlpMain.Settings.Simple.NumCount = 2;


    HlpMain.Settings.Simple.SpecialReplace  = s.GetValueBool("Simple.SpecialReplace", false);


    // The whole list is replaced by the one returned, and the check below then makes sure it holds
    // at least one entry.
    HlpMain.Settings.SpecialCharsList = s.GetValueListOfStrings("Main.SpecialChars");

    if (HlpMain.Settings.SpecialCharsList.Count == 0)
      HlpMain.Settings.SpecialCharsList.Add("üöäÜÖÄß.:,;-_!?=()[]{}§$%&/+*~#|<>@");


    HlpMain.Settings.LastPwSetsList = s.GetValueListOfStrings("Main.LastPwSetsList");


    HlpMain.Settings.PwSetAsText  = s.GetValueBool("Main.PwSetAsText", true);


    // For example, a stored 5000 becomes 22, while -3 passes unchanged because only the upper
    // bound is checked.
    HlpMain.Settings.PwCount = s.GetValueInt("Main.PwCount", 22);

    if (HlpMain.Settings.PwCount > 1000)
      HlpMain.Settings.PwCount = 22;


    HlpMain.Settings.NoRepeat = s.GetValueBool("Main.NoRepeat", false);

    HlpMain.Settings.UseExcludeChars = s.GetValueBool("Main.UseExcludeChars", false);

    HlpMain.Settings.ExcludeCharsList = s.GetValueListOfStrings("Main.ExcludeCharsList");

    if (HlpMain.Settings.ExcludeCharsList.Count == 0)
      HlpMain.Settings.ExcludeCharsList.Add("oO0lI1B8");


    HlpMain.Settings.SpecialReplace = s.GetValueBool("Main.SpecialReplace", false);

    HlpMain.Settings.MaxListCount = s.GetValueInt("Main.MaxListCount", 25);

    if (HlpMain.Settings.MaxListCount < 1 || HlpMain.Settings.MaxListCount > 100)
      HlpMain.Settings.MaxListCount = 25;


    // An empty stored string counts as unset and is replaced below.
    HlpMain.Settings.SpecialCharacters = s.GetValueString("Misc.SpecialCharacters", "");

    if (HlpMain.Settings.SpecialCharacters == "")
      HlpMain.Settings.SpecialCharacters = @"üöäÜÖÄß.:,;-_!?=()[]{}§$%&/+*~#|<>@";


    HlpMain.Settings.SpecialReplaceFrom   = s.GetValueString("Misc.SpecialReplaceFrom", "");
    HlpMain.Settings.SpecialReplaceTo     = s.GetValueString("Misc.SpecialReplaceTo", "");

    // Both strings are replaced together, so a valid From is never left paired with the default
    // To. For example, From "ab" with To "xyz" fails the length test, and both become the
    // six-character defaults.
    if (HlpMain.Settings.SpecialReplaceFrom == "" ||
        HlpMain.Settings.SpecialReplaceTo   == "" ||
        HlpMain.Settings.SpecialReplaceFrom.Length != HlpMain.Settings.SpecialReplaceTo.Length)
     {
      HlpMain.Settings.SpecialReplaceFrom = "AaSiEO";
      HlpMain.Settings.SpecialReplaceTo   = "4@$!30";
     }


    // With nothing stored, the single entry "default wordlist" is the only name LoadWordlists will
    // match.
    HlpMain.Settings.SelectedWordFiles = s.GetValueListOfStrings("Misc.SelectedWordFiles");

    if (HlpMain.Settings.SelectedWordFiles.Count == 0)
      HlpMain.Settings.SelectedWordFiles.Add(@"default wordlist");


    // For example, a stored 15 becomes 2, while 0 and negative values pass unchanged.
    HlpMain.Settings.Sentence.CharCount = s.GetValueInt("Sentence.CharCount", 2);

    if (HlpMain.Settings.Sentence.CharCount > 9)
      HlpMain.Settings.Sentence.CharCount = 2;

    HlpMain.Settings.Sentence.SpecialChars   = s.GetValueBool("Sentence.SpecialChars", true);
    HlpMain.Settings.Sentence.SpecialReplace = s.GetValueBool("Sentence.SpecialReplace", false);


    HlpMain.Settings.IEIntegration.Enabled    = s.GetValueBool("IEIntegration.Enabled", false);
    HlpMain.Settings.IEIntegration.ForAllUsers  = s.GetValueBool("IEIntegration.ForAllUsers", false);
    HlpMain.Settings.IEIntegration.ShowMenuItem = s.GetValueBool("IEIntegration.ShowMenuItem", true);
    HlpMain.Settings.IEIntegration.ShowToolButton = s.GetValueBool("IEIntegration.ShowToolButton", true);


    // The PwCheck thresholds are read as stored with no range or order check.
    HlpMain.Settings.PwCheck.LengthGood = s.GetValueInt("PwCheck.LengthGood", 8);
    HlpMain.Settings.PwCheck.LengthOk   = s.GetValueInt("PwCheck.LengthOk", 12);

    HlpMain.Settings.PwCheck.StrengthWarn = s.GetValueInt("PwCheck.StrengthWarn", 40);
    HlpMain.Settings.PwCheck.StrengthGood = s.GetValueInt("PwCheck.StrengthGood", 60);
    HlpMain.Settings.PwCheck.StrengthOk   = s.GetValueInt("PwCheck.StrengthOk", 80);

    HlpMain.Settings.PwCheck.CountAlphaLowerGood  = s.GetValueInt("PwCheck.CountAlphaLowerGood", 1);
    HlpMain.Settings.PwCheck.CountAlphaLowerOk    = s.GetValueInt("PwCheck.CountAlphaLowerOk", 2);
    HlpMain.Settings.PwCheck.CountAlphaUpperGood  = s.GetValueInt("PwCheck.CountAlphaUpperGood", 1);
    HlpMain.Settings.PwCheck.CountAlphaUpperOk    = s.GetValueInt("PwCheck.CountAlphaUpperOk", 2);
    HlpMain.Settings.PwCheck.CountNumberGood      = s.GetValueInt("PwCheck.CountNumberGood", 1);
    HlpMain.Settings.PwCheck.CountNumberOk        = s.GetValueInt("PwCheck.CountNumberOk", 2);
    HlpMain.Settings.PwCheck.CountSymbolGood      = s.GetValueInt("PwCheck.CountSymbolGood", 1);
    HlpMain.Settings.PwCheck.CountSymbolOk        = s.GetValueInt("PwCheck.CountSymbolOk", 2);
    HlpMain.Settings.PwCheck.CountSpecialGood     = s.GetValueInt("PwCheck.CountSpecialGood", 1);
    HlpMain.Settings.PwCheck.CountSpecialOk       = s.GetValueInt("PwCheck.CountSpecialOk", 2);

    HlpMain.Settings.PwCheck.RepeatedChars        = s.GetValueInt("PwCheck.RepeatedChars", 1);
    HlpMain.Settings.PwCheck.RepeatedCharsNoCase  = s.GetValueInt("PwCheck.RepeatedCharsNoCase", 1);

    HlpMain.Settings.PwCheck.DoubleChars         = s.GetValueInt("PwCheck.DoubleChars", 1);
    HlpMain.Settings.PwCheck.DoubleCharsNoCase   = s.GetValueInt("PwCheck.DoubleCharsNoCase", 1);

    HlpMain.Settings.PwCheck.ConsecAlphaLower     = s.GetValueInt("PwCheck.ConsecAlphaLower", 1);
    HlpMain.Settings.PwCheck.ConsecAlphaUpper     = s.GetValueInt("PwCheck.ConsecAlphaUpper", 1);
    HlpMain.Settings.PwCheck.ConsecNumber         = s.GetValueInt("PwCheck.ConsecNumber", 1);

    HlpMain.Settings.PwCheck.SeqAlpha             = s.GetValueInt("PwCheck.SeqAlpha", 1);
    HlpMain.Settings.PwCheck.SeqAlphaNoCase       = s.GetValueInt("PwCheck.SeqAlphaNoCase", 1);
    HlpMain.Settings.PwCheck.SeqNumber            = s.GetValueInt("PwCheck.SeqNumber", 1);

    HlpMain.Settings.PwCheck.SeqAlphaRev          = s.GetValueInt("PwCheck.SeqAlphaRev", 1);
    HlpMain.Settings.PwCheck.SeqAlphaRevNoCase    = s.GetValueInt("PwCheck.SeqAlphaRevNoCase", 1);
    HlpMain.Settings.PwCheck.SeqNumberRev         = s.GetValueInt("PwCheck.SeqNumberRev", 1);

    HlpMain.Settings.PwCheck.SeqAlphaKbd          = s.GetValueInt("PwCheck.SeqAlphaKbd", 1);
    HlpMain.Settings.PwCheck.SeqAlphaKbdNoCase    = s.GetValueInt("PwCheck.SeqAlphaKbdNoCase", 1);
    HlpMain.Settings.PwCheck.SeqAlphaKbdRev       = s.GetValueInt("PwCheck.SeqAlphaKbdRev", 1);
    HlpMain.Settings.PwCheck.SeqAlphaKbdRevNoCase = s.GetValueInt("PwCheck.SeqAlphaKbdRevNoCase", 1);


    // Cleared first so that calling LoadSettigns again replaces the sets instead of appending
    // copies.
    HlpMain.Settings.PwSets.Clear();

    // Numbering starts at 1 to match SaveSettigns, which writes index i as Set(i + 1).
    int Cnt = 1;

    // Reads Set1, Set2 and so on until a Title comes back null. A gap in the numbering therefore
    // ends the loop, and sets with higher numbers are not loaded.
    while (true)
     {
      HlpMain.PasswordSet Set = new HlpMain.PasswordSet();

      // Title is the only field read without a default, which lets null act as the end marker
      // tested below.
      Set.Title      = s.GetValueString("PwSets.Set" + Cnt.ToString() + ".Title");
      Set.Desc       = s.GetValueString("PwSets.Set" + Cnt.ToString() + ".Desc", "");
      Set.PwSet      = s.GetValueString("PwSets.Set" + Cnt.ToString() + ".PwSet", "");
      Set.Special    = s.GetValueString("PwSets.Set" + Cnt.ToString() + ".Special", "");

      Set.Exclude    = s.GetValueBool("PwSets.Set" + Cnt.ToString() + ".Exclude", false);
      Set.Excluded   = s.GetValueString("PwSets.Set" + Cnt.ToString() + ".Excluded", "");

      Set.NoRepeat   = s.GetValueBool("PwSets.Set" + Cnt.ToString() + ".NoRepeat", false);

      Set.SpecialReplace = s.GetValueBool("PwSets.Set" + Cnt.ToString() + ".SpecialReplace", false);


      // The test runs after all fields are read; the set built for the first missing number is
      // discarded.
      if (Set.Title == null) break;

      HlpMain.Settings.PwSets.Add(Set);

      Cnt ++;
     }


    // The built-in sets are added only when no stored set was read, so a user list that has at
    // least one set is never mixed with them.
    if (HlpMain.Settings.PwSets.Count == 0)
     {
      AddDefaultPwSet("WEP keys 64 bit",  "WEP keys with 64 bit",  "[h*10]", "");
      AddDefaultPwSet("WEP keys 128 bit", "WEP keys with 128 bit", "[h*26]", "");
      AddDefaultPwSet("WEP keys 256 bit", "WEP keys with 256 bit", "[h*58]", "");
      AddDefaultPwSet("WPA2 keys",        "WPA2 keys",             "[aAnN*63]", "");

      AddDefaultPwSet("Internet passwords 1 (3 sylables)", "Passwords for Internet use",
                      "[W][w][w][n][n]", "");
      AddDefaultPwSet("Internet passwords 2 (8 chars)",    "Passwords for Internet use",
                      "[K][v][k][v][k][v][n][nN]", "");
      AddDefaultPwSet("Internet passwords 3 (10 chars)",   "Passwords for Internet use",
                      "[K][v][k][v][S][V][k][v][n][nN]", @".:,;-_!?=()[]{}§$%&/+*~#|<>@");
      AddDefaultPwSet("Internet passwords 4 (14 chars)",   "Passwords for Internet use",
                      "[K][v][k][v][k][S][V][k][v][k][v][n][nN][nN]", @".:,;-_!?=()[]{}§$%&/+*~#|<>@");

      AddDefaultPwSet("Password Manager 1 (16 chars)", "Passwords for use with a password manager",
                      "[aaaAAAnnnNNS*16]", @".:,;-_!?=()[]{}§$%&/+*~#|<>@");
      AddDefaultPwSet("Password Manager 2 (32 chars)", "Passwords for use with a password manager",
                      "[aaaAAAnnnNNS*32]", @".:,;-_!?=()[]{}§$%&/+*~#|<>@");
      AddDefaultPwSet("Password Manager 3 (64 chars)", "Passwords for use with a password manager",
                      "[aaaAAAnnnNNS*64]", @".:,;-_!?=()[]{}§$%&/+*~#|<>@");
     }
   }

  /// <summary>
  /// Fills in only the four text fields; Exclude, Excluded, NoRepeat and SpecialReplace keep the
  /// PasswordSet defaults.
  /// </summary>
  private static void AddDefaultPwSet(string sTitle, string sDesc, string sPwSet, string sSpecial)
   {
    HlpMain.PasswordSet Set = new HlpMain.PasswordSet();

    Set.Title   = sTitle;
    Set.Desc    = sDesc;
    Set.PwSet   = sPwSet;
    Set.Special = sSpecial;

    HlpMain.Settings.PwSets.Add(Set);
   }
  #endregion

  #region SaveSettigns

  /// <summary>
  /// Starts from an empty XmlAppSettings rather than the file read at load, and writes every value
  /// from the in-memory settings. It uses the same keys LoadSettigns reads, so the two must be
  /// changed together.
  /// </summary>
  public static void SaveSettigns()
   {
    XmlAppSettings s = new XmlAppSettings();

    // The root node is created before any SetValue call so the values have a node to go under.
    s.CreateRootNode("gAppSettings");


    s.SetValue("Main.LastTabIndex", HlpMain.Settings.LastTabIndex);

    s.SetValue("Main.Language", HlpMain.Settings.Language);


    s.SetValue("Simple.PwSetType",  HlpMain.Settings.Simple.PwSetType);

    s.SetValue("Simple.PwLength",   HlpMain.Settings.Simple.PwLength);

    s.SetValue("Simple.UseNumbers", HlpMain.Settings.Simple.UseNumbers);

    s.SetValue("Simple.NumPos",     HlpMain.Settings.Simple.NumPos);

    s.SetValue("Simple.NumCount",   HlpMain.Settings.Simple.NumCount);

    s.SetValue("Simple.SpecialReplace", HlpMain.Settings.Simple.SpecialReplace);


    s.SetValue("Main.SpecialChars", HlpMain.Settings.SpecialCharsList);


    s.SetValue("Main.LastPwSetsList", HlpMain.Settings.LastPwSetsList);


    s.SetValue("Main.PwSetAsText", HlpMain.Settings.PwSetAsText);

    s.SetValue("Main.PwCount", HlpMain.Settings.PwCount);

    s.SetValue("Main.NoRepeat", HlpMain.Settings.NoRepeat);

    s.SetValue("Main.UseExcludeChars", HlpMain.Settings.UseExcludeChars);

    s.SetValue("Main.ExcludeCharsList", HlpMain.Settings.ExcludeCharsList);

    s.SetValue("Main.SpecialReplace", HlpMain.Settings.SpecialReplace);

    s.SetValue("Main.MaxListCount", HlpMain.Settings.MaxListCount);


    s.SetValue("Misc.SpecialCharacters", HlpMain.Settings.SpecialCharacters);

    s.SetValue("Misc.SpecialReplaceFrom", HlpMain.Settings.SpecialReplaceFrom);

    s.SetValue("Misc.SpecialReplaceTo", HlpMain.Settings.SpecialReplaceTo);

    s.SetValue("Misc.SelectedWordFiles", HlpMain.Settings.SelectedWordFiles);


    s.SetValue("Sentence.CharCount", HlpMain.Settings.Sentence.CharCount);

    s.SetValue("Sentence.SpecialChars", HlpMain.Settings.Sentence.SpecialChars);

    s.SetValue("Sentence.SpecialReplace", HlpMain.Settings.Sentence.SpecialReplace);


    s.SetValue("IEIntegration.Enabled", HlpMain.Settings.IEIntegration.Enabled);

    s.SetValue("IEIntegration.ForAllUsers", HlpMain.Settings.IEIntegration.ForAllUsers);

    s.SetValue("IEIntegration.ShowMenuItem",   HlpMain.Settings.IEIntegration.ShowMenuItem);
    s.SetValue("IEIntegration.ShowToolButton", HlpMain.Settings.IEIntegration.ShowToolButton);


    s.SetValue("PwCheck.LengthGood", HlpMain.Settings.PwCheck.LengthGood);
    s.SetValue("PwCheck.LengthOk",   HlpMain.Settings.PwCheck.LengthOk);

    s.SetValue("PwCheck.StrengthWarn", HlpMain.Settings.PwCheck.StrengthWarn);
    s.SetValue("PwCheck.StrengthGood", HlpMain.Settings.PwCheck.StrengthGood);
    s.SetValue("PwCheck.StrengthOk",   HlpMain.Settings.PwCheck.StrengthOk);

    s.SetValue("PwCheck.CountAlphaLowerGood",  HlpMain.Settings.PwCheck.CountAlphaLowerGood);
    s.SetValue("PwCheck.CountAlphaLowerOk",    HlpMain.Settings.PwCheck.CountAlphaLowerOk);
    s.SetValue("PwCheck.CountAlphaUpperGood",  HlpMain.Settings.PwCheck.CountAlphaUpperGood);
    s.SetValue("PwCheck.CountAlphaUpperOk",    HlpMain.Settings.PwCheck.CountAlphaUpperOk);
    s.SetValue("PwCheck.CountNumberGood",      HlpMain.Settings.PwCheck.CountNumberGood);
    s.SetValue("PwCheck.CountNumberOk",        HlpMain.Settings.PwCheck.CountNumberOk);
    s.SetValue("PwCheck.CountSymbolGood",      HlpMain.Settings.PwCheck.CountSymbolGood);
    s.SetValue("PwCheck.CountSymbolOk",        HlpMain.Settings.PwCheck.CountSymbolOk);
    s.SetValue("PwCheck.CountSpecialGood",     HlpMain.Settings.PwCheck.CountSpecialGood);
    s.SetValue("PwCheck.CountSpecialOk",       HlpMain.Settings.PwCheck.CountSpecialOk);

    s.SetValue("PwCheck.RepeatedChars",        HlpMain.Settings.PwCheck.RepeatedChars);
    s.SetValue("PwCheck.RepeatedCharsNoCase",  HlpMain.Settings.PwCheck.RepeatedCharsNoCase);

    s.SetValue("PwCheck.DoubleChars",          HlpMain.Settings.PwCheck.DoubleChars);
    s.SetValue("PwCheck.DoubleCharsNoCase",    HlpMain.Settings.PwCheck.DoubleCharsNoCase);

    s.SetValue("PwCheck.ConsecAlphaLower",     HlpMain.Settings.PwCheck.ConsecAlphaLower);
    s.SetValue("PwCheck.ConsecAlphaUpper",     HlpMain.Settings.PwCheck.ConsecAlphaUpper);
    s.SetValue("PwCheck.ConsecNumber",         HlpMain.Settings.PwCheck.ConsecNumber);

    s.SetValue("PwCheck.SeqAlpha",             HlpMain.Settings.PwCheck.SeqAlpha);
    s.SetValue("PwCheck.SeqAlphaNoCase",       HlpMain.Settings.PwCheck.SeqAlphaNoCase);
    s.SetValue("PwCheck.SeqNumber",            HlpMain.Settings.PwCheck.SeqNumber);

    s.SetValue("PwCheck.SeqAlphaRev",          HlpMain.Settings.PwCheck.SeqAlphaRev);
    s.SetValue("PwCheck.SeqAlphaRevNoCase",    HlpMain.Settings.PwCheck.SeqAlphaRevNoCase);
    s.SetValue("PwCheck.SeqNumberRev",         HlpMain.Settings.PwCheck.SeqNumberRev);

    s.SetValue("PwCheck.SeqAlphaKbd",          HlpMain.Settings.PwCheck.SeqAlphaKbd);
    s.SetValue("PwCheck.SeqAlphaKbdNoCase",    HlpMain.Settings.PwCheck.SeqAlphaKbdNoCase);
    s.SetValue("PwCheck.SeqAlphaKbdRev",       HlpMain.Settings.PwCheck.SeqAlphaKbdRev);
    s.SetValue("PwCheck.SeqAlphaKbdRevNoCase", HlpMain.Settings.PwCheck.SeqAlphaKbdRevNoCase);


    // Sets are written as Set1 to SetN in list order. For example, three sets give Set1, Set2 and
    // Set3, and the next load stops at Set4.
    for (int i = 0; i < HlpMain.Settings.PwSets.Count; i ++)
     {
      s.SetValue("PwSets.Set" + (i + 1).ToString() + ".Title",    HlpMain.Settings.PwSets[i].Title);
      s.SetValue("PwSets.Set" + (i + 1).ToString() + ".Desc",     HlpMain.Settings.PwSets[i].Desc);
      s.SetValue("PwSets.Set" + (i + 1).ToString() + ".PwSet",    HlpMain.Settings.PwSets[i].PwSet);
      s.SetValue("PwSets.Set" + (i + 1).ToString() + ".Special",  HlpMain.Settings.PwSets[i].Special);

      s.SetValue("PwSets.Set" + (i + 1).ToString() + ".Exclude",  HlpMain.Settings.PwSets[i].Exclude);
      s.SetValue("PwSets.Set" + (i + 1).ToString() + ".Excluded", HlpMain.Settings.PwSets[i].Excluded);

      s.SetValue("PwSets.Set" + (i + 1).ToString() + ".NoRepeat", HlpMain.Settings.PwSets[i].NoRepeat);

      s.SetValue("PwSets.Set" + (i + 1).ToString() + ".SpecialReplace", HlpMain.Settings.PwSets[i].SpecialReplace);
     }

    // IniFile is set only in Initialize, so that must have run before saving.
    s.SaveToFile(HlpMain.Settings.IniFile);
   }
  #endregion

  #region GetPwSetIdxByTitle

  /// <summary>
  /// Linear search using C# string equality, which is ordinal and case-sensitive. With duplicate
  /// titles it returns the first match, and it returns -1 when no set has the title.
  /// </summary>
  public static int GetPwSetIdxByTitle(string sTitle)
   {
    for (int i = 0; i < HlpMain.Settings.PwSets.Count; i ++)
      if (HlpMain.Settings.PwSets[i].Title == sTitle) return i;

    return -1;
   }
  #endregion

  #region Load Wordlists

  /// <summary>
  /// Shared result of LoadWordlists; each call clears it and refills it from the matching files.
  /// </summary>
  public static List<string> Wordlist = new List<string>();

  /// <summary>
  /// Returns true when every selected file was read, or when none matched. It returns false if any
  /// read failed; bRet records a failure despite its name.
  /// </summary>
  public static bool LoadWordlists()
  {
   Wordlist.Clear();

   bool bRet = false;

   string[] WordlistFiles = new string[0];

   // Any exception from listing the folder is swallowed. For example, a missing Wordlists folder
   // leaves the empty array, so Wordlist stays empty and the method returns true.
   try
    {
     WordlistFiles = Fnc.GetFiles(HlpMain.Settings.AppPath + "Wordlists", "*.txt", System.IO.SearchOption.TopDirectoryOnly);
    }
   catch
    {
    }

   foreach (string sFile in WordlistFiles)
    {
     string sTitle = Fnc.GetFileTitle(sFile);

     // The title is lowercased before lookup, so only lowercase entries in SelectedWordFiles can
     // select a file.
     if (Settings.SelectedWordFiles.Contains(sTitle.ToLower()))
      {
       // Words are appended to the shared Wordlist through the ref parameter, so several selected
       // files build up one combined list.
       if (!Fnc.AddTextFileToStringList(sFile, ref Wordlist, true, false, true))
        {
         // Message text comes from Lng.Str with a German fallback, and the file name is passed as
         // the {0} argument.
         MessageBox.Show(Lng.Str("Main.Msg.WordsNotReadableText", "Die Datei \"{0}\" konnte nicht gelesen werden.", Fnc.GetFileName(sFile)),
                         Lng.Str("Main.Msg.WordsNotReadableTitle", "Wortlistendatei nicht lesbar"),
                         MessageBoxButtons.OK, MessageBoxIcon.Error);

         // The loop goes on with the remaining files after a failure; the failure only affects the
         // return value.
         bRet = true;
        }
      }
    }

   return !bRet;
  }
  #endregion
 }
}
