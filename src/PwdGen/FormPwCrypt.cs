/*
 * Turns one typed password into three crypt-style strings and four plain hash values, each shown
 * in a read-only box. On load, every visible text is localised through Lng.Str. If the caller put
 * a password into pub_Password before showing the form, the outputs are computed at once.
 * btnCrypt_Click does all the work, and the Load handler, the Return key and the button all call
 * it. KeyPreview is on, so Return reaches the form from any control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace PwdGen
{
    public partial class formPwCrypt : Form
    {
        /// <summary>
        /// Password the caller hands in before the form loads; an empty string means the user types
        /// one.
        /// </summary>
        public string pub_Password = "";

        public formPwCrypt()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// Each Lng.Str call returns the text for a key or the given default. A font size that is
        /// not an integer, such as "8.5", makes Convert.ToInt32 throw, and the size falls back to 8
        /// points.
        /// </summary>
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

            this.Text = Lng.Str("PwCrypt.Form.Title", "Passwort verschlüsseln");
            //-----------------------------------------
            this.lblPassword.Text = Lng.Str("PwCrypt.lblPassword", "Bitte geben Sie das zu verschlüsselnde Passwort ein:");
            this.lblDESSalt.Text = Lng.Str("PwCrypt.lblDESSalt", "DES-Salt:");
            this.btnCrypt.Text = Lng.Str("PwCrypt.btnCrypt", "Passwort verschlüsseln");
            //-----------------------------------------
            this.grpUnixPHP.Text = Lng.Str("PwCrypt.grpUnixPHP", "Verschlüsselung für UNIX, PHP and .htaccess");
            this.lblCryptDES.Text = Lng.Str("PwCrypt.lblCryptDES", "DES:");
            this.lblCryptMD5.Text = Lng.Str("PwCrypt.lblCryptMD5", "MD5:");
            this.lblCryptSHA256.Text = Lng.Str("PwCrypt.lblCryptSHA256", "SHA256:");
            //-----------------------------------------
            this.grpHash.Text = Lng.Str("PwCrypt.grpHash", "Hash-Werte");
            this.lblHashMD5.Text = Lng.Str("PwCrypt.lblHashMD5", "MD5:");
            this.lblHashSHA1.Text = Lng.Str("PwCrypt.lblHashSHA1", "SHA1:");
            this.lblHashSHA256.Text = Lng.Str("PwCrypt.lblHashSHA256", "SHA256:");
            this.lblHashSHA512.Text = Lng.Str("PwCrypt.lblHashSHA512", "SHA512:");
            //-----------------------------------------
            this.btnClose.Text = Lng.Str("General.Button.Close", "Schließen");
        }


        private void formPwCrypt_Load(object sender, EventArgs e)
        {
            this.UpdateLanguage();
            if (this.pub_Password != "")
            {
                this.txtPassword.Text = this.pub_Password;
                // Passing null for sender and arguments works because btnCrypt_Click uses neither.
                this.btnCrypt_Click(null, null);
            }
        }


        private void formPwCrypt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnCrypt_Click(null, null);
                // Marking the key handled stops Return from also reaching the focused control.
                e.Handled = true;
            }
        }


        /// <summary>
        /// Computes every output from the current password text in a fixed order: DES, the two
        /// salted crypt strings, then the four hashes. An empty password is processed like any
        /// other.
        /// </summary>
        private void btnCrypt_Click(object sender, EventArgs e)
        {
            //DES
            if (this.txtDESSalt.Text.Length == 0)
                this.txtCryptDES.Text = Crypt_DES.Crypt(this.txtPassword.Text);
            else
            {
                // A non-empty salt goes to the two-argument Crypt. If that throws, the error box
                // is shown and DES is recomputed with the one-argument Crypt, so the box still
                // gets a value.
                try
                {
                    this.txtCryptDES.Text = Crypt_DES.Crypt(this.txtDESSalt.Text, this.txtPassword.Text);
                }
                catch
                {
                    MessageBox.Show(Lng.Str("PwCrypt.Msg.DesSaltErrText", "Der Salt für DES muss aus zwei ASCII-Zeichen (Buchstaben, Zahlen oder Satzzeichen) bestehen.\\wFür die Berechnung wurde ein zufälliger Salt-Wert verwendet."),
                                    Lng.Str("PwCrypt.Msg.DesSaltErrTitle", "Ungültiger DES Salt"),
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.txtCryptDES.Text = Crypt_DES.Crypt(this.txtPassword.Text);
                }
            }

            //MD5
            string Salt_MD5 = "$1$" + Pwd.GetSimplePwd(Pwd.ParsePwSet("[aAnN*8]")) + "$";
            // The salt is rebuilt from Pwd.GetSimplePwd on every click and wrapped as "$1$...$",
            // the crypt(3) prefix for MD5-crypt; the SHA256 step does the same with "$5$".
            this.txtCryptMD5.Text = Crypt_MD5_SHA256.crypt(this.txtPassword.Text, Salt_MD5);

            //SHA256
            string Salt_SHA256 = "$5$" + Pwd.GetSimplePwd(Pwd.ParsePwSet("[aAnN*16]")) + "$";
            this.txtCryptSHA256.Text = Crypt_MD5_SHA256.crypt(this.txtPassword.Text, Salt_SHA256);

            //Hash MD5
            this.txtHashMD5.Text = Fnc.MD5String(txtPassword.Text);
            
            //Hash SHA1
            this.txtHashSHA1.Text = Fnc.SHA1String(txtPassword.Text);

            //Hash SHA256
            this.txtHashSHA256.Text = Fnc.SHA256String(txtPassword.Text);

            //Hash SHA512
            this.txtHashSHA512.Text = Fnc.SHA512String(txtPassword.Text);


            // Selecting and focusing the password box lets the next typed password replace the old
            // one directly.
            this.txtPassword.SelectAll();
            this.txtPassword.Focus();
        }
    }
}
