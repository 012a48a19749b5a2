/*
 * UI tests for the main window: the tab count and writing the settings file on close, the
 * default-language titles of all dialogs, the simple and extended generators, the result list
 * toolbar, the password check tab and the stay-on-top toggle. Passwords reads the generated list
 * in order and is shared with the other test classes. SaveAs drives the save dialog, and Mark
 * reads the colour of a check mark.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PwdGen.Tests
{
    public class MainWindowTests
    {
        internal static string[] Passwords(formMain main)
        {
            // Returns the item texts in list order, the order the copy and save checks compare
            // against.
            return Ui.Get<ListView>(main, "lvPasswords").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void Start_ShowsFourTabs_AndClosingWritesTheSettingsFile()
        {
            formMain main = Ui.OpenMain();
            Assert.Equal(4, Ui.Get<TabControl>(main, "tcMain").TabPages.Count);
            // The settings file must not exist before the first close, so closing is what writes
            // it.
            Assert.Equal(Ui.IniFile, HlpMain.Settings.IniFile);
            Assert.False(File.Exists(Ui.IniFile));

            main.Close();

            Assert.True(File.Exists(Ui.IniFile));
        }

        [Fact]
        public void EveryScreenOpens_InTheDefaultLanguage()
        {
            formMain main = Ui.OpenMain();
            TabControl tc = Ui.Get<TabControl>(main, "tcMain");
            // Each of the four tabs is selected and pending messages are processed before the
            // dialogs are opened.
            for (int i = 0; i < 4; i++)
            {
                tc.SelectedIndex = i;
                Application.DoEvents();
            }

            string[] titles = new string[5];
            Ui.Modal<formPwSets>(() => Ui.Click(main, "mnuExtrasPwSets"), d => { titles[0] = d.Text; d.Close(); });
            Ui.Modal<formPwSent>(() => Ui.Click(main, "mnuExtrasPwSentence"), d => { titles[1] = d.Text; d.Close(); });
            Ui.Modal<formPwCrypt>(() => Ui.Click(main, "mnuExtrasPwCrypt"), d => { titles[2] = d.Text; d.Close(); });
            Ui.Modal<formSettings>(() => Ui.Click(main, "mnuExtrasSettings"), d => { titles[3] = d.Text; d.Close(); });
            Ui.Modal<formInfo>(() => Ui.Click(main, "mnuHelpAbout"), d => { titles[4] = d.Text; d.Close(); });

            // Titles in the default German interface, in the order the dialogs were opened.
            Assert.Equal(new[] { "Passwortvorlagen", "Passwort aus Satz generieren", "Passwort verschlüsseln",
                                 "Einstellungen", "Info über Password Generator" }, titles);
            main.Close();
        }

        [Fact]
        public void SimpleTab_EasyToRead_Gives23PasswordsOfTheChosenShape()
        {
            formMain main = Ui.OpenMain();
            Ui.Get<RadioButton>(main, "rbSimpleRead").Checked = true;
            Ui.Get<ComboBox>(main, "cmbSimpleLength").SelectedIndex = 1;
            Ui.Get<ComboBox>(main, "cmbSimpleNumPos").SelectedIndex = 1;
            Ui.Get<NumericUpDown>(main, "nudSimpleNumCount").Value = 2;

            Ui.Click(main, "btnGenerate");

            string[] pws = Passwords(main);
            // The test expects 23 passwords by default.
            Assert.Equal(23, pws.Length);
            // The expected shape is a capital consonant (the ranges B-D, F-H, J-N, P-T and V-Z
            // leave out the vowels), three vowel-consonant pairs and two digits: 9 characters, for
            // example "Bakemor42".
            Assert.All(pws, p => Assert.Matches("^[B-DF-HJ-NP-TV-Z]([aeiou][b-df-hj-np-tv-z]){3}[0-9]{2}$", p));
            // Generating switches to the result tab.
            Assert.Equal("tabResult", Ui.Get<TabControl>(main, "tcMain").SelectedTab.Name);
            main.Close();
        }

        [Fact]
        public void ExtendedTab_FollowsThePattern_ExcludesCharacters_AndFillsPlaceholders()
        {
            formMain main = Ui.OpenMain();
            Ui.Get<TabControl>(main, "tcMain").SelectedIndex = 1;
            Application.DoEvents();
            const string sPattern = "[aA*8]-[n*2]/{Y}/{#}";
            Ui.Get<TextBox>(main, "txtPwSet").Text = sPattern;
            Ui.Get<NumericUpDown>(main, "nudPwCount").Value = 5;
            Ui.Get<CheckBox>(main, "chkExclude").Checked = true;
            // a-m, A-M and 1-5 are excluded, and the check expects letters from n-z or N-Z and
            // digits 6-9.
            Ui.Get<ComboBox>(main, "cmbExclude").Text = "abcdefghijklmABCDEFGHIJKLM12345";

            Ui.Click(main, "btnGenerate");

            string[] pws = Passwords(main);
            Assert.Equal(5, pws.Length);
            for (int i = 0; i < 5; i++)
                Assert.Matches("^[n-zN-Z]{8}-[6-9]{2}/" + DateTime.Now.Year + "/" + (i + 1) + "$", pws[i]);
            // The pattern used must be stored at the top of the pattern history.
            Assert.Equal(sPattern, Ui.Get<ComboBox>(main, "cmbPwSet").Items[0]);
            main.Close();
        }

        [Fact]
        public void ResultList_SelectAllCopyDeleteAndSave()
        {
            formMain main = Ui.OpenMain();
            Ui.Click(main, "btnGenerate");
            ListView lv = Ui.Get<ListView>(main, "lvPasswords");
            string[] pws = Passwords(main);

            Ui.Click(main, "tbPwListSelAll");
            Assert.Equal(23, lv.SelectedItems.Count);
            Ui.Click(main, "tbPwListCopy");
            // Copy joins the selected passwords, here all of them, with CRLF in list order.
            Assert.Equal(string.Join("\r\n", pws), Clipboard.GetText());

            string sAll = Path.GetTempFileName(), sSel = Path.GetTempFileName();
            // Only fresh names are wanted; deleting the files means the save has to create them.
            File.Delete(sAll);
            File.Delete(sSel);
            SaveAs(main, "tbPwListSaveAll", sAll);
            Assert.Equal(pws, File.ReadAllLines(sAll));

            lv.SelectedItems.Clear();
            lv.Items[1].Selected = true;
            lv.Items[3].Selected = true;
            SaveAs(main, "tbPwListSaveSel", sSel);
            // Saving the selection writes only items 1 and 3, in that order.
            Assert.Equal(new[] { pws[1], pws[3] }, File.ReadAllLines(sSel));

            Ui.Click(main, "tbPwListDel");
            Assert.Equal(pws.Where((p, i) => i != 1 && i != 3), Passwords(main));
            // After items 1 and 3 are deleted, the item now at index 1, formerly index 2, must be
            // selected.
            Assert.True(lv.Items[1].Selected);
            main.Close();
        }

        private static void SaveAs(formMain main, string sButton, string sFile)
        {
            Ui.Modal<Form>(() => Ui.Click(main, sButton), d =>
            {
                // The save dialog is a Form here: its editable combo box takes the file name, and
                // the button labelled "Save" confirms.
                d.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = sFile;
                d.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
            });
        }

        private static Color Mark(formMain main, string sPicture)
        {
            // Pixel (8, 8) of the mark image gives its colour: (220, 0, 0) is red and (0, 170, 0)
            // is green in these tests.
            return ((Bitmap)Ui.Get<PictureBox>(main, sPicture).Image).GetPixel(8, 8);
        }

        [Fact]
        public void PasswordCheckTab_ShowsValuesMarksAndNotes_AndTakesOverASelectedPassword()
        {
            formMain main = Ui.OpenMain();
            Ui.Get<TabControl>(main, "tcMain").SelectedIndex = 3;
            TextBox txt = Ui.Get<TextBox>(main, "txtPwChkPassword");

            txt.Text = "abc";
            Assert.Equal(Color.FromArgb(220, 0, 0), Mark(main, "picPwChkReqLen"));

            txt.Text = "abcD12!xyzQ9";
            Assert.Equal("12", Ui.Get<Label>(main, "lblPwChkReqLenVal").Text);
            // 12 Zeichen aus 26 + 26 + 10 + 40 Sonderzeichen: 12 * log2(102) = 80,07
            Assert.Equal("80 Bit", Ui.Get<Label>(main, "lblPwChkStrengthVal").Text);
            // "abcD12!xyzQ9" has 6 lowercase letters, 2 uppercase letters, 3 digits and 1 symbol.
            Assert.Equal("6", Ui.Get<Label>(main, "lblPwChkReqLowVal").Text);
            Assert.Equal("2", Ui.Get<Label>(main, "lblPwChkReqUpVal").Text);
            Assert.Equal("3", Ui.Get<Label>(main, "lblPwChkReqNumVal").Text);
            Assert.Equal("1", Ui.Get<Label>(main, "lblPwChkReqSymVal").Text);
            Assert.Equal(Color.FromArgb(0, 170, 0), Mark(main, "picPwChkReqLen"));

            ListView lvAnalyse = Ui.Get<ListView>(main, "lvAnalyse");
            Assert.Equal(5, lvAnalyse.StateImageList.Images.Count);
            ListViewItem seq = lvAnalyse.Items.Cast<ListViewItem>().First(i => i.Text == "Buchstaben in Reihenfolge (Groß/Klein):");
            // The runs "abc" and "xyz" make the count 2, which is shown with state image 2.
            Assert.Equal("2", seq.SubItems[1].Text);
            Assert.Equal(2, seq.StateImageIndex);

            Ui.Get<TabControl>(main, "tcMain").SelectedIndex = 0;
            Ui.Click(main, "btnGenerate");
            ListView lv = Ui.Get<ListView>(main, "lvPasswords");
            lv.Items[4].Selected = true;
            Ui.Click(main, "tbPwListPwCheck");
            Assert.Equal("tabPwCheck", Ui.Get<TabControl>(main, "tcMain").SelectedTab.Name);
            // The check takes over the selected item 4 and switches to the check tab.
            Assert.Equal(lv.Items[4].Text, txt.Text);
            main.Close();
        }

        [Fact]
        public void StayOnTop_TogglesTopMostAndTheToolbarButton()
        {
            formMain main = Ui.OpenMain();
            Ui.Click(main, "mnuExtrasStayOnTop");
            Assert.True(main.TopMost);
            // The menu item and the toolbar button toggle the same state and stay in sync.
            Assert.True(Ui.Get<ToolStripButton>(main, "tbMainStayOnTop").Checked);

            Ui.Click(main, "tbMainStayOnTop");
            Assert.False(main.TopMost);
            Assert.False(Ui.Get<ToolStripMenuItem>(main, "mnuExtrasStayOnTop").Checked);
            main.Close();
        }
    }
}
