using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Web;

namespace PwdGen
{
	/// <summary>
	/// Summary description for formInfo.
	/// </summary>
	public class formInfo : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button			btnClose;
		private System.Windows.Forms.Label			lblProdName;
		private System.Windows.Forms.Label			lblDesc;
		private System.Windows.Forms.Label			lblVersion;
		private System.Windows.Forms.Label			lblCopy;
		private System.Windows.Forms.Label			lblRights;
		private System.Windows.Forms.PictureBox		picIcon;
		private System.Windows.Forms.LinkLabel		lnkEMail;
		private System.Windows.Forms.LinkLabel		lnkWebsite;
		private System.Windows.Forms.Label			lblEMail;
		private System.Windows.Forms.Label			lblWebsite;
		private System.Windows.Forms.GroupBox		grpAuthor;
		private System.Windows.Forms.GroupBox		grpLang;
		private System.Windows.Forms.Label			lblLangWebsite;
		private System.Windows.Forms.LinkLabel		lnkLangEMail;
		private System.Windows.Forms.Label			lblLangEMail;
		private System.Windows.Forms.LinkLabel		lnkLangWebsite;
		private System.Windows.Forms.Label			lblTranslatorName;
		private System.Windows.Forms.Label			lblTranslator;
		private System.Windows.Forms.Label			lblLanguage;
		private System.Windows.Forms.PictureBox		picLang;
		private System.Windows.Forms.GroupBox		grpReg;
		private System.Windows.Forms.TextBox		txtReg;

		private System.ComponentModel.Container components = null;

		public formInfo()	// Constructor
		{
			InitializeComponent();
		}

		private void UpdateLanguage()
			{
			System.Diagnostics.FileVersionInfo	pFileVersionInfo;
			pFileVersionInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(HlpMain.Settings.ExeFile);

			int n;
			try
				{
				// A size that does not parse as an integer falls back to 8. For example, "10"
				// gives 10, but "8.25" throws and gives 8.
				n = System.Convert.ToInt32(Lng.Str("General.Font.Size", "8"));
				}
			catch
				{
				n = 8;
				}
			this.Font = new Font(Lng.Str("General.Font.Name", "Tahoma"), n);
			lblProdName.Font = new Font(Lng.Str("General.Font.Name", "Tahoma"), n, FontStyle.Bold);
			// lblLanguage shares the same bold Font object as the product name label.
			lblLanguage.Font = lblProdName.Font;

			// The product name goes in as a third argument, next to a default that holds a {0}
			// placeholder.
			this.Text	= Lng.Str(
				"About.Form.Title",
				"Info über {0}",
				pFileVersionInfo.ProductName);

			lblProdName.Text	= pFileVersionInfo.ProductName;
			lblDesc.Text	= Lng.Str(
				"About.lblDesc",
				"Ein leistungsstarker und flexibler Passwort-Generator");
			lblVersion.Text	= Lng.Str(
				"About.lblVersion",
				"Version {0}",
				pFileVersionInfo.ProductVersion);

			lblCopy.Text	= pFileVersionInfo.LegalCopyright;

			lblRights.Text	= Lng.Str(
				"About.lblRights",
				"Alle Rechte vorbehalten.");

			grpAuthor.Text	= Lng.Str(
				"About.grpAuthor",
				"Autor");
			lblWebsite.Text	= Lng.Str(
				"About.lblWebsite",
				"Webseite:");
			lblEMail.Text	= Lng.Str(
				"About.lblEMail",
				"E-Mail:");
			grpLang.Text	= Lng.Str(
				"About.grpLang",
				"Übersetzung");
			lblLanguage.Text	= Lng.CurrentLanguage;
			if (Lng.CurrentLanguage == "")
				{
				lblLanguage.Text	= Lng.DefaultLanguageName;
				}
			lblTranslator.Text	= Lng.Str(
				"About.lblTranslator",
				"Übersetzer:");
			lblTranslatorName.Text	= Lng.Str(
				"Language.Translator.Name",
				"Jan Beispiel");
			lblLangWebsite.Text	= Lng.Str(
				"About.lblWebsite",
				"Webseite:");
			lblLangEMail.Text	= Lng.Str(
				"About.lblEMail",
				"E-Mail:");
			lnkLangWebsite.Text	= Lng.Str(
				"Language.Translator.Website",
				"www.author.example");
			lnkLangEMail.Text	= Lng.Str(
				"Language.Translator.EMail",
				"info@author.example");
			string sFlag = Lng.Str(
				"Language.FlagImageFile",
				"");
			// The flag path is LanguagePath joined directly to the file name, so LanguagePath
			// needs its trailing separator. If the file is missing, the designer image stays.
			if (sFlag != "" && System.IO.File.Exists(Lng.LanguagePath + sFlag))
				{
				picLang.Image = System.Drawing.Image.FromFile(
					Lng.LanguagePath + sFlag);
				// picLang sizes itself to the image, so this line right-aligns the flag at x =
				// 104. A flag 47 pixels wide gets Left 57, which is the designer position.
				picLang.Left	= 104 - picLang.Width;
				}

			grpReg.Text	= Lng.Str(
				"About.grpReg",
				"Registrierung");
			// An empty license string shows the free-version text from the language file, or its
			// default.
			if (HlpMain.LicData == "")
				{
				txtReg.Text = Lng.Str(
					"About.txtRegDefault",
					"Kostenlose Version\\w" + "\\w(Keine gültige Lizenzdatei)");
				}
			else
				{
				txtReg.Text	= HlpMain.LicData;
				}

			btnClose.Text = Lng.Str(
				"General.Button.Close",
				"Schließen");
			}
			//  ---------
		private void formInfo_Load(object sender, System.EventArgs e)
			{
			UpdateLanguage();
			// Stretches the read-only box down to the group bottom, leaving a bottom gap equal to
			// its left inset. For a client height of 90, the height is 90 - 18 - 6 = 66, the
			// designer height.
			txtReg.Height	= grpReg.ClientSize.Height - txtReg.Top - txtReg.Left;
			}
			//  ---------
		private void btnClose_Click(object sender, System.EventArgs e)
			{
			Close();
			}
			//  ---------------------------------------------------
		private void lnkWebsite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{
			Process	pProcess = new Process();
			pProcess.StartInfo.FileName	= "http://www.author.example/";
			pProcess.StartInfo.UseShellExecute = true;
			pProcess.Start();
			}
			//  ---------------------------------------------------
		private void lnkEMail_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{
			// Here the product name and version come from the running assembly, while
			// UpdateLanguage reads them from HlpMain.Settings.ExeFile.
			FileInfo	pFileInfo = new FileInfo(Assembly.GetExecutingAssembly().Location);
			FileVersionInfo	pFileVersionInfo = FileVersionInfo.GetVersionInfo(pFileInfo.FullName);
			Process	pProcess = new Process();
			string sSubject = string.Format("{0} {1}",
				pFileVersionInfo.ProductName,
				pFileVersionInfo.ProductVersion);
			// UrlEncode turns spaces into '+', which a mailto subject would show literally, so
			// each '+' is replaced by %20.
			sSubject	= HttpUtility.UrlEncode(sSubject).Replace("+", "%20");
			pProcess.StartInfo.FileName	= "mailto:info@author.example?subject="+sSubject;
			pProcess.StartInfo.UseShellExecute = true;
			pProcess.Start();
			}
			//  ---------------------------------------------------
		private void lnkLangWebsite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{
			Process	pProcess = new Process();
			pProcess.StartInfo.FileName	= "http://"
				+ Lng.Str("Language.Translator.Website", "www.author.example");
			pProcess.StartInfo.UseShellExecute = true;
			pProcess.Start();
			}
			//  ---------
		private void lnkLangEMail_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
			{
			FileInfo	pFileInfo = new FileInfo(Assembly.GetExecutingAssembly().Location);
			FileVersionInfo	pFileVersionInfo = FileVersionInfo.GetVersionInfo(pFileInfo.FullName);
			Process	pProcess = new Process();
			string sSubject = string.Format("Language file for {0}",
				pFileVersionInfo.ProductName);
			sSubject	= HttpUtility.UrlEncode(sSubject).Replace("+", "%20");
			// The recipient comes from the same key and default as lnkLangEMail's text, so the
			// address shown and the address used match.
			pProcess.StartInfo.FileName	= "mailto:"
				+ Lng.Str("Language.Translator.EMail", "info@author.example")
				+ "?subject=" + sSubject;
			pProcess.StartInfo.UseShellExecute = true;
			pProcess.Start();
			}
			//  ---------
	  #region -------------------------------- Vom Designer generierter Code --------------------------------
	  /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				// Das Flaggenbild gibt die Datei frei
				if(picLang.Image != null)
					picLang.Image.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Code für Windows Form-Designer
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formInfo));
			btnClose = new System.Windows.Forms.Button();
			lblProdName = new System.Windows.Forms.Label();
			lblDesc = new System.Windows.Forms.Label();
			lblVersion = new System.Windows.Forms.Label();
			lblCopy = new System.Windows.Forms.Label();
			lblRights = new System.Windows.Forms.Label();
			picIcon = new System.Windows.Forms.PictureBox();
			lnkEMail = new System.Windows.Forms.LinkLabel();
			lnkWebsite = new System.Windows.Forms.LinkLabel();
			lblEMail = new System.Windows.Forms.Label();
			lblWebsite = new System.Windows.Forms.Label();
			grpAuthor = new System.Windows.Forms.GroupBox();
			grpLang = new System.Windows.Forms.GroupBox();
			picLang = new System.Windows.Forms.PictureBox();
			lblLanguage = new System.Windows.Forms.Label();
			lblTranslatorName = new System.Windows.Forms.Label();
			lblTranslator = new System.Windows.Forms.Label();
			lblLangWebsite = new System.Windows.Forms.Label();
			lnkLangEMail = new System.Windows.Forms.LinkLabel();
			lblLangEMail = new System.Windows.Forms.Label();
			lnkLangWebsite = new System.Windows.Forms.LinkLabel();
			grpReg = new System.Windows.Forms.GroupBox();
			txtReg = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(picIcon)).BeginInit();
			grpAuthor.SuspendLayout();
			grpLang.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(picLang)).BeginInit();
			grpReg.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
			btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			btnClose.Location = new System.Drawing.Point(273, 360);
			btnClose.Name = "btnClose";
			btnClose.Size = new Size(123, 24);
			btnClose.TabIndex = 5;
			btnClose.Text = "Schließen";
			btnClose.UseVisualStyleBackColor = true;
			btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// lblProdName
			// 
			lblProdName.AutoSize = true;
			lblProdName.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblProdName.Location = new System.Drawing.Point(66, 9);
			lblProdName.Name = "lblProdName";
			lblProdName.Size = new Size(16, 13);
			lblProdName.TabIndex = 6;
			lblProdName.Text = "#";
			// 
			// lblDesc
			// 
			lblDesc.AutoSize = true;
			lblDesc.Location = new System.Drawing.Point(66, 24);
			lblDesc.Name = "lblDesc";
			lblDesc.Size = new Size(15, 13);
			lblDesc.TabIndex = 7;
			lblDesc.Text = "#";
			// 
			// lblVersion
			// 
			lblVersion.AutoSize = true;
			lblVersion.Location = new System.Drawing.Point(66, 39);
			lblVersion.Name = "lblVersion";
			lblVersion.Size = new Size(15, 13);
			lblVersion.TabIndex = 8;
			lblVersion.Text = "#";
			// 
			// lblCopy
			// 
			lblCopy.AutoSize = true;
			lblCopy.Location = new System.Drawing.Point(9, 63);
			lblCopy.Name = "lblCopy";
			lblCopy.Size = new Size(164, 13);
			lblCopy.TabIndex = 9;
			lblCopy.Text = "Copyright © Jan Beispiel";
			// 
			// lblRights
			// 
			lblRights.AutoSize = true;
			lblRights.Location = new System.Drawing.Point(9, 78);
			lblRights.Name = "lblRights";
			lblRights.Size = new Size(126, 13);
			lblRights.TabIndex = 10;
			lblRights.Text = "Alle Rechte vorbehalten.";
			// 
			// picIcon
			// 
			picIcon.Image = ((System.Drawing.Image)(resources.GetObject("picIcon.Image")));
			picIcon.Location = new System.Drawing.Point(18, 15);
			picIcon.Name = "picIcon";
			picIcon.Size = new Size(32, 32);
			picIcon.TabIndex = 11;
			picIcon.TabStop = false;
			// 
			// lnkEMail
			// 
			lnkEMail.ActiveLinkColor = System.Drawing.SystemColors.ControlDarkDark;
			lnkEMail.AutoSize = true;
			lnkEMail.DisabledLinkColor = System.Drawing.SystemColors.ControlDarkDark;
			lnkEMail.LinkColor = System.Drawing.SystemColors.ControlText;
			lnkEMail.Location = new System.Drawing.Point(114, 33);
			lnkEMail.Name = "lnkEMail";
			lnkEMail.Size = new Size(74, 13);
			lnkEMail.TabIndex = 19;
			lnkEMail.TabStop = true;
			lnkEMail.Text = "info@author.example";
			lnkEMail.VisitedLinkColor = System.Drawing.SystemColors.ControlText;
			lnkEMail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkEMail_LinkClicked);
			// 
			// lnkWebsite
			// 
			lnkWebsite.ActiveLinkColor = System.Drawing.SystemColors.ControlDarkDark;
			lnkWebsite.AutoSize = true;
			lnkWebsite.DisabledLinkColor = System.Drawing.SystemColors.ControlDarkDark;
			lnkWebsite.LinkColor = System.Drawing.SystemColors.ControlText;
			lnkWebsite.Location = new System.Drawing.Point(114, 18);
			lnkWebsite.Name = "lnkWebsite";
			lnkWebsite.Size = new Size(74, 13);
			lnkWebsite.TabIndex = 18;
			lnkWebsite.TabStop = true;
			lnkWebsite.Text = "www.author.example";
			lnkWebsite.VisitedLinkColor = System.Drawing.SystemColors.ControlText;
			lnkWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkWebsite_LinkClicked);
			// 
			// lblEMail
			// 
			lblEMail.AutoSize = true;
			lblEMail.Location = new System.Drawing.Point(9, 33);
			lblEMail.Name = "lblEMail";
			lblEMail.Size = new Size(39, 13);
			lblEMail.TabIndex = 17;
			lblEMail.Text = "E-Mail:";
			// 
			// lblWebsite
			// 
			lblWebsite.AutoSize = true;
			lblWebsite.Location = new System.Drawing.Point(9, 18);
			lblWebsite.Name = "lblWebsite";
			lblWebsite.Size = new Size(56, 13);
			lblWebsite.TabIndex = 16;
			lblWebsite.Text = "Webseite:";
			// 
			// grpAuthor
			// 
			grpAuthor.Controls.Add(lblWebsite);
			grpAuthor.Controls.Add(lnkEMail);
			grpAuthor.Controls.Add(lblEMail);
			grpAuthor.Controls.Add(lnkWebsite);
			grpAuthor.Location = new System.Drawing.Point(9, 99);
			grpAuthor.Name = "grpAuthor";
			grpAuthor.Size = new Size(387, 57);
			grpAuthor.TabIndex = 20;
			grpAuthor.TabStop = false;
			grpAuthor.Text = "Autor";
			// 
			// grpLang
			// 
			grpLang.Controls.Add(picLang);
			grpLang.Controls.Add(lblLanguage);
			grpLang.Controls.Add(lblTranslatorName);
			grpLang.Controls.Add(lblTranslator);
			grpLang.Controls.Add(lblLangWebsite);
			grpLang.Controls.Add(lnkLangEMail);
			grpLang.Controls.Add(lblLangEMail);
			grpLang.Controls.Add(lnkLangWebsite);
			grpLang.Location = new System.Drawing.Point(9, 162);
			grpLang.Name = "grpLang";
			grpLang.Size = new Size(387, 93);
			grpLang.TabIndex = 21;
			grpLang.TabStop = false;
			grpLang.Text = "Übersetzung";
			// 
			// picLang
			// 
			picLang.Image = ((System.Drawing.Image)(resources.GetObject("picLang.Image")));
			picLang.Location = new System.Drawing.Point(57, 19);
			picLang.Name = "picLang";
			picLang.Size = new Size(47, 11);
			picLang.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			picLang.TabIndex = 22;
			picLang.TabStop = false;
			// 
			// lblLanguage
			// 
			lblLanguage.AutoSize = true;
			lblLanguage.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			lblLanguage.Location = new System.Drawing.Point(114, 18);
			lblLanguage.Name = "lblLanguage";
			lblLanguage.Size = new Size(53, 13);
			lblLanguage.TabIndex = 22;
			lblLanguage.Text = "Deutsch";
			// 
			// lblTranslatorName
			// 
			lblTranslatorName.AutoSize = true;
			lblTranslatorName.Location = new System.Drawing.Point(114, 36);
			lblTranslatorName.Name = "lblTranslatorName";
			lblTranslatorName.Size = new Size(101, 13);
			lblTranslatorName.TabIndex = 21;
			lblTranslatorName.Text = "Jan Beispiel";
			// 
			// lblTranslator
			// 
			lblTranslator.AutoSize = true;
			lblTranslator.Location = new System.Drawing.Point(12, 36);
			lblTranslator.Name = "lblTranslator";
			lblTranslator.Size = new Size(64, 13);
			lblTranslator.TabIndex = 20;
			lblTranslator.Text = "Übersetzer:";
			// 
			// lblLangWebsite
			// 
			lblLangWebsite.AutoSize = true;
			lblLangWebsite.Location = new System.Drawing.Point(12, 54);
			lblLangWebsite.Name = "lblLangWebsite";
			lblLangWebsite.Size = new Size(56, 13);
			lblLangWebsite.TabIndex = 16;
			lblLangWebsite.Text = "Webseite:";
			// 
			// lnkLangEMail
			// 
			lnkLangEMail.ActiveLinkColor = System.Drawing.SystemColors.ControlDarkDark;
			lnkLangEMail.AutoSize = true;
			lnkLangEMail.DisabledLinkColor = System.Drawing.SystemColors.ControlDarkDark;
			lnkLangEMail.LinkColor = System.Drawing.SystemColors.ControlText;
			lnkLangEMail.Location = new System.Drawing.Point(114, 69);
			lnkLangEMail.Name = "lnkLangEMail";
			lnkLangEMail.Size = new Size(74, 13);
			lnkLangEMail.TabIndex = 19;
			lnkLangEMail.TabStop = true;
			lnkLangEMail.Text = "info@author.example";
			lnkLangEMail.VisitedLinkColor = System.Drawing.SystemColors.ControlText;
			lnkLangEMail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLangEMail_LinkClicked);
			// 
			// lblLangEMail
			// 
			lblLangEMail.AutoSize = true;
			lblLangEMail.Location = new System.Drawing.Point(12, 69);
			lblLangEMail.Name = "lblLangEMail";
			lblLangEMail.Size = new Size(39, 13);
			lblLangEMail.TabIndex = 17;
			lblLangEMail.Text = "E-Mail:";
			// 
			// lnkLangWebsite
			// 
			lnkLangWebsite.ActiveLinkColor = System.Drawing.SystemColors.ControlDarkDark;
			lnkLangWebsite.AutoSize = true;
			lnkLangWebsite.DisabledLinkColor = System.Drawing.SystemColors.ControlDarkDark;
			lnkLangWebsite.LinkColor = System.Drawing.SystemColors.ControlText;
			lnkLangWebsite.Location = new System.Drawing.Point(114, 54);
			lnkLangWebsite.Name = "lnkLangWebsite";
			lnkLangWebsite.Size = new Size(74, 13);
			lnkLangWebsite.TabIndex = 18;
			lnkLangWebsite.TabStop = true;
			lnkLangWebsite.Text = "www.author.example";
			lnkLangWebsite.VisitedLinkColor = System.Drawing.SystemColors.ControlText;
			lnkLangWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLangWebsite_LinkClicked);
			// 
			// grpReg
			// 
			grpReg.Controls.Add(txtReg);
			grpReg.Location = new System.Drawing.Point(9, 261);
			grpReg.Name = "grpReg";
			grpReg.Size = new Size(387, 90);
			grpReg.TabIndex = 24;
			grpReg.TabStop = false;
			grpReg.Text = "Registrierung";
			// 
			// txtReg
			// 
			txtReg.BackColor = System.Drawing.SystemColors.Control;
			txtReg.BorderStyle = System.Windows.Forms.BorderStyle.None;
			txtReg.ForeColor = System.Drawing.SystemColors.ControlText;
			txtReg.Location = new System.Drawing.Point(6, 18);
			txtReg.Multiline = true;
			txtReg.Name = "txtReg";
			txtReg.ReadOnly = true;
			txtReg.Size = new Size(375, 66);
			txtReg.TabIndex = 0;
			txtReg.WordWrap = false;
			// 
			// formInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new Size(406, 394);
			this.Controls.Add(grpReg);
			this.Controls.Add(grpLang);
			this.Controls.Add(grpAuthor);
			this.Controls.Add(picIcon);
			this.Controls.Add(lblRights);
			this.Controls.Add(lblCopy);
			this.Controls.Add(lblVersion);
			this.Controls.Add(lblDesc);
			this.Controls.Add(lblProdName);
			this.Controls.Add(btnClose);
			this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formInfo";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Info über";
			this.Load += new System.EventHandler(this.formInfo_Load);
			((System.ComponentModel.ISupportInitialize)(picIcon)).EndInit();
			grpAuthor.ResumeLayout(false);
			grpAuthor.PerformLayout();
			grpLang.ResumeLayout(false);
			grpLang.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(picLang)).EndInit();
			grpReg.ResumeLayout(false);
			grpReg.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion
		}
	}
