/*
 * Tests that settings survive saving and loading: once through the main window, with a close and
 * reopen, and once directly through HlpMain's load and save. HlpMain.Settings is static state
 * shared by every test, and each test points it at its own ini file before loading. Further tests
 * check the defaults when the file is missing, and the fallbacks for absent, empty or unparsable
 * values.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PwdGen.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void Settings_PersistOverARestart()
        {
            // OpenMain deletes the ini file, so the window starts from the defaults.
            formMain main = Ui.OpenMain();
            Ui.Get<TabControl>(main, "tcMain").SelectedIndex = 1;
            // Lets the tab change event run before the other controls are set.
            Application.DoEvents();
            Ui.Get<RadioButton>(main, "rbSimpleRead").Checked = true;
            Ui.Get<ComboBox>(main, "cmbSimpleLength").SelectedIndex = 2;
            Ui.Get<TextBox>(main, "txtPwSet").Text = "[a*3]";
            Ui.Get<NumericUpDown>(main, "nudPwCount").Value = 7;
            Ui.Get<CheckBox>(main, "chkExclude").Checked = true;
            Ui.Get<ComboBox>(main, "cmbExclude").Text = "xyz";
            // Generating stores the pattern and the exclusion text in the lists that are checked
            // after the restart.
            Ui.Click(main, "btnGenerate");
            // Removes the first of the 11 default templates, so 10 are expected after reopening.
            HlpMain.Settings.PwSets.RemoveAt(0);
            // The second language menu item is expected to switch to English.
            Ui.Get<ToolStripMenuItem>(main, "mnuLanguage").DropDownItems[1].PerformClick();
            main.Close();

            // Passing false keeps the ini file that was written when the window closed.
            main = Ui.OpenMain(false);
            Assert.Equal("tabExt", Ui.Get<TabControl>(main, "tcMain").SelectedTab.Name);
            Assert.True(Ui.Get<RadioButton>(main, "rbSimpleRead").Checked);
            Assert.Equal(2, Ui.Get<ComboBox>(main, "cmbSimpleLength").SelectedIndex);
            Assert.Equal("[a*3]", Ui.Get<ComboBox>(main, "cmbPwSet").Text);
            Assert.Equal(7, Ui.Get<NumericUpDown>(main, "nudPwCount").Value);
            Assert.True(Ui.Get<CheckBox>(main, "chkExclude").Checked);
            // The entered exclusion text is placed before the default entry.
            Assert.Equal(new[] { "xyz", "oO0lI1B8" }, Ui.Get<ComboBox>(main, "cmbExclude").Items.Cast<string>());
            Assert.Equal(10, HlpMain.Settings.PwSets.Count);
            Assert.Equal("English", Lng.CurrentLanguage);
            main.Close();
        }

        /// <summary>
        /// Points the settings at sIni and loads them from it.
        /// </summary>
        private static void Load(string sIni)
        {
            HlpMain.Settings.IniFile = sIni;
            HlpMain.LoadSettigns();
        }

        [Fact]
        public void SaveAndLoad_RoundTripKeepsValuesTemplatesAndSpecialCharacters()
        {
            // Only a unique path is needed. Deleting the file makes the first load start from the
            // defaults.
            string sIni = Path.GetTempFileName();
            File.Delete(sIni);
            Load(sIni);
            HlpMain.Settings.LastTabIndex = 1;
            HlpMain.Settings.Simple.NumCount = 5;
            HlpMain.Settings.NoRepeat = true;
            HlpMain.Settings.ExcludeCharsList = new List<string> { " <>&§\" ", "abc" };
            HlpMain.Settings.PwSets.Add(new HlpMain.PasswordSet { Title = "T <&>", PwSet = "[S*4]", Special = "<>&§\"", Exclude = true });
            HlpMain.SaveSettigns();

            Load(sIni);

            Assert.Equal(1, HlpMain.Settings.LastTabIndex);
            Assert.Equal(5, HlpMain.Settings.Simple.NumCount);
            Assert.True(HlpMain.Settings.NoRepeat);
            Assert.Equal(new[] { " <>&§\" ", "abc" }, HlpMain.Settings.ExcludeCharsList);
            // The 11 default templates plus the one added make 12, so the new template is at index
            // 11. Its NoRepeat was never set and must come back false.
            Assert.Equal(12, HlpMain.Settings.PwSets.Count);
            HlpMain.PasswordSet set = HlpMain.Settings.PwSets[11];
            Assert.Equal(new object[] { "T <&>", "[S*4]", "<>&§\"", true, false }, new object[] { set.Title, set.PwSet, set.Special, set.Exclude, set.NoRepeat });
        }

        [Fact]
        public void Load_WithoutFile_GivesTheDefaults()
        {
            Load(Path.Combine(Path.GetTempPath(), "gibt-es-nicht.ini"));

            Assert.Equal(11, HlpMain.Settings.PwSets.Count);
            Assert.Equal("WEP keys 64 bit", HlpMain.Settings.PwSets[0].Title);
            Assert.Equal("Deutsch (intern)", HlpMain.Settings.Language);
            Assert.Equal(22, HlpMain.Settings.PwCount);
            Assert.Equal(new[] { "default wordlist" }, HlpMain.Settings.SelectedWordFiles);
            Assert.Equal("AaSiEO", HlpMain.Settings.SpecialReplaceFrom);
        }

        [Fact]
        public void Load_AbsentOrBadValuesFallBack_EmptyTextStays_TemplatesStopAtFirstMissingTitle()
        {
            string sIni = Path.GetTempFileName();
            // The file has an empty Language, a non-numeric PwCount, no MaxListCount, and
            // templates Set1, Set2 and Set4 with no Set3.
            File.WriteAllText(sIni, "<gAppSettings><Main><Language></Language><PwCount>viele</PwCount></Main><PwSets>"
                + "<Set1><Title>A</Title></Set1><Set2><Title></Title><PwSet>[a]</PwSet></Set2><Set4><Title>D</Title></Set4>"
                + "</PwSets></gAppSettings>");

            Load(sIni);

            // The empty Language is kept as given. The unparsable PwCount falls back to 22, and
            // the absent MaxListCount to 25.
            Assert.Equal("", HlpMain.Settings.Language);
            Assert.Equal(22, HlpMain.Settings.PwCount);
            Assert.Equal(25, HlpMain.Settings.MaxListCount);
            // Set2 is read even though its title is empty. Reading stops at the missing Set3, so
            // Set4 is ignored.
            Assert.Equal(new[] { "A", "" }, HlpMain.Settings.PwSets.ConvertAll(s => s.Title));
            Assert.Equal("[a]", HlpMain.Settings.PwSets[1].PwSet);
        }
    }
}
