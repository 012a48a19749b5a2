/*
 * UI tests for features backed by data files: wordlist passwords on both generator tabs,
 * unchecking the wordlist in the settings, switching the interface language and opening the help
 * document. Each test gets the main form, sets controls by name and clicks buttons or menu items.
 * It then checks the visible texts and the shared state before closing the form.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PwdGen.Tests
{
    public class DataFileTests
    {
        // true, wenn s genau aus n Einträgen der Wortliste besteht
        private static bool IsWords(string s, int n)
        {
            // Tries every wordlist entry that starts s, compared ordinally, and recurses on the
            // rest with n - 1, so overlapping entries are backtracked. With entries "ab" and "cd",
            // IsWords("abcd", 2) holds but IsWords("abcd", 1) does not.
            return n == 0 ? s == "" : HlpMain.Wordlist.Any(w => s.StartsWith(w, StringComparison.Ordinal) && IsWords(s.Substring(w.Length), n - 1));
        }

        [Fact]
        public void Wordlist_GivesSyllablePasswords_AndUncheckingItEmptiesTheList()
        {
            formMain main = Ui.OpenMain();
            Ui.Get<RadioButton>(main, "rbSimpleRemember").Checked = true;
            Ui.Get<ComboBox>(main, "cmbSimpleLength").SelectedIndex = 0;
            Ui.Click(main, "btnGenerate");
            Assert.All(MainWindowTests.Passwords(main), p =>
            {
                Assert.Matches("^[A-Z][a-z]+[0-9]{2}$", p);
                // Drops the two digits and lowercases the capital so the rest can be matched;
                // "Abcd12" becomes "abcd".
                Assert.True(IsWords(char.ToLower(p[0]) + p.Substring(1, p.Length - 3), 2), p);
            });

            Ui.Get<TabControl>(main, "tcMain").SelectedIndex = 1;
            // Processes pending messages so the tab change is handled before the pattern is
            // entered.
            Application.DoEvents();
            Ui.Get<TextBox>(main, "txtPwSet").Text = "[W][w]";
            Ui.Click(main, "btnGenerate");
            // No digits are expected here: the whole password must be two entries with a capital
            // first letter.
            Assert.All(MainWindowTests.Passwords(main), p => Assert.True(char.IsUpper(p[0]) && IsWords(char.ToLower(p[0]) + p.Substring(1), 2), p));

            Ui.Modal<formSettings>(() => Ui.Click(main, "mnuExtrasSettings"), d =>
            {
                CheckedListBox lst = Ui.Get<CheckedListBox>(d, "lstWordlists");
                // Only the default list starts checked; unchecking it and pressing OK must leave
                // HlpMain.Wordlist empty.
                Assert.Equal(new[] { "default wordlist" }, lst.CheckedItems.Cast<string>());
                lst.SetItemChecked(0, false);
                Ui.Click(d, "btnOk");
            });
            Assert.Empty(HlpMain.Wordlist);
            main.Close();
        }

        [Fact]
        public void Language_EnglishTurnsAllTextsAndIsKept_DeutschTurnsThemBack()
        {
            formMain main = Ui.OpenMain();
            ToolStripMenuItem mnuLanguage = Ui.Get<ToolStripMenuItem>(main, "mnuLanguage");
            Assert.Equal(new[] { "Deutsch (intern)", "English" }, mnuLanguage.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));

            mnuLanguage.DropDownItems[1].PerformClick();
            Assert.Equal("File", Ui.Get<ToolStripMenuItem>(main, "mnuFile").Text);
            Assert.Equal("Simple", Ui.Get<TabPage>(main, "tabSimple").Text);
            // These dialogs are created after the switch and must show English titles.
            Form[] dialogs = { new formPwSets(), new formPwSent(), new formPwCrypt(), new formSettings(), new formInfo() };
            foreach (Form d in dialogs) d.Show();
            Assert.Equal(new[] { "Password templates", "Generate password from a sentence", "Encrypt password", "Settings", "About Password Generator" },
                         dialogs.Select(d => d.Text));
            foreach (Form d in dialogs) d.Dispose();
            main.Close();

            // A new main form still shows English, so the choice outlives the first form.
            main = Ui.OpenMain(false);
            Assert.Equal("File", Ui.Get<ToolStripMenuItem>(main, "mnuFile").Text);
            Ui.Get<ToolStripMenuItem>(main, "mnuLanguage").DropDownItems[0].PerformClick();
            Assert.Equal("Datei", Ui.Get<ToolStripMenuItem>(main, "mnuFile").Text);
            main.Close();
        }

        [Fact]
        public void Help_OpensReadmeRtf_OrNamesItWhenNoOpenerStarts()
        {
            formMain main = Ui.OpenMain();
            string sPath = Environment.GetEnvironmentVariable("PATH");
            // An empty PATH leaves no program to open the file, and the expected message names the
            // quoted path. PATH is restored in finally even if the click throws.
            Environment.SetEnvironmentVariable("PATH", "");
            string sText;
            try { sText = Ui.Message(() => Ui.Click(main, "mnuHelpHelp"), DialogResult.OK); }
            finally { Environment.SetEnvironmentVariable("PATH", sPath); }

            Assert.Contains("\"" + HlpMain.Settings.AppPath + "Readme.rtf\"", sText);
            // Also checks that the help file in the application folder is RTF.
            Assert.StartsWith(@"{\rtf1", File.ReadAllText(Path.Combine(Ui.AppDir, "Readme.rtf")));
            main.Close();
        }
    }
}
