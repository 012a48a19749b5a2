namespace PwdGen
{
    partial class formPwCrypt
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtCryptDES = new System.Windows.Forms.TextBox();
            this.txtCryptMD5 = new System.Windows.Forms.TextBox();
            this.txtCryptSHA256 = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnCrypt = new System.Windows.Forms.Button();
            this.grpUnixPHP = new System.Windows.Forms.GroupBox();
            this.lblCryptSHA256 = new System.Windows.Forms.Label();
            this.lblCryptMD5 = new System.Windows.Forms.Label();
            this.lblCryptDES = new System.Windows.Forms.Label();
            this.grpHash = new System.Windows.Forms.GroupBox();
            this.txtHashSHA512 = new System.Windows.Forms.TextBox();
            this.txtHashSHA256 = new System.Windows.Forms.TextBox();
            this.lblHashSHA512 = new System.Windows.Forms.Label();
            this.lblHashSHA256 = new System.Windows.Forms.Label();
            this.lblHashSHA1 = new System.Windows.Forms.Label();
            this.lblHashMD5 = new System.Windows.Forms.Label();
            this.txtHashSHA1 = new System.Windows.Forms.TextBox();
            this.txtHashMD5 = new System.Windows.Forms.TextBox();
            this.lblDESSalt = new System.Windows.Forms.Label();
            this.txtDESSalt = new System.Windows.Forms.TextBox();
            this.grpUnixPHP.SuspendLayout();
            this.grpHash.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new System.Drawing.Point(9, 24);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(435, 21);
            this.txtPassword.TabIndex = 0;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblPassword.Location = new System.Drawing.Point(9, 9);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(260, 13);
            this.lblPassword.TabIndex = 7;
            this.lblPassword.Text = "Bitte geben Sie das zu verschlüsselnde Passwort ein:";
            // 
            // txtCryptDES
            // 
            this.txtCryptDES.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCryptDES.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCryptDES.Location = new System.Drawing.Point(78, 18);
            this.txtCryptDES.Name = "txtCryptDES";
            this.txtCryptDES.ReadOnly = true;
            this.txtCryptDES.Size = new System.Drawing.Size(348, 21);
            this.txtCryptDES.TabIndex = 0;
            // 
            // txtCryptMD5
            // 
            this.txtCryptMD5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCryptMD5.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCryptMD5.Location = new System.Drawing.Point(78, 42);
            this.txtCryptMD5.Name = "txtCryptMD5";
            this.txtCryptMD5.ReadOnly = true;
            this.txtCryptMD5.Size = new System.Drawing.Size(348, 21);
            this.txtCryptMD5.TabIndex = 1;
            // 
            // txtCryptSHA256
            // 
            this.txtCryptSHA256.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCryptSHA256.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCryptSHA256.Location = new System.Drawing.Point(78, 66);
            this.txtCryptSHA256.Name = "txtCryptSHA256";
            this.txtCryptSHA256.ReadOnly = true;
            this.txtCryptSHA256.Size = new System.Drawing.Size(348, 21);
            this.txtCryptSHA256.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::PwdGen.Properties.Resources.cancel;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnClose.Location = new System.Drawing.Point(321, 354);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(123, 24);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Schließen";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // btnCrypt
            // 
            this.btnCrypt.Image = global::PwdGen.Properties.Resources.ok;
            this.btnCrypt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCrypt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCrypt.Location = new System.Drawing.Point(9, 81);
            this.btnCrypt.Name = "btnCrypt";
            this.btnCrypt.Size = new System.Drawing.Size(165, 24);
            this.btnCrypt.TabIndex = 2;
            this.btnCrypt.Text = "Verschlüsseln";
            this.btnCrypt.UseVisualStyleBackColor = true;
            this.btnCrypt.Click += new System.EventHandler(this.btnCrypt_Click);
            // 
            // grpUnixPHP
            // 
            this.grpUnixPHP.Controls.Add(this.lblCryptSHA256);
            this.grpUnixPHP.Controls.Add(this.lblCryptMD5);
            this.grpUnixPHP.Controls.Add(this.lblCryptDES);
            this.grpUnixPHP.Controls.Add(this.txtCryptDES);
            this.grpUnixPHP.Controls.Add(this.txtCryptSHA256);
            this.grpUnixPHP.Controls.Add(this.txtCryptMD5);
            this.grpUnixPHP.Location = new System.Drawing.Point(9, 117);
            this.grpUnixPHP.Name = "grpUnixPHP";
            this.grpUnixPHP.Size = new System.Drawing.Size(435, 96);
            this.grpUnixPHP.TabIndex = 3;
            this.grpUnixPHP.TabStop = false;
            this.grpUnixPHP.Text = "Verschlüsselungen für UNIX, PHP und .htaccess";
            // 
            // lblCryptSHA256
            // 
            this.lblCryptSHA256.AutoSize = true;
            this.lblCryptSHA256.Location = new System.Drawing.Point(6, 69);
            this.lblCryptSHA256.Name = "lblCryptSHA256";
            this.lblCryptSHA256.Size = new System.Drawing.Size(49, 13);
            this.lblCryptSHA256.TabIndex = 7;
            this.lblCryptSHA256.Text = "SHA256:";
            // 
            // lblCryptMD5
            // 
            this.lblCryptMD5.AutoSize = true;
            this.lblCryptMD5.Location = new System.Drawing.Point(6, 45);
            this.lblCryptMD5.Name = "lblCryptMD5";
            this.lblCryptMD5.Size = new System.Drawing.Size(32, 13);
            this.lblCryptMD5.TabIndex = 7;
            this.lblCryptMD5.Text = "MD5:";
            // 
            // lblCryptDES
            // 
            this.lblCryptDES.AutoSize = true;
            this.lblCryptDES.Location = new System.Drawing.Point(6, 21);
            this.lblCryptDES.Name = "lblCryptDES";
            this.lblCryptDES.Size = new System.Drawing.Size(30, 13);
            this.lblCryptDES.TabIndex = 7;
            this.lblCryptDES.Text = "DES:";
            // 
            // grpHash
            // 
            this.grpHash.Controls.Add(this.txtHashSHA512);
            this.grpHash.Controls.Add(this.txtHashSHA256);
            this.grpHash.Controls.Add(this.lblHashSHA512);
            this.grpHash.Controls.Add(this.lblHashSHA256);
            this.grpHash.Controls.Add(this.lblHashSHA1);
            this.grpHash.Controls.Add(this.lblHashMD5);
            this.grpHash.Controls.Add(this.txtHashSHA1);
            this.grpHash.Controls.Add(this.txtHashMD5);
            this.grpHash.Location = new System.Drawing.Point(9, 219);
            this.grpHash.Name = "grpHash";
            this.grpHash.Size = new System.Drawing.Size(435, 120);
            this.grpHash.TabIndex = 4;
            this.grpHash.TabStop = false;
            this.grpHash.Text = "Hash-Werte";
            // 
            // txtHashSHA512
            // 
            this.txtHashSHA512.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtHashSHA512.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHashSHA512.Location = new System.Drawing.Point(78, 90);
            this.txtHashSHA512.Name = "txtHashSHA512";
            this.txtHashSHA512.ReadOnly = true;
            this.txtHashSHA512.Size = new System.Drawing.Size(348, 21);
            this.txtHashSHA512.TabIndex = 3;
            // 
            // txtHashSHA256
            // 
            this.txtHashSHA256.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtHashSHA256.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHashSHA256.Location = new System.Drawing.Point(78, 66);
            this.txtHashSHA256.Name = "txtHashSHA256";
            this.txtHashSHA256.ReadOnly = true;
            this.txtHashSHA256.Size = new System.Drawing.Size(348, 21);
            this.txtHashSHA256.TabIndex = 2;
            // 
            // lblHashSHA512
            // 
            this.lblHashSHA512.AutoSize = true;
            this.lblHashSHA512.Location = new System.Drawing.Point(6, 93);
            this.lblHashSHA512.Name = "lblHashSHA512";
            this.lblHashSHA512.Size = new System.Drawing.Size(49, 13);
            this.lblHashSHA512.TabIndex = 7;
            this.lblHashSHA512.Text = "SHA512:";
            // 
            // lblHashSHA256
            // 
            this.lblHashSHA256.AutoSize = true;
            this.lblHashSHA256.Location = new System.Drawing.Point(6, 69);
            this.lblHashSHA256.Name = "lblHashSHA256";
            this.lblHashSHA256.Size = new System.Drawing.Size(49, 13);
            this.lblHashSHA256.TabIndex = 7;
            this.lblHashSHA256.Text = "SHA256:";
            // 
            // lblHashSHA1
            // 
            this.lblHashSHA1.AutoSize = true;
            this.lblHashSHA1.Location = new System.Drawing.Point(6, 45);
            this.lblHashSHA1.Name = "lblHashSHA1";
            this.lblHashSHA1.Size = new System.Drawing.Size(37, 13);
            this.lblHashSHA1.TabIndex = 7;
            this.lblHashSHA1.Text = "SHA1:";
            // 
            // lblHashMD5
            // 
            this.lblHashMD5.AutoSize = true;
            this.lblHashMD5.Location = new System.Drawing.Point(6, 21);
            this.lblHashMD5.Name = "lblHashMD5";
            this.lblHashMD5.Size = new System.Drawing.Size(32, 13);
            this.lblHashMD5.TabIndex = 7;
            this.lblHashMD5.Text = "MD5:";
            // 
            // txtHashSHA1
            // 
            this.txtHashSHA1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtHashSHA1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHashSHA1.Location = new System.Drawing.Point(78, 42);
            this.txtHashSHA1.Name = "txtHashSHA1";
            this.txtHashSHA1.ReadOnly = true;
            this.txtHashSHA1.Size = new System.Drawing.Size(348, 21);
            this.txtHashSHA1.TabIndex = 1;
            // 
            // txtHashMD5
            // 
            this.txtHashMD5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtHashMD5.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHashMD5.Location = new System.Drawing.Point(78, 18);
            this.txtHashMD5.Name = "txtHashMD5";
            this.txtHashMD5.ReadOnly = true;
            this.txtHashMD5.Size = new System.Drawing.Size(348, 21);
            this.txtHashMD5.TabIndex = 0;
            // 
            // lblDESSalt
            // 
            this.lblDESSalt.AutoSize = true;
            this.lblDESSalt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDESSalt.Location = new System.Drawing.Point(9, 51);
            this.lblDESSalt.Name = "lblDESSalt";
            this.lblDESSalt.Size = new System.Drawing.Size(52, 13);
            this.lblDESSalt.TabIndex = 7;
            this.lblDESSalt.Text = "DES-Salt:";
            // 
            // txtDESSalt
            // 
            this.txtDESSalt.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDESSalt.Location = new System.Drawing.Point(129, 48);
            this.txtDESSalt.MaxLength = 2;
            this.txtDESSalt.Name = "txtDESSalt";
            this.txtDESSalt.Size = new System.Drawing.Size(45, 21);
            this.txtDESSalt.TabIndex = 1;
            // 
            // formPwCrypt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(454, 388);
            this.Controls.Add(this.grpHash);
            this.Controls.Add(this.grpUnixPHP);
            this.Controls.Add(this.txtDESSalt);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblDESSalt);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.btnCrypt);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formPwCrypt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Passwort verschlüsseln";
            this.Load += new System.EventHandler(this.formPwCrypt_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.formPwCrypt_KeyDown);
            this.grpUnixPHP.ResumeLayout(false);
            this.grpUnixPHP.PerformLayout();
            this.grpHash.ResumeLayout(false);
            this.grpHash.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtCryptDES;
        private System.Windows.Forms.TextBox txtCryptMD5;
        private System.Windows.Forms.TextBox txtCryptSHA256;
        private System.Windows.Forms.Button btnCrypt;
        private System.Windows.Forms.GroupBox grpUnixPHP;
        private System.Windows.Forms.Label lblCryptSHA256;
        private System.Windows.Forms.Label lblCryptMD5;
        private System.Windows.Forms.Label lblCryptDES;
        private System.Windows.Forms.GroupBox grpHash;
        private System.Windows.Forms.TextBox txtHashSHA256;
        private System.Windows.Forms.TextBox txtHashSHA1;
        private System.Windows.Forms.TextBox txtHashMD5;
        private System.Windows.Forms.TextBox txtHashSHA512;
        private System.Windows.Forms.Label lblHashSHA1;
        private System.Windows.Forms.Label lblHashMD5;
        private System.Windows.Forms.Label lblHashSHA512;
        private System.Windows.Forms.Label lblHashSHA256;
        private System.Windows.Forms.Label lblDESSalt;
        private System.Windows.Forms.TextBox txtDESSalt;
    }
}
