/*
 * Edits the shared HlpMain.Settings object through a tabbed dialog and registers or removes an
 * Internet Explorer extension in the registry. On Load it first localizes every caption through
 * Lng.Str. It then copies the settings into the controls: integration options, sentence options,
 * one check box per *.txt file in the Wordlists folder, and the password-check thresholds.
 * chkIntegrate_CheckedChanged keeps the integration sub-options enabled only while integration is
 * checked. btnOk_Click writes every control back into the same settings object and rewrites the
 * registry entry; btnOk and btnCancel carry DialogResult values, so the dialog closes after either
 * one.
 */
namespace PwdGen
    {
    using System;
    using System.Windows.Forms;

    public partial class formSettings : Form
        {
        /// <summary>
        /// Only builds the controls; captions and values come later from formSettings_Load, so none
        /// of the shown state reflects the settings until the form is loaded.
        /// </summary>
        public formSettings()
            {
            InitializeComponent();
            }

        /// <summary>
        /// Sets every caption through Lng.Str. The second argument of each call repeats the German
        /// caption given in InitializeComponent, so the form reads the same as its designed layout
        /// when the language source supplies that text.
        /// </summary>
        private void UpdateLanguage()
            {
            int iFontSize;
            
            // Convert.ToInt32 throws on any non-integer text such as "9.5", and the catch then
            // falls back to 8; "9" yields 9.
            try { iFontSize = Convert.ToInt32( Lng.Str( "General.Font.Size", "8" ) ); }
            catch { iFontSize = 8; }
            // Form.Font is an ambient property, so child controls without their own font follow
            // it; the Courier New text boxes keep their fixed font.
            this.Font = new System.Drawing.Font( Lng.Str( "General.Font.Name", "Tahoma" ), iFontSize );

            // The value is lower-cased before comparing, so "Yes" and "YES" both switch to
            // right-to-left; any other text gives RightToLeft.No.
            if( Lng.Str( "General.Font.RigthToLeft", "No" ).ToLowerInvariant() == "yes" )
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;

            // RightToLeftLayout mirrors the form only in combination with RightToLeft.Yes set just
            // above.
            this.RightToLeftLayout = Lng.Str( "General.Font.RigthToLeftLayout", "No" ).ToLowerInvariant() == "yes";
            
            this.Text = Lng.Str( "Settings.Form.Title", "Einstellungen" );
            tabGeneral.Text = Lng.Str( "Settings.tabGeneral", "Allgemein" );
            grpIntegration.Text = Lng.Str( "Settings.grpIntegration", "Internet Explorer Integration" );
            chkIntegrate.Text = Lng.Str( "Settings.chkIntegrate", "Integration aktivieren" );
            rbIntegrateForCurrentUser.Text = Lng.Str( "Settings.rbIntegrateForCurrentUser", "für den aktuellen Benutzer" );
            rbIntegrateForAllUsers.Text = Lng.Str( "Settings.rbIntegrateForAllUsers", "für alle Benutzer" );
            chkIntegrateShowMenuItem.Text = Lng.Str( "Settings.chkIntegrateShowMenuItem", "Menüeintrag unter \"Extras\" anzeigen" );
            chkIntegrateShowToolButton.Text = Lng.Str( "Settings.chkIntegrateShowToolButton", "Schaltfläche in der Symbolleiste anzeigen" );
            grpPwSent.Text = Lng.Str( "Settings.grpPwSent", "Passwort aus Satz generieren" );
            lblSpecialChars.Text = Lng.Str( "Settings.lblSpecialChars", "Satzzeichen:" );
            lblSpecialReplace.Text = Lng.Str( "Settings.lblSpecialReplace", "Buchstaben gegen Sonderzeichen und Zahlen ersetzen:" );
            lblSpecReplFrom.Text = Lng.Str( "Settings.lblSpecReplFrom", "Buchstaben:" );
            lblSpecReplTo.Text = Lng.Str( "Settings.lblSpecReplTo", "Sonderzeichen:" );
            lblListMaxCount.Text = Lng.Str( "Settings.lblListMaxCount", "Maximale Anzahl für Listeneinträge:" );

            tabWordlists.Text = Lng.Str( "Settings.tabWordlists", "Wortlisten" );
            lblWordlists.Text = Lng.Str( "Settings.lblWordlists", "Wählen Sie die zu verwendenden Wortlisten aus:" );

            tabPwCheck.Text = Lng.Str( "Settings.tabPwCheck", "Passwort-Check" );
            grpPwChkRequire.Text = Lng.Str( "Settings.grpPwChkRequire", "Erfordernisse" );
            // Both rows of the requirements group share one key per column, so the Good, Ok and
            // Warn headers always show the same text in each row; lblNotesWarn1 below reuses
            // Settings.lblWarn as well.
            lblRequireGood1.Text = Lng.Str( "Settings.lblGood", "ab:" );
            lblRequireGood2.Text = Lng.Str( "Settings.lblGood", "ab:" );
            lblRequireOk1.Text = Lng.Str( "Settings.lblOk", "ab:" );
            lblRequireOk2.Text = Lng.Str( "Settings.lblOk", "ab:" );
            lblRequireWarn2.Text = Lng.Str( "Settings.lblWarn", "ab:" );
            lblPwChkReqLen.Text = Lng.Str( "Settings.lblPwChkReqLen", "Passwortlänge:" );
            lblPwChkStrength.Text = Lng.Str( "Settings.lblPwChkStrength", "Passwortstärke:" );
            lblPwChkReqLow.Text = Lng.Str( "Settings.lblPwChkReqLow", "Kleinbuchstaben:" );
            lblPwChkReqUp.Text = Lng.Str( "Settings.lblPwChkReqUp", "Großbuchstaben:" );
            lblPwChkReqNum.Text = Lng.Str( "Settings.lblPwChkReqNum", "Zahlen:" );
            lblPwChkReqSym.Text = Lng.Str( "Settings.lblPwChkReqSym", "Symbole:" );
            lblPwChkReqSpChr.Text = Lng.Str( "Settings.lblPwChkReqSpChr", "Sonderzeichen:" );
            grpPwChkNotes.Text = Lng.Str( "Settings.grpPwChkNotes", "Hinweise" );
            lblNotesWarn1.Text = Lng.Str( "Settings.lblWarn", "ab:" );
            // These labels hold only "{Placeholder}" from InitializeComponent, so this is where
            // they get their visible text.
            lblRepeatedChars.Text = Lng.Str( "Settings.lblRepeatedChars", "Wiederholte Zeichen (Groß/Klein)" );
            lblRepeatedCharsNoCase.Text = Lng.Str( "Settings.lblRepeatedCharsNoCase", "Wiederholte Zeichen" );
            lblDoubleChars.Text = Lng.Str( "Settings.lblDoubleChars", "Doppelte Zeichen (Groß/Klein)" );
            lblDoubleCharsNoCase.Text = Lng.Str( "Settings.lblDoubleCharsNoCase", "Doppelte Zeichen" );
            lblConsecAlphaLower.Text = Lng.Str( "Settings.lblConsecAlphaLower", "Aufeinander folgende Kleinbuchstaben" );
            lblConsecAlphaUpper.Text = Lng.Str( "Settings.lblConsecAlphaUpper", "Aufeinander folgende Großbuchstaben" );
            lblConsecNumber.Text = Lng.Str( "Settings.lblConsecNumber", "Aufeinander folgende Zahlen" );
            lblSeqAlpha.Text = Lng.Str( "Settings.lblSeqAlpha", "Buchstaben in Reihenfolge (Groß/Klein)" );
            lblSeqAlphaNoCase.Text = Lng.Str( "Settings.lblSeqAlphaNoCase", "Buchstaben in Reihenfolge" );
            lblSeqNumber.Text = Lng.Str( "Settings.lblSeqNumber", "Zahlen in Reihenfolge" );
            lblSeqAlphaRev.Text = Lng.Str( "Settings.lblSeqAlphaRev", "Buchstaben in umgekehrter Reihenfolge (Groß/Klein)" );
            lblSeqAlphaRevNoCase.Text = Lng.Str( "Settings.lblSeqAlphaRevNoCase", "Buchstaben in umgekehrter Reihenfolge" );
            lblSeqNumberRev.Text = Lng.Str( "Settings.lblSeqNumberRev", "Zahlen in umgekehrter Reihenfolge" );
            lblSeqAlphaKbd.Text = Lng.Str( "Settings.lblSeqAlphaKbd", "Buchstaben in Tastaturfolge (Groß/Klein)" );
            lblSeqAlphaKbdNoCase.Text = Lng.Str( "Settings.lblSeqAlphaKbdNoCase", "Buchstaben in Tastaturfolge" );
            lblSeqAlphaKbdRev.Text = Lng.Str( "Settings.lblSeqAlphaKbdRev", "Buchstaben in umgekehrter Tastaturfolge (Groß/Klein)" );
            lblSeqAlphaKbdRevNoCase.Text = Lng.Str( "Settings.lblSeqAlphaKbdRevNoCase", "Buchstaben in umgekehrter Tastaturfolge" );
            
            btnOk.Text = Lng.Str( "General.Button.Ok", "Ok" );
            btnCancel.Text = Lng.Str( "General.Button.Cancel", "Abbrechen" );
            }

        /// <summary>
        /// Localizes first, then fills the controls from HlpMain.Settings, and finally sizes the
        /// word list; every value read here is written back in the same shape by btnOk_Click.
        /// </summary>
        private void formSettings_Load( object sender, EventArgs e )
            {
            this.UpdateLanguage();

            // Integration
            chkIntegrate.Checked = HlpMain.Settings.IEIntegration.Enabled;
            // The two radio buttons share grpIntegration as container, so checking one unchecks
            // the other and exactly one ends up selected.
            if( HlpMain.Settings.IEIntegration.ForAllUsers ) rbIntegrateForAllUsers.Checked = true;
            else rbIntegrateForCurrentUser.Checked = true;
            chkIntegrateShowMenuItem.Checked = HlpMain.Settings.IEIntegration.ShowMenuItem;
            chkIntegrateShowToolButton.Checked = HlpMain.Settings.IEIntegration.ShowToolButton;
            // Called directly because assigning false to an already unchecked box raises no
            // CheckedChanged, which would leave the sub-options enabled while integration is off.
            // The handler ignores sender and e.
            this.chkIntegrate_CheckedChanged( sender, e );

            // nudListMaxCount has Minimum 1 and the default Maximum of 100, so a stored value
            // outside 1..100 makes this assignment throw ArgumentOutOfRangeException and stops the
            // rest of Load.
            nudListMaxCount.Value = HlpMain.Settings.MaxListCount;

            // Satz
            txtSpecialChars.Text = HlpMain.Settings.SpecialCharacters;
            txtSpecReplFrom.Text = HlpMain.Settings.SpecialReplaceFrom;
            txtSpecReplTo.Text = HlpMain.Settings.SpecialReplaceTo;

            // Wortlisten
            lstWordlists.Items.Clear();
            // AppPath is joined to "Wordlists" without a separator, so the folder is found only
            // when AppPath already ends with one.
            string[] saWordlistFiles = Fnc.GetFiles( HlpMain.Settings.AppPath + "Wordlists", "*.txt", System.IO.SearchOption.TopDirectoryOnly );
            foreach( string sFile in saWordlistFiles )
                {
                string sTitle = Fnc.GetFileTitle( sFile );
                // SelectedWordFiles holds lower-cased titles (btnOk_Click stores them that way),
                // so the title is lower-cased for the lookup: a title "German" is found as
                // "german", while the list still shows "German".
                bool bChecked = HlpMain.Settings.SelectedWordFiles.Contains( sTitle.ToLower() );
                lstWordlists.Items.Add( sTitle, bChecked );
                }

            // PW-Check
            nudPwChkReqLenG.Value = HlpMain.Settings.PwCheck.LengthGood;
            nudPwChkReqLenO.Value = HlpMain.Settings.PwCheck.LengthOk;
            nudPwChkReqLowG.Value = HlpMain.Settings.PwCheck.CountAlphaLowerGood;
            nudPwChkReqLowO.Value = HlpMain.Settings.PwCheck.CountAlphaLowerOk;
            nudPwChkReqUpG.Value = HlpMain.Settings.PwCheck.CountAlphaUpperGood;
            nudPwChkReqUpO.Value = HlpMain.Settings.PwCheck.CountAlphaUpperOk;
            nudPwChkReqNumG.Value = HlpMain.Settings.PwCheck.CountNumberGood;
            nudPwChkReqNumO.Value = HlpMain.Settings.PwCheck.CountNumberOk;
            nudPwChkReqSymG.Value = HlpMain.Settings.PwCheck.CountSymbolGood;
            nudPwChkReqSymO.Value = HlpMain.Settings.PwCheck.CountSymbolOk;
            nudPwChkReqSpChrG.Value = HlpMain.Settings.PwCheck.CountSpecialGood;
            nudPwChkReqSpChrO.Value = HlpMain.Settings.PwCheck.CountSpecialOk;
            // The strength row has three columns, W, G and O from left to right, under the Warn,
            // Good and Ok icons of the second header row.
            nudPwChkStrengthW.Value = HlpMain.Settings.PwCheck.StrengthWarn;
            nudPwChkStrengthG.Value = HlpMain.Settings.PwCheck.StrengthGood;
            nudPwChkStrengthO.Value = HlpMain.Settings.PwCheck.StrengthOk;
            // All W controls in the notes group form a single column under the Warn icon.
            nudRepeatedCharsW.Value = HlpMain.Settings.PwCheck.RepeatedChars;
            nudRepeatedCharsNoCaseW.Value = HlpMain.Settings.PwCheck.RepeatedCharsNoCase;
            nudDoubleCharsW.Value = HlpMain.Settings.PwCheck.DoubleChars;
            nudDoubleCharsNoCaseW.Value = HlpMain.Settings.PwCheck.DoubleCharsNoCase;
            nudConsecAlphaLowerW.Value = HlpMain.Settings.PwCheck.ConsecAlphaLower;
            nudConsecAlphaUpperW.Value = HlpMain.Settings.PwCheck.ConsecAlphaUpper;
            nudConsecNumberW.Value = HlpMain.Settings.PwCheck.ConsecNumber;
            nudSeqAlphaW.Value = HlpMain.Settings.PwCheck.SeqAlpha;
            nudSeqAlphaNoCaseW.Value = HlpMain.Settings.PwCheck.SeqAlphaNoCase;
            nudSeqNumberW.Value = HlpMain.Settings.PwCheck.SeqNumber;
            nudSeqAlphaRevW.Value = HlpMain.Settings.PwCheck.SeqAlphaRev;
            nudSeqAlphaRevNoCaseW.Value = HlpMain.Settings.PwCheck.SeqAlphaRevNoCase;
            nudSeqNumberRevW.Value = HlpMain.Settings.PwCheck.SeqNumberRev;
            nudSeqAlphaKbdW.Value = HlpMain.Settings.PwCheck.SeqAlphaKbd;
            nudSeqAlphaKbdNoCaseW.Value = HlpMain.Settings.PwCheck.SeqAlphaKbdNoCase;
            nudSeqAlphaKbdRevW.Value = HlpMain.Settings.PwCheck.SeqAlphaKbdRev;
            nudSeqAlphaKbdRevNoCaseW.Value = HlpMain.Settings.PwCheck.SeqAlphaKbdRevNoCase;

            // Stretches the list so that its bottom margin equals its left margin. At the designed
            // sizes this gives 283 - 24 - 9 = 250 instead of 244.
            this.lstWordlists.Height = this.tabWordlists.ClientSize.Height - lstWordlists.Top - lstWordlists.Left;
            }

        /// <summary>
        /// Disabling only greys the sub-options out; their Checked values stay, and btnOk_Click
        /// saves them even when integration is off.
        /// </summary>
        private void chkIntegrate_CheckedChanged( object sender, EventArgs e )
            {
            rbIntegrateForCurrentUser.Enabled = chkIntegrate.Checked;
            rbIntegrateForAllUsers.Enabled = chkIntegrate.Checked;
            chkIntegrateShowMenuItem.Enabled = chkIntegrate.Checked;
            chkIntegrateShowToolButton.Enabled = chkIntegrate.Checked;
            }

        /// <summary>
        /// Runs before the dialog closes with OK, because btnOk has DialogResult.OK. It copies
        /// every control into HlpMain.Settings and touches the registry only for the IE
        /// integration.
        /// </summary>
        private void btnOk_Click( object sender, EventArgs e )
            {
            string HkeyIEInt;
            // Names the subkey under Extensions; the delete and write paths below must use the
            // same value to reach the same key.
            string GUID_IEInt = "{4314E63C-70AA-47CD-A0DC-DB0E1C85C7DF}";

            ///////////////////////////////////////
            // Integration in den Internet Explorer

            // Temporären Eintrag löschen bzw. vorhandenen überschreiben
            HlpMain.Settings.IEIntegration.Enabled = chkIntegrate.Checked;
            // The settings are updated before the registry writes so that the catch below can
            // switch Enabled back off.
            HlpMain.Settings.IEIntegration.ForAllUsers = rbIntegrateForAllUsers.Checked;
            HlpMain.Settings.IEIntegration.ShowMenuItem = chkIntegrateShowMenuItem.Checked;
            HlpMain.Settings.IEIntegration.ShowToolButton = chkIntegrateShowToolButton.Checked;

            // Deletes the entry in both hives on every OK, whatever option is chosen, so switching
            // between current user and all users leaves no earlier entry behind. DeleteSubKey
            // throws when the key does not exist or access is denied; the empty catches let both
            // attempts proceed.
            try { Microsoft.Win32.Registry.CurrentUser.DeleteSubKey( "Software\\Microsoft\\Internet Explorer\\Extensions\\" + GUID_IEInt ); }
            catch { }
            try { Microsoft.Win32.Registry.LocalMachine.DeleteSubKey( "Software\\Microsoft\\Internet Explorer\\Extensions\\" + GUID_IEInt ); }
            catch { }

            // Basis-Einträge schreiben
            if( HlpMain.Settings.IEIntegration.Enabled )
                {
                // When writing fails (e.g. for all users without administrator rights), the
                // integration is switched off again in HlpMain.Settings and the user is told.
                try
                    {
                    // Registry.SetValue expects the full key path starting with the hive name and
                    // creates the key if it is missing, which is why the hive is chosen as a
                    // string.
                    if( HlpMain.Settings.IEIntegration.ForAllUsers ) HkeyIEInt = "HKEY_LOCAL_MACHINE";
                    else HkeyIEInt = "HKEY_CURRENT_USER";

                    Microsoft.Win32.Registry.SetValue( HkeyIEInt + "\\Software\\Microsoft\\Internet Explorer\\Extensions\\" + GUID_IEInt,
                        "CLSID", "{1FBA04EE-3024-11d2-8F1F-0000F87ABD16}" );
                    Microsoft.Win32.Registry.SetValue( HkeyIEInt + "\\Software\\Microsoft\\Internet Explorer\\Extensions\\" + GUID_IEInt,
                        "ButtonText", "Password Generator" );
                    // The executable path is wrapped in quotes so that paths containing spaces
                    // stay one value; Icon and HotIcon use the "path",index form with index 1.
                    Microsoft.Win32.Registry.SetValue( HkeyIEInt + "\\Software\\Microsoft\\Internet Explorer\\Extensions\\" + GUID_IEInt,
                        "Exec", "\"" + HlpMain.Settings.ExeFile + "\"" );
                    Microsoft.Win32.Registry.SetValue( HkeyIEInt + "\\Software\\Microsoft\\Internet Explorer\\Extensions\\" + GUID_IEInt,
                        "Icon", "\"" + HlpMain.Settings.ExeFile + "\",1" );
                    Microsoft.Win32.Registry.SetValue( HkeyIEInt + "\\Software\\Microsoft\\Internet Explorer\\Extensions\\" + GUID_IEInt,
                        "HotIcon", "\"" + HlpMain.Settings.ExeFile + "\",1" );

                    // The key was deleted above, so when the menu item is not wanted MenuText is
                    // simply absent.
                    if( HlpMain.Settings.IEIntegration.ShowMenuItem )
                        {
                        Microsoft.Win32.Registry.SetValue( HkeyIEInt + "\\Software\\Microsoft\\Internet Explorer\\Extensions\\" + GUID_IEInt,
                            "MenuText", "Password Generator" );
                        }

                    // Default Visible is written in both cases, YES or NO, so the key always
                    // states the button visibility.
                    if( HlpMain.Settings.IEIntegration.ShowToolButton )
                        {
                        Microsoft.Win32.Registry.SetValue( HkeyIEInt + "\\Software\\Microsoft\\Internet Explorer\\Extensions\\" + GUID_IEInt,
                            "Default Visible", "YES" );
                        }
                    else
                        {
                        Microsoft.Win32.Registry.SetValue( HkeyIEInt + "\\Software\\Microsoft\\Internet Explorer\\Extensions\\" + GUID_IEInt,
                            "Default Visible", "NO" );
                        }
                    }
                catch
                    {
                    // Only the setting is reset; the check box on the form keeps its state and the
                    // dialog still closes with OK. Values written before the failure are not
                    // removed.
                    HlpMain.Settings.IEIntegration.Enabled = false;
                    MessageBox.Show( Lng.Str( "Settings.Msg.IntegrateErrText", "Die Integration in den Internet Explorer konnte nicht eingetragen werden." ),
                        Lng.Str( "Settings.Msg.IntegrateErrTitle", "Integration fehlgeschlagen" ), MessageBoxButtons.OK, MessageBoxIcon.Error );
                    }
                }

            ///////////////////////
            // Allgemeine Einstellungen
            HlpMain.Settings.MaxListCount = (int)nudListMaxCount.Value;
            // The (int) casts below drop no fractions because DecimalPlaces keeps its default of
            // 0.
            HlpMain.Settings.SpecialCharacters = txtSpecialChars.Text;
            HlpMain.Settings.SpecialReplaceFrom = txtSpecReplFrom.Text;
            HlpMain.Settings.SpecialReplaceTo = txtSpecReplTo.Text;

            // Rebuilt from scratch, so unchecked lists drop out, and so do stored names with no
            // matching file in the folder, since only the listed items can be added back.
            HlpMain.Settings.SelectedWordFiles.Clear();
            foreach( string sTitle in lstWordlists.CheckedItems ) HlpMain.Settings.SelectedWordFiles.Add( sTitle.ToLower() );

            // Each assignment mirrors the matching line in formSettings_Load, so a new threshold
            // needs a control, a load line and a save line.
            HlpMain.Settings.PwCheck.LengthGood = (int)nudPwChkReqLenG.Value;
            HlpMain.Settings.PwCheck.LengthOk = (int)nudPwChkReqLenO.Value;
            HlpMain.Settings.PwCheck.CountAlphaLowerGood = (int)nudPwChkReqLowG.Value;
            HlpMain.Settings.PwCheck.CountAlphaLowerOk = (int)nudPwChkReqLowO.Value;
            HlpMain.Settings.PwCheck.CountAlphaUpperGood = (int)nudPwChkReqUpG.Value;
            HlpMain.Settings.PwCheck.CountAlphaUpperOk = (int)nudPwChkReqUpO.Value;
            HlpMain.Settings.PwCheck.CountNumberGood = (int)nudPwChkReqNumG.Value;
            HlpMain.Settings.PwCheck.CountNumberOk = (int)nudPwChkReqNumO.Value;
            HlpMain.Settings.PwCheck.CountSymbolGood = (int)nudPwChkReqSymG.Value;
            HlpMain.Settings.PwCheck.CountSymbolOk = (int)nudPwChkReqSymO.Value;
            HlpMain.Settings.PwCheck.CountSpecialGood = (int)nudPwChkReqSpChrG.Value;
            HlpMain.Settings.PwCheck.CountSpecialOk = (int)nudPwChkReqSpChrO.Value;
            HlpMain.Settings.PwCheck.StrengthWarn = (int)nudPwChkStrengthW.Value;
            HlpMain.Settings.PwCheck.StrengthGood = (int)nudPwChkStrengthG.Value;
            HlpMain.Settings.PwCheck.StrengthOk = (int)nudPwChkStrengthO.Value;
            HlpMain.Settings.PwCheck.RepeatedChars = (int)nudRepeatedCharsW.Value;
            HlpMain.Settings.PwCheck.RepeatedCharsNoCase = (int)nudRepeatedCharsNoCaseW.Value;
            HlpMain.Settings.PwCheck.DoubleChars = (int)nudDoubleCharsW.Value;
            HlpMain.Settings.PwCheck.DoubleCharsNoCase = (int)nudDoubleCharsNoCaseW.Value;
            HlpMain.Settings.PwCheck.ConsecAlphaLower = (int)nudConsecAlphaLowerW.Value;
            HlpMain.Settings.PwCheck.ConsecAlphaUpper = (int)nudConsecAlphaUpperW.Value;
            HlpMain.Settings.PwCheck.ConsecNumber = (int)nudConsecNumberW.Value;
            HlpMain.Settings.PwCheck.SeqAlpha = (int)nudSeqAlphaW.Value;
            HlpMain.Settings.PwCheck.SeqAlphaNoCase = (int)nudSeqAlphaNoCaseW.Value;
            HlpMain.Settings.PwCheck.SeqNumber = (int)nudSeqNumberW.Value;
            HlpMain.Settings.PwCheck.SeqAlphaRev = (int)nudSeqAlphaRevW.Value;
            HlpMain.Settings.PwCheck.SeqAlphaRevNoCase = (int)nudSeqAlphaRevNoCaseW.Value;
            HlpMain.Settings.PwCheck.SeqNumberRev = (int)nudSeqNumberRevW.Value;
            HlpMain.Settings.PwCheck.SeqAlphaKbd = (int)nudSeqAlphaKbdW.Value;
            HlpMain.Settings.PwCheck.SeqAlphaKbdNoCase = (int)nudSeqAlphaKbdNoCaseW.Value;
            HlpMain.Settings.PwCheck.SeqAlphaKbdRev = (int)nudSeqAlphaKbdRevW.Value;
            HlpMain.Settings.PwCheck.SeqAlphaKbdRevNoCase = (int)nudSeqAlphaKbdRevNoCaseW.Value;
            }
        }
    }
