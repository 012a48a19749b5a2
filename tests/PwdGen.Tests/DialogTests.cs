/*
 * UI tests for the tool dialogs: managing templates and exporting one to the main window, a
 * password from a sentence, encrypting a selected password, the about box, and the settings dialog
 * with its registry integration. Each dialog is opened from a toolbar button or menu item and
 * driven by control names. Results are checked against the main window, HlpMain.Settings, the
 * registry or the crypt classes. The encryption test recomputes every shown hash from the salt at
 * its start.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace PwdGen.Tests
{
    public class DialogTests
    {
        [Fact]
        public void PasswordTemplates_ListAddChangeDeleteImportAndExport()
        {
            formMain main = Ui.OpenMain();
            Ui.Get<TabControl>(main, "tcMain").SelectedIndex = 1;
            Application.DoEvents();
            Ui.Get<TextBox>(main, "txtPwSet").Text = "[K][v][n*3]";
            Ui.Get<CheckBox>(main, "chkExclude").Checked = true;

            Ui.Modal<formPwSets>(() => Ui.Click(main, "tbMainPwSets"), d =>
            {
                ListBox lst = Ui.Get<ListBox>(d, "lstSets");
                string[] titles = lst.Items.Cast<string>().ToArray();
                // Expects 11 templates listed in current-culture order.
                Assert.Equal(11, titles.Length);
                Assert.Equal(titles.OrderBy(t => t, StringComparer.CurrentCulture), titles);

                // Import takes the main window's pattern and exclude settings. This test does not
                // set the exclude text, so the expected value is whatever the main window holds.
                Ui.Click(d, "tbTemplateImport");
                Assert.Equal("[K][v][n*3]", Ui.Get<TextBox>(d, "txtPwSet").Text);
                Assert.True(Ui.Get<CheckBox>(d, "chkExclude").Checked);
                Assert.Equal("oO0lI1B8", Ui.Get<TextBox>(d, "txtExclude").Text);

                Ui.Get<TextBox>(d, "txtTitle").Text = "Neu";
                // Adding under a new title appends the template and selects it, so the count goes
                // from 11 to 12.
                Ui.Click(d, "tbTemplateAdd");
                Assert.Equal(12, lst.Items.Count);
                Assert.Equal("Neu", lst.SelectedItem);

                Ui.Get<TextBox>(d, "txtPwSet").Text = "[h*4]";
                // Adding again under an existing title asks first and names the title in quotes.
                // No keeps the stored pattern and Yes replaces it.
                Assert.Contains("\"Neu\"", Ui.Message(() => Ui.Click(d, "tbTemplateAdd"), DialogResult.No));
                Assert.Equal("[K][v][n*3]", HlpMain.Settings.PwSets[HlpMain.GetPwSetIdxByTitle("Neu")].PwSet);
                Ui.Message(() => Ui.Click(d, "tbTemplateAdd"), DialogResult.Yes);
                Assert.Equal("[h*4]", HlpMain.Settings.PwSets[HlpMain.GetPwSetIdxByTitle("Neu")].PwSet);

                // A confirmed deletion removes the title, so the lookup returns -1 and 11
                // templates remain.
                Ui.Message(() => Ui.Click(d, "tbTemplateDel"), DialogResult.Yes);
                Assert.Equal(-1, HlpMain.GetPwSetIdxByTitle("Neu"));
                Assert.Equal(11, lst.Items.Count);

                lst.SelectedItem = "Internet passwords 3 (10 chars)";
                // Export hands the selected template to the main window. The window then shows the
                // extended tab with that template's pattern and special characters, and with
                // exclusion off.
                Ui.Click(d, "btnExport");
            });

            Assert.Equal("tabExt", Ui.Get<TabControl>(main, "tcMain").SelectedTab.Name);
            Assert.Equal("[K][v][k][v][S][V][k][v][n][nN]", Ui.Get<TextBox>(main, "txtPwSet").Text);
            Assert.Equal(@".:,;-_!?=()[]{}§$%&/+*~#|<>@", Ui.Get<ComboBox>(main, "cmbSpecial").Text);
            Assert.False(Ui.Get<CheckBox>(main, "chkExclude").Checked);
            main.Close();
        }

        [Fact]
        public void PasswordFromSentence_TakesCharactersPerWord_ReplacesAndStoresOptions()
        {
            formMain main = Ui.OpenMain();

            Ui.Modal<formPwSent>(() => Ui.Click(main, "tbMainPwSent"), d =>
            {
                TextBox txtPw = Ui.Get<TextBox>(d, "txtPw");
                // The options group must lie between the sentence box and the result box, and the
                // result box must lie above the close button.
                Assert.True(Ui.Get<TextBox>(d, "txtSent").Bottom < Ui.Get<GroupBox>(d, "grpOptions").Top);
                Assert.True(Ui.Get<GroupBox>(d, "grpOptions").Bottom < txtPw.Top);
                Assert.True(txtPw.Bottom < Ui.Get<Button>(d, "btnClose").Top);

                Ui.Get<NumericUpDown>(d, "nudCount").Value = 2;
                Ui.Get<CheckBox>(d, "chkSpecialReplace").Checked = false;
                Ui.Get<TextBox>(d, "txtSent").Text = "Das ist ein Test!";
                // With two characters per word and no replacement, "Das", "ist", "ein" and "Test!"
                // give "Da", "is", "ei" and "Te", and the "!" is kept.
                Assert.Equal("DaiseiTe!", txtPw.Text);

                Ui.Get<CheckBox>(d, "chkSpecialReplace").Checked = true;
                // Replacement turns a into @ and i into !, so "Da" becomes "D@", "is" becomes "!s"
                // and "ei" becomes "e!".
                Assert.Equal("D@!se!Te!", txtPw.Text);
                Ui.Click(d, "btnClose");
            });

            // Closing the dialog stores both options in the settings.
            Assert.Equal(2, HlpMain.Settings.Sentence.CharCount);
            Assert.True(HlpMain.Settings.Sentence.SpecialReplace);
            main.Close();
        }

        [Fact]
        public void EncryptPassword_FromTheResultList_WithSaltAndWithInvalidSalt()
        {
            formMain main = Ui.OpenMain();
            Ui.Click(main, "btnGenerate");
            ListViewItem item = Ui.Get<ListView>(main, "lvPasswords").Items[0];
            // The dialog works on the selected result, so item 0 is selected and its text is kept
            // for the checks.
            item.Selected = true;
            string pw = item.Text;

            Ui.Modal<formPwCrypt>(() => Ui.Click(main, "tbMainPwCrypt"), d =>
            {
                string des = Ui.Get<TextBox>(d, "txtCryptDES").Text;
                string md5 = Ui.Get<TextBox>(d, "txtCryptMD5").Text;
                string sha = Ui.Get<TextBox>(d, "txtCryptSHA256").Text;
                // Each salt is read from its hash: 2 characters for DES, "$1$" + 8 + "$" = 12 for
                // MD5 and "$5$" + 16 + "$" = 20 for SHA-256. The dialog must therefore use
                // full-length salts.
                Assert.Equal(Crypt_DES.Crypt(des.Substring(0, 2), pw), des);
                Assert.Equal(Crypt_MD5_SHA256.crypt(pw, md5.Substring(0, 12)), md5);
                Assert.Equal(Crypt_MD5_SHA256.crypt(pw, sha.Substring(0, 20)), sha);
                Assert.Equal(Fnc.SHA512String(pw), Ui.Get<TextBox>(d, "txtHashSHA512").Text);

                Ui.Get<TextBox>(d, "txtDESSalt").Text = "ab";
                Ui.Click(d, "btnCrypt");
                // A valid salt typed into the text box is used as is.
                Assert.Equal(Crypt_DES.Crypt("ab", pw), Ui.Get<TextBox>(d, "txtCryptDES").Text);

                Ui.Get<TextBox>(d, "txtDESSalt").Text = "ä!x";
                // "ä!x" is too long and outside the salt alphabet, so a message is shown.
                // Afterwards the DES field must still hold a hash consistent with its own first
                // two characters.
                Assert.StartsWith("Der Salt für DES", Ui.Message(() => Ui.Click(d, "btnCrypt"), DialogResult.OK));
                des = Ui.Get<TextBox>(d, "txtCryptDES").Text;
                Assert.Equal(Crypt_DES.Crypt(des.Substring(0, 2), pw), des);
                d.Close();
            });
            main.Close();
        }

        [Fact]
        public void About_ShowsProductVersionAndFreeVersion()
        {
            // Removing every license file makes the free-version text the expected one.
            foreach (string sFile in Directory.GetFiles(Ui.AppDir, "*.lic")) File.Delete(sFile);
            formMain main = Ui.OpenMain();

            Ui.Modal<formInfo>(() => Ui.Click(main, "mnuHelpAbout"), d =>
            {
                Assert.Equal("Password Generator", Ui.Get<Label>(d, "lblProdName").Text);
                Assert.Matches(@"^Version \d+\.\d+\.\d+", Ui.Get<Label>(d, "lblVersion").Text);
                Assert.Equal("Copyright © Jan Beispiel", Ui.Get<Label>(d, "lblCopy").Text);
                Assert.Equal("Deutsch (intern)", Ui.Get<Label>(d, "lblLanguage").Text);
                Assert.Equal("Kostenlose Version\r\n\r\n(Keine gültige Lizenzdatei)", Ui.Get<TextBox>(d, "txtReg").Text);
                d.Close();
            });
            main.Close();
        }

        /// <summary>
        /// Relative registry path whose Exec value the integration is expected to write under
        /// HKEY_CURRENT_USER.
        /// </summary>
        private const string IEKey = @"Software\Microsoft\Internet Explorer\Extensions\{4314E63C-70AA-47CD-A0DC-DB0E1C85C7DF}";

        [Fact]
        public void Settings_OkTakesOverValuesAndRegistersTheIntegration_SwitchingOffRemovesIt()
        {
            formMain main = Ui.OpenMain();
            // Set directly, so the dialog must show 5 and OK must keep the untouched value 3.
            HlpMain.Settings.PwCheck.SeqAlphaRev = 5;
            HlpMain.Settings.PwCheck.SeqNumberRev = 3;

            Ui.Modal<formSettings>(() => Ui.Click(main, "tbMainSettings"), d =>
            {
                NumericUpDown nudSeqAlphaRev = Ui.Get<NumericUpDown>(d, "nudSeqAlphaRevW");
                Assert.Equal(5, nudSeqAlphaRev.Value);
                nudSeqAlphaRev.Value = 9;
                Ui.Get<NumericUpDown>(d, "nudListMaxCount").Value = 7;
                Ui.Get<TextBox>(d, "txtSpecialChars").Text = ".!";
                Ui.Get<NumericUpDown>(d, "nudPwChkReqLenG").Value = 20;
                Ui.Get<CheckBox>(d, "chkIntegrate").Checked = true;
                Ui.Get<RadioButton>(d, "rbIntegrateForCurrentUser").Checked = true;
                Ui.Click(d, "btnOk");
            });

            Assert.Equal(9, HlpMain.Settings.PwCheck.SeqAlphaRev);
            Assert.Equal(3, HlpMain.Settings.PwCheck.SeqNumberRev);
            Assert.Equal(7, HlpMain.Settings.MaxListCount);
            Assert.Equal(".!", HlpMain.Settings.SpecialCharacters);
            Assert.True(HlpMain.Settings.IEIntegration.Enabled);
            // The Exec value must hold the executable path in quotes.
            Assert.Equal("\"" + HlpMain.Settings.ExeFile + "\"", Registry.GetValue(@"HKEY_CURRENT_USER\" + IEKey, "Exec", null));

            Ui.Get<TabControl>(main, "tcMain").SelectedIndex = 3;
            Ui.Get<TextBox>(main, "txtPwChkPassword").Text = "abcdefghijkl";
            // The required length was set to 20 above, so the 12-character password gets the red
            // mark.
            Assert.Equal(System.Drawing.Color.FromArgb(220, 0, 0),
                         ((System.Drawing.Bitmap)Ui.Get<PictureBox>(main, "picPwChkReqLen").Image).GetPixel(8, 8));

            Ui.Modal<formSettings>(() => Ui.Click(main, "mnuExtrasSettings"), d =>
            {
                Ui.Get<CheckBox>(d, "chkIntegrate").Checked = false;
                Ui.Click(d, "btnOk");
            });
            // Switching the integration off must remove the key again.
            Assert.Null(Registry.CurrentUser.OpenSubKey(IEKey));

            // Eine Datei anstelle des Schlüsselordners in Monos Registry lässt das Schreiben scheitern
            string sBlock = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono", "registry", "CurrentUser", IEKey.ToLower().Replace('\\', '/'));
            Directory.CreateDirectory(Path.GetDirectoryName(sBlock));
            // The empty file takes the place of the key. finally deletes it even if a check fails,
            // so later tests can register again.
            File.WriteAllText(sBlock, "");
            try
            {
                Ui.Modal<formSettings>(() => Ui.Click(main, "mnuExtrasSettings"), d =>
                {
                    Ui.Get<CheckBox>(d, "chkIntegrate").Checked = true;
                    // Enabling then shows a message that mentions the integration.
                    Assert.Contains("Integration", Ui.Message(() => Ui.Click(d, "btnOk"), DialogResult.OK));
                });
            }
            finally { File.Delete(sBlock); }
            // After the failed write the setting stays off.
            Assert.False(HlpMain.Settings.IEIntegration.Enabled);
            main.Close();
        }
    }
}
