/*
 * Builds a password from a sentence, and GeneratePw rebuilds the result from scratch whenever the
 * sentence, the per-word count or either checkbox changes. The three options are read from
 * HlpMain.Settings.Sentence on load and written back only in btnClose_Click. That handler also
 * runs on Esc, because the button is the form's CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PwdGen.Properties;


namespace PwdGen
{
    public partial class formPwSent : Form
    {
        public formPwSent()
        {
            this.InitializeComponent();
        }


        private void UpdateLanguage()
        {
            int Size;
            try
            {
                Size = Convert.ToInt32(Lng.Str("General.Font.Size", "8"));
            }
            catch
            {
                Size = 8;
            }
            this.Font = new Font(Lng.Str("General.Font.Name", "Tahoma"), Size);
            if (Lng.Str("General.Font.RigthToLeft", "No").ToLowerInvariant() == "yes")
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
            this.RightToLeftLayout = Lng.Str("General.Font.RigthToLeftLayout", "No").ToLowerInvariant() == "yes";

            this.Text = Lng.Str("PwSent.Form.Title", "Passwort aus Satz generieren");
            //-----------------------------------------
            this.lblSent.Text = Lng.Str("PwSent.lblSent", "Bitte geben Sie einen Satz ein:");
            this.grpOptions.Text = Lng.Str("PwSent.grpOptions", "Optionen");
            this.lblCount.Text = Lng.Str("PwSent.lblCount", "Zeichen pro Wort übernehmen");
            this.chkSpecialChars.Text = Lng.Str("PwSent.chkSpecialChars", "Alle Satzzeichen übernehmen");
            this.chkSpecialReplace.Text = Lng.Str("PwSent.chkSpecialReplace", "Buchstaben gegen Sonderzeichen und Zahlen ersetzen");
            this.lblPw.Text = Lng.Str("PwSent.lblPw", "Generiertes Passwort:");
            //-----------------------------------------
            this.btnClose.Text = Lng.Str("General.Button.Close", "Schließen");
        }


        private void formPwSent_Load(object sender, EventArgs e)
        {
            this.UpdateLanguage();
            // Setting these controls fires their change handlers, so GeneratePw already runs here
            // on the still empty sentence. A stored count outside the 1 to 9 range set in the
            // designer makes the NumericUpDown setter throw.
            this.nudCount.Value = HlpMain.Settings.Sentence.CharCount;
            this.chkSpecialChars.Checked = HlpMain.Settings.Sentence.SpecialChars;
            this.chkSpecialReplace.Checked = HlpMain.Settings.Sentence.SpecialReplace;
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            HlpMain.Settings.Sentence.CharCount = (int)this.nudCount.Value;
            HlpMain.Settings.Sentence.SpecialChars = this.chkSpecialChars.Checked;
            HlpMain.Settings.Sentence.SpecialReplace = this.chkSpecialReplace.Checked;

            this.Close();
        }


        private void txtSent_TextChanged(object sender, EventArgs e)
        {
            this.GeneratePw();
        }


        private void nudCount_ValueChanged(object sender, EventArgs e)
        {
            this.GeneratePw();
        }


        private void chkSpecialChars_CheckedChanged(object sender, EventArgs e)
        {
            this.GeneratePw();
        }


        private void chkSpecialReplace_CheckedChanged(object sender, EventArgs e)
        {
            this.GeneratePw();
        }


        private void GeneratePw()
        {
            //Text für Berechnung aufbereiten
            string Text = this.txtSent.Text.Trim();
            string Pw = "";
            char Buchstabe;
            int Count = 0;
            int n;
            int i = -1;


            // i starts at -1 and is raised before use, so the loop visits each index from 0 to
            // Length - 1 once; a trimmed empty sentence yields an empty password.
            while (i < Text.Length - 1)
            {
                i++;
                Buchstabe = Text[i];

                // A space ends a word: it resets the per-word counter and is never copied into the
                // password.
                if (Buchstabe == ' ')
                    Count = 0;
                else
                {
                    Count += 1;

                    //Überschüssige Buchstaben abschneiden
                    if (Count > this.nudCount.Value)
                    {
                        // A character past the first nudCount.Value of its word is dropped, unless
                        // the box is ticked and the character is in SpecialCharacters; then it is
                        // copied unreplaced. With count 1 and replacement off, "Hallo Welt!" gives
                        // "H", then "W", then "!" if listed, so "HW!".
                        if (this.chkSpecialChars.Checked == true && HlpMain.Settings.SpecialCharacters.IndexOf(Buchstabe) > -1)
                            Pw += Text[i];
                    }
                    else
                    {
                        if (this.chkSpecialReplace.Checked == true)
                        {
                            // Replacement maps by position: the character found at index n in
                            // SpecialReplaceFrom becomes the one at index n in SpecialReplaceTo.
                            n = HlpMain.Settings.SpecialReplaceFrom.IndexOf(Buchstabe);
                            if (n > -1)
                                Buchstabe = HlpMain.Settings.SpecialReplaceTo[n];
                        }

                        Pw += Buchstabe;
                    }
                }
            }

            txtPw.Text = Pw;
        }
    }
}
