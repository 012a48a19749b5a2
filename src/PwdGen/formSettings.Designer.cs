namespace PwdGen
    {
    partial class formSettings
        {
        /// <summary>
        /// Bereinigung aller verwendeten Ressourcen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose( bool disposing )
            {
            if( disposing && (components != null) )
                {
                components.Dispose();
                }
            base.Dispose( disposing );
            }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
            {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( formSettings ) );
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpIntegration = new System.Windows.Forms.GroupBox();
            this.rbIntegrateForAllUsers = new System.Windows.Forms.RadioButton();
            this.rbIntegrateForCurrentUser = new System.Windows.Forms.RadioButton();
            this.chkIntegrateShowMenuItem = new System.Windows.Forms.CheckBox();
            this.chkIntegrateShowToolButton = new System.Windows.Forms.CheckBox();
            this.chkIntegrate = new System.Windows.Forms.CheckBox();
            this.grpPwSent = new System.Windows.Forms.GroupBox();
            this.lblSpecialReplace = new System.Windows.Forms.Label();
            this.txtSpecialChars = new System.Windows.Forms.TextBox();
            this.lblSpecialChars = new System.Windows.Forms.Label();
            this.txtSpecReplTo = new System.Windows.Forms.TextBox();
            this.txtSpecReplFrom = new System.Windows.Forms.TextBox();
            this.lblSpecReplTo = new System.Windows.Forms.Label();
            this.lblSpecReplFrom = new System.Windows.Forms.Label();
            this.lblListMaxCount = new System.Windows.Forms.Label();
            this.nudListMaxCount = new System.Windows.Forms.NumericUpDown();
            this.tcSettings = new System.Windows.Forms.TabControl();
            this.tabGeneral = new System.Windows.Forms.TabPage();
            this.tabWordlists = new System.Windows.Forms.TabPage();
            this.lblWordlists = new System.Windows.Forms.Label();
            this.lstWordlists = new System.Windows.Forms.CheckedListBox();
            this.tabPwCheck = new System.Windows.Forms.TabPage();
            this.pnlPwCheck = new System.Windows.Forms.Panel();
            this.grpPwChkNotes = new System.Windows.Forms.GroupBox();
            this.lblNotesWarn1 = new System.Windows.Forms.Label();
            this.numericUpDown32 = new System.Windows.Forms.NumericUpDown();
            this.nudSeqNumberW = new System.Windows.Forms.NumericUpDown();
            this.nudSeqAlphaNoCaseW = new System.Windows.Forms.NumericUpDown();
            this.nudSeqAlphaW = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.lblSeqNumber = new System.Windows.Forms.Label();
            this.nudSeqAlphaKbdRevNoCaseW = new System.Windows.Forms.NumericUpDown();
            this.nudConsecNumberW = new System.Windows.Forms.NumericUpDown();
            this.lblSeqAlphaNoCase = new System.Windows.Forms.Label();
            this.nudSeqAlphaKbdRevW = new System.Windows.Forms.NumericUpDown();
            this.nudConsecAlphaUpperW = new System.Windows.Forms.NumericUpDown();
            this.lblSeqAlpha = new System.Windows.Forms.Label();
            this.nudSeqAlphaKbdNoCaseW = new System.Windows.Forms.NumericUpDown();
            this.nudConsecAlphaLowerW = new System.Windows.Forms.NumericUpDown();
            this.lblSeqAlphaKbdRevNoCase = new System.Windows.Forms.Label();
            this.lblConsecNumber = new System.Windows.Forms.Label();
            this.nudSeqAlphaKbdW = new System.Windows.Forms.NumericUpDown();
            this.nudDoubleCharsNoCaseW = new System.Windows.Forms.NumericUpDown();
            this.lblSeqAlphaKbdRev = new System.Windows.Forms.Label();
            this.lblConsecAlphaUpper = new System.Windows.Forms.Label();
            this.nudSeqNumberRevW = new System.Windows.Forms.NumericUpDown();
            this.nudDoubleCharsW = new System.Windows.Forms.NumericUpDown();
            this.lblSeqAlphaKbdNoCase = new System.Windows.Forms.Label();
            this.lblConsecAlphaLower = new System.Windows.Forms.Label();
            this.nudSeqAlphaRevNoCaseW = new System.Windows.Forms.NumericUpDown();
            this.nudRepeatedCharsNoCaseW = new System.Windows.Forms.NumericUpDown();
            this.lblSeqAlphaKbd = new System.Windows.Forms.Label();
            this.lblDoubleCharsNoCase = new System.Windows.Forms.Label();
            this.nudSeqAlphaRevW = new System.Windows.Forms.NumericUpDown();
            this.lblSeqNumberRev = new System.Windows.Forms.Label();
            this.nudRepeatedCharsW = new System.Windows.Forms.NumericUpDown();
            this.lblDoubleChars = new System.Windows.Forms.Label();
            this.lblSeqAlphaRevNoCase = new System.Windows.Forms.Label();
            this.picNotesWarn1 = new System.Windows.Forms.PictureBox();
            this.lblSeqAlphaRev = new System.Windows.Forms.Label();
            this.lblRepeatedCharsNoCase = new System.Windows.Forms.Label();
            this.lblRepeatedChars = new System.Windows.Forms.Label();
            this.grpPwChkRequire = new System.Windows.Forms.GroupBox();
            this.lblRequireGood2 = new System.Windows.Forms.Label();
            this.lblRequireGood1 = new System.Windows.Forms.Label();
            this.lblRequireWarn2 = new System.Windows.Forms.Label();
            this.lblRequireOk2 = new System.Windows.Forms.Label();
            this.lblRequireOk1 = new System.Windows.Forms.Label();
            this.lblPwChkReqLen = new System.Windows.Forms.Label();
            this.lblPwChkStrength = new System.Windows.Forms.Label();
            this.picRequireWarn2 = new System.Windows.Forms.PictureBox();
            this.picRequireOk2 = new System.Windows.Forms.PictureBox();
            this.lblPwChkReqLow = new System.Windows.Forms.Label();
            this.picRequireOk1 = new System.Windows.Forms.PictureBox();
            this.picRequireGood2 = new System.Windows.Forms.PictureBox();
            this.lblPwChkReqUp = new System.Windows.Forms.Label();
            this.picRequireGood1 = new System.Windows.Forms.PictureBox();
            this.lblPwChkReqNum = new System.Windows.Forms.Label();
            this.nudPwChkReqSpChrO = new System.Windows.Forms.NumericUpDown();
            this.lblPwChkReqSpChr = new System.Windows.Forms.Label();
            this.nudPwChkReqSpChrG = new System.Windows.Forms.NumericUpDown();
            this.lblPwChkReqSym = new System.Windows.Forms.Label();
            this.nudPwChkReqSymO = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkReqLenG = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkReqSymG = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkReqLenO = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkReqNumO = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkStrengthG = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkReqLowG = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkStrengthW = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkStrengthO = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkReqNumG = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkReqLowO = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkReqUpO = new System.Windows.Forms.NumericUpDown();
            this.nudPwChkReqUpG = new System.Windows.Forms.NumericUpDown();
            this.grpIntegration.SuspendLayout();
            this.grpPwSent.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)(this.nudListMaxCount) ).BeginInit();
            this.tcSettings.SuspendLayout();
            this.tabGeneral.SuspendLayout();
            this.tabWordlists.SuspendLayout();
            this.tabPwCheck.SuspendLayout();
            this.pnlPwCheck.SuspendLayout();
            this.grpPwChkNotes.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)(this.numericUpDown32) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqNumberW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaNoCaseW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaKbdRevNoCaseW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudConsecNumberW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaKbdRevW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudConsecAlphaUpperW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaKbdNoCaseW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudConsecAlphaLowerW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaKbdW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudDoubleCharsNoCaseW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqNumberRevW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudDoubleCharsW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaRevNoCaseW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudRepeatedCharsNoCaseW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaRevW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudRepeatedCharsW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.picNotesWarn1) ).BeginInit();
            this.grpPwChkRequire.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)(this.picRequireWarn2) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.picRequireOk2) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.picRequireOk1) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.picRequireGood2) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.picRequireGood1) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqSpChrO) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqSpChrG) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqSymO) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqLenG) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqSymG) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqLenO) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqNumO) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkStrengthG) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqLowG) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkStrengthW) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkStrengthO) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqNumG) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqLowO) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqUpO) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqUpG) ).BeginInit();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Image = (System.Drawing.Image)( resources.GetObject( "btnOk.Image" ) );
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point( 180, 327 );
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size( 121, 24 );
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler( this.btnOk_Click );
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = (System.Drawing.Image)( resources.GetObject( "btnCancel.Image" ) );
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point( 306, 327 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size( 121, 24 );
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Abbrechen";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // grpIntegration
            // 
            this.grpIntegration.Controls.Add( this.rbIntegrateForAllUsers );
            this.grpIntegration.Controls.Add( this.rbIntegrateForCurrentUser );
            this.grpIntegration.Controls.Add( this.chkIntegrateShowMenuItem );
            this.grpIntegration.Controls.Add( this.chkIntegrateShowToolButton );
            this.grpIntegration.Controls.Add( this.chkIntegrate );
            this.grpIntegration.Location = new System.Drawing.Point( 9, 9 );
            this.grpIntegration.Name = "grpIntegration";
            this.grpIntegration.Size = new System.Drawing.Size( 393, 120 );
            this.grpIntegration.TabIndex = 14;
            this.grpIntegration.TabStop = false;
            this.grpIntegration.Text = "Internet Explorer Integration";
            // 
            // rbIntegrateForAllUsers
            // 
            this.rbIntegrateForAllUsers.AutoSize = true;
            this.rbIntegrateForAllUsers.Location = new System.Drawing.Point( 27, 57 );
            this.rbIntegrateForAllUsers.Name = "rbIntegrateForAllUsers";
            this.rbIntegrateForAllUsers.Size = new System.Drawing.Size( 104, 17 );
            this.rbIntegrateForAllUsers.TabIndex = 4;
            this.rbIntegrateForAllUsers.TabStop = true;
            this.rbIntegrateForAllUsers.Text = "für alle Benutzer";
            this.rbIntegrateForAllUsers.UseVisualStyleBackColor = true;
            // 
            // rbIntegrateForCurrentUser
            // 
            this.rbIntegrateForCurrentUser.AutoSize = true;
            this.rbIntegrateForCurrentUser.Location = new System.Drawing.Point( 27, 39 );
            this.rbIntegrateForCurrentUser.Name = "rbIntegrateForCurrentUser";
            this.rbIntegrateForCurrentUser.Size = new System.Drawing.Size( 152, 17 );
            this.rbIntegrateForCurrentUser.TabIndex = 3;
            this.rbIntegrateForCurrentUser.TabStop = true;
            this.rbIntegrateForCurrentUser.Text = "für den aktuellen Benutzer";
            this.rbIntegrateForCurrentUser.UseVisualStyleBackColor = true;
            // 
            // chkIntegrateShowMenuItem
            // 
            this.chkIntegrateShowMenuItem.AutoSize = true;
            this.chkIntegrateShowMenuItem.Location = new System.Drawing.Point( 27, 78 );
            this.chkIntegrateShowMenuItem.Name = "chkIntegrateShowMenuItem";
            this.chkIntegrateShowMenuItem.Size = new System.Drawing.Size( 203, 17 );
            this.chkIntegrateShowMenuItem.TabIndex = 2;
            this.chkIntegrateShowMenuItem.Text = "Menüeintrag unter \"Extras\" anzeigen";
            this.chkIntegrateShowMenuItem.UseVisualStyleBackColor = true;
            // 
            // chkIntegrateShowToolButton
            // 
            this.chkIntegrateShowToolButton.AutoSize = true;
            this.chkIntegrateShowToolButton.Location = new System.Drawing.Point( 27, 96 );
            this.chkIntegrateShowToolButton.Name = "chkIntegrateShowToolButton";
            this.chkIntegrateShowToolButton.Size = new System.Drawing.Size( 222, 17 );
            this.chkIntegrateShowToolButton.TabIndex = 1;
            this.chkIntegrateShowToolButton.Text = "Schaltfläche in der Symbolleiste anzeigen";
            this.chkIntegrateShowToolButton.UseVisualStyleBackColor = true;
            // 
            // chkIntegrate
            // 
            this.chkIntegrate.AutoSize = true;
            this.chkIntegrate.Location = new System.Drawing.Point( 9, 18 );
            this.chkIntegrate.Name = "chkIntegrate";
            this.chkIntegrate.Size = new System.Drawing.Size( 130, 17 );
            this.chkIntegrate.TabIndex = 0;
            this.chkIntegrate.Text = "Integration aktivieren";
            this.chkIntegrate.UseVisualStyleBackColor = true;
            this.chkIntegrate.CheckedChanged += new System.EventHandler( this.chkIntegrate_CheckedChanged );
            // 
            // grpPwSent
            // 
            this.grpPwSent.Controls.Add( this.lblSpecialReplace );
            this.grpPwSent.Controls.Add( this.txtSpecialChars );
            this.grpPwSent.Controls.Add( this.lblSpecialChars );
            this.grpPwSent.Controls.Add( this.txtSpecReplTo );
            this.grpPwSent.Controls.Add( this.txtSpecReplFrom );
            this.grpPwSent.Controls.Add( this.lblSpecReplTo );
            this.grpPwSent.Controls.Add( this.lblSpecReplFrom );
            this.grpPwSent.Location = new System.Drawing.Point( 9, 162 );
            this.grpPwSent.Name = "grpPwSent";
            this.grpPwSent.Size = new System.Drawing.Size( 393, 111 );
            this.grpPwSent.TabIndex = 15;
            this.grpPwSent.TabStop = false;
            this.grpPwSent.Text = "Passwort aus Satz generieren";
            // 
            // lblSpecialReplace
            // 
            this.lblSpecialReplace.AutoSize = true;
            this.lblSpecialReplace.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSpecialReplace.Location = new System.Drawing.Point( 9, 45 );
            this.lblSpecialReplace.Name = "lblSpecialReplace";
            this.lblSpecialReplace.Size = new System.Drawing.Size( 274, 13 );
            this.lblSpecialReplace.TabIndex = 6;
            this.lblSpecialReplace.Text = "Buchstaben gegen Sonderzeichen und Zahlen ersetzen:";
            // 
            // txtSpecialChars
            // 
            this.txtSpecialChars.Font = new System.Drawing.Font( "Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtSpecialChars.Location = new System.Drawing.Point( 132, 18 );
            this.txtSpecialChars.Name = "txtSpecialChars";
            this.txtSpecialChars.Size = new System.Drawing.Size( 252, 21 );
            this.txtSpecialChars.TabIndex = 5;
            // 
            // lblSpecialChars
            // 
            this.lblSpecialChars.AutoSize = true;
            this.lblSpecialChars.Location = new System.Drawing.Point( 9, 21 );
            this.lblSpecialChars.Name = "lblSpecialChars";
            this.lblSpecialChars.Size = new System.Drawing.Size( 68, 13 );
            this.lblSpecialChars.TabIndex = 4;
            this.lblSpecialChars.Text = "Satzzeichen:";
            // 
            // txtSpecReplTo
            // 
            this.txtSpecReplTo.Font = new System.Drawing.Font( "Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtSpecReplTo.Location = new System.Drawing.Point( 132, 82 );
            this.txtSpecReplTo.Name = "txtSpecReplTo";
            this.txtSpecReplTo.Size = new System.Drawing.Size( 252, 21 );
            this.txtSpecReplTo.TabIndex = 3;
            // 
            // txtSpecReplFrom
            // 
            this.txtSpecReplFrom.Font = new System.Drawing.Font( "Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtSpecReplFrom.Location = new System.Drawing.Point( 132, 60 );
            this.txtSpecReplFrom.Name = "txtSpecReplFrom";
            this.txtSpecReplFrom.Size = new System.Drawing.Size( 252, 21 );
            this.txtSpecReplFrom.TabIndex = 2;
            // 
            // lblSpecReplTo
            // 
            this.lblSpecReplTo.AutoSize = true;
            this.lblSpecReplTo.Location = new System.Drawing.Point( 21, 85 );
            this.lblSpecReplTo.Name = "lblSpecReplTo";
            this.lblSpecReplTo.Size = new System.Drawing.Size( 81, 13 );
            this.lblSpecReplTo.TabIndex = 1;
            this.lblSpecReplTo.Text = "Sonderzeichen:";
            // 
            // lblSpecReplFrom
            // 
            this.lblSpecReplFrom.AutoSize = true;
            this.lblSpecReplFrom.Location = new System.Drawing.Point( 21, 62 );
            this.lblSpecReplFrom.Name = "lblSpecReplFrom";
            this.lblSpecReplFrom.Size = new System.Drawing.Size( 67, 13 );
            this.lblSpecReplFrom.TabIndex = 0;
            this.lblSpecReplFrom.Text = "Buchstaben:";
            // 
            // lblListMaxCount
            // 
            this.lblListMaxCount.AutoSize = true;
            this.lblListMaxCount.Location = new System.Drawing.Point( 9, 141 );
            this.lblListMaxCount.Name = "lblListMaxCount";
            this.lblListMaxCount.Size = new System.Drawing.Size( 178, 13 );
            this.lblListMaxCount.TabIndex = 16;
            this.lblListMaxCount.Text = "Maximale Anzahl für Listeneinträge:";
            // 
            // nudListMaxCount
            // 
            this.nudListMaxCount.Location = new System.Drawing.Point( 354, 138 );
            this.nudListMaxCount.Minimum = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.nudListMaxCount.Name = "nudListMaxCount";
            this.nudListMaxCount.Size = new System.Drawing.Size( 48, 21 );
            this.nudListMaxCount.TabIndex = 17;
            this.nudListMaxCount.Value = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            // 
            // tcSettings
            // 
            this.tcSettings.Controls.Add( this.tabGeneral );
            this.tcSettings.Controls.Add( this.tabWordlists );
            this.tcSettings.Controls.Add( this.tabPwCheck );
            this.tcSettings.Location = new System.Drawing.Point( 9, 9 );
            this.tcSettings.Name = "tcSettings";
            this.tcSettings.SelectedIndex = 0;
            this.tcSettings.Size = new System.Drawing.Size( 420, 309 );
            this.tcSettings.TabIndex = 18;
            // 
            // tabGeneral
            // 
            this.tabGeneral.Controls.Add( this.grpIntegration );
            this.tabGeneral.Controls.Add( this.nudListMaxCount );
            this.tabGeneral.Controls.Add( this.grpPwSent );
            this.tabGeneral.Controls.Add( this.lblListMaxCount );
            this.tabGeneral.Location = new System.Drawing.Point( 4, 22 );
            this.tabGeneral.Name = "tabGeneral";
            this.tabGeneral.Padding = new System.Windows.Forms.Padding( 3 );
            this.tabGeneral.Size = new System.Drawing.Size( 412, 283 );
            this.tabGeneral.TabIndex = 0;
            this.tabGeneral.Text = "Allgemein";
            this.tabGeneral.UseVisualStyleBackColor = true;
            // 
            // tabWordlists
            // 
            this.tabWordlists.Controls.Add( this.lblWordlists );
            this.tabWordlists.Controls.Add( this.lstWordlists );
            this.tabWordlists.Location = new System.Drawing.Point( 4, 22 );
            this.tabWordlists.Name = "tabWordlists";
            this.tabWordlists.Padding = new System.Windows.Forms.Padding( 3 );
            this.tabWordlists.Size = new System.Drawing.Size( 412, 283 );
            this.tabWordlists.TabIndex = 2;
            this.tabWordlists.Text = "Wortlisten";
            this.tabWordlists.UseVisualStyleBackColor = true;
            // 
            // lblWordlists
            // 
            this.lblWordlists.AutoSize = true;
            this.lblWordlists.Location = new System.Drawing.Point( 6, 9 );
            this.lblWordlists.Name = "lblWordlists";
            this.lblWordlists.Size = new System.Drawing.Size( 242, 13 );
            this.lblWordlists.TabIndex = 1;
            this.lblWordlists.Text = "Wählen Sie die zu verwendenden Wortlisten aus:";
            // 
            // lstWordlists
            // 
            this.lstWordlists.CheckOnClick = true;
            this.lstWordlists.FormattingEnabled = true;
            this.lstWordlists.Location = new System.Drawing.Point( 9, 24 );
            this.lstWordlists.Name = "lstWordlists";
            this.lstWordlists.Size = new System.Drawing.Size( 393, 244 );
            this.lstWordlists.TabIndex = 0;
            // 
            // tabPwCheck
            // 
            this.tabPwCheck.AutoScroll = true;
            this.tabPwCheck.Controls.Add( this.pnlPwCheck );
            this.tabPwCheck.Location = new System.Drawing.Point( 4, 22 );
            this.tabPwCheck.Name = "tabPwCheck";
            this.tabPwCheck.Padding = new System.Windows.Forms.Padding( 3 );
            this.tabPwCheck.Size = new System.Drawing.Size( 412, 283 );
            this.tabPwCheck.TabIndex = 1;
            this.tabPwCheck.Text = "Passwort-Check";
            this.tabPwCheck.UseVisualStyleBackColor = true;
            // 
            // pnlPwCheck
            // 
            this.pnlPwCheck.Controls.Add( this.grpPwChkNotes );
            this.pnlPwCheck.Controls.Add( this.grpPwChkRequire );
            this.pnlPwCheck.Location = new System.Drawing.Point( 3, 3 );
            this.pnlPwCheck.Name = "pnlPwCheck";
            this.pnlPwCheck.Size = new System.Drawing.Size( 387, 628 );
            this.pnlPwCheck.TabIndex = 0;
            // 
            // grpPwChkNotes
            // 
            this.grpPwChkNotes.Controls.Add( this.lblNotesWarn1 );
            this.grpPwChkNotes.Controls.Add( this.numericUpDown32 );
            this.grpPwChkNotes.Controls.Add( this.nudSeqNumberW );
            this.grpPwChkNotes.Controls.Add( this.nudSeqAlphaNoCaseW );
            this.grpPwChkNotes.Controls.Add( this.nudSeqAlphaW );
            this.grpPwChkNotes.Controls.Add( this.label23 );
            this.grpPwChkNotes.Controls.Add( this.lblSeqNumber );
            this.grpPwChkNotes.Controls.Add( this.nudSeqAlphaKbdRevNoCaseW );
            this.grpPwChkNotes.Controls.Add( this.nudConsecNumberW );
            this.grpPwChkNotes.Controls.Add( this.lblSeqAlphaNoCase );
            this.grpPwChkNotes.Controls.Add( this.nudSeqAlphaKbdRevW );
            this.grpPwChkNotes.Controls.Add( this.nudConsecAlphaUpperW );
            this.grpPwChkNotes.Controls.Add( this.lblSeqAlpha );
            this.grpPwChkNotes.Controls.Add( this.nudSeqAlphaKbdNoCaseW );
            this.grpPwChkNotes.Controls.Add( this.nudConsecAlphaLowerW );
            this.grpPwChkNotes.Controls.Add( this.lblSeqAlphaKbdRevNoCase );
            this.grpPwChkNotes.Controls.Add( this.lblConsecNumber );
            this.grpPwChkNotes.Controls.Add( this.nudSeqAlphaKbdW );
            this.grpPwChkNotes.Controls.Add( this.nudDoubleCharsNoCaseW );
            this.grpPwChkNotes.Controls.Add( this.lblSeqAlphaKbdRev );
            this.grpPwChkNotes.Controls.Add( this.lblConsecAlphaUpper );
            this.grpPwChkNotes.Controls.Add( this.nudSeqNumberRevW );
            this.grpPwChkNotes.Controls.Add( this.nudDoubleCharsW );
            this.grpPwChkNotes.Controls.Add( this.lblSeqAlphaKbdNoCase );
            this.grpPwChkNotes.Controls.Add( this.lblConsecAlphaLower );
            this.grpPwChkNotes.Controls.Add( this.nudSeqAlphaRevNoCaseW );
            this.grpPwChkNotes.Controls.Add( this.nudRepeatedCharsNoCaseW );
            this.grpPwChkNotes.Controls.Add( this.lblSeqAlphaKbd );
            this.grpPwChkNotes.Controls.Add( this.lblDoubleCharsNoCase );
            this.grpPwChkNotes.Controls.Add( this.nudSeqAlphaRevW );
            this.grpPwChkNotes.Controls.Add( this.lblSeqNumberRev );
            this.grpPwChkNotes.Controls.Add( this.nudRepeatedCharsW );
            this.grpPwChkNotes.Controls.Add( this.lblDoubleChars );
            this.grpPwChkNotes.Controls.Add( this.lblSeqAlphaRevNoCase );
            this.grpPwChkNotes.Controls.Add( this.picNotesWarn1 );
            this.grpPwChkNotes.Controls.Add( this.lblSeqAlphaRev );
            this.grpPwChkNotes.Controls.Add( this.lblRepeatedCharsNoCase );
            this.grpPwChkNotes.Controls.Add( this.lblRepeatedChars );
            this.grpPwChkNotes.Location = new System.Drawing.Point( 6, 219 );
            this.grpPwChkNotes.Name = "grpPwChkNotes";
            this.grpPwChkNotes.Size = new System.Drawing.Size( 375, 399 );
            this.grpPwChkNotes.TabIndex = 12;
            this.grpPwChkNotes.TabStop = false;
            this.grpPwChkNotes.Text = "Hinweise";
            // 
            // lblNotesWarn1
            // 
            this.lblNotesWarn1.AutoSize = true;
            this.lblNotesWarn1.Location = new System.Drawing.Point( 24, 18 );
            this.lblNotesWarn1.Name = "lblNotesWarn1";
            this.lblNotesWarn1.Size = new System.Drawing.Size( 23, 13 );
            this.lblNotesWarn1.TabIndex = 10;
            this.lblNotesWarn1.Text = "ab:";
            // 
            // numericUpDown32
            // 
            this.numericUpDown32.Location = new System.Drawing.Point( 9, 432 );
            this.numericUpDown32.Name = "numericUpDown32";
            this.numericUpDown32.Size = new System.Drawing.Size( 51, 21 );
            this.numericUpDown32.TabIndex = 7;
            // 
            // nudSeqNumberW
            // 
            this.nudSeqNumberW.Location = new System.Drawing.Point( 9, 222 );
            this.nudSeqNumberW.Name = "nudSeqNumberW";
            this.nudSeqNumberW.Size = new System.Drawing.Size( 51, 21 );
            this.nudSeqNumberW.TabIndex = 7;
            // 
            // nudSeqAlphaNoCaseW
            // 
            this.nudSeqAlphaNoCaseW.Location = new System.Drawing.Point( 9, 201 );
            this.nudSeqAlphaNoCaseW.Name = "nudSeqAlphaNoCaseW";
            this.nudSeqAlphaNoCaseW.Size = new System.Drawing.Size( 51, 21 );
            this.nudSeqAlphaNoCaseW.TabIndex = 7;
            // 
            // nudSeqAlphaW
            // 
            this.nudSeqAlphaW.Location = new System.Drawing.Point( 9, 180 );
            this.nudSeqAlphaW.Name = "nudSeqAlphaW";
            this.nudSeqAlphaW.Size = new System.Drawing.Size( 51, 21 );
            this.nudSeqAlphaW.TabIndex = 7;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point( 63, 435 );
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size( 81, 13 );
            this.label23.TabIndex = 3;
            this.label23.Text = "Passwortlänge:";
            // 
            // lblSeqNumber
            // 
            this.lblSeqNumber.AutoSize = true;
            this.lblSeqNumber.Location = new System.Drawing.Point( 63, 225 );
            this.lblSeqNumber.Name = "lblSeqNumber";
            this.lblSeqNumber.Size = new System.Drawing.Size( 72, 13 );
            this.lblSeqNumber.TabIndex = 3;
            this.lblSeqNumber.Text = "{Placeholder}";
            // 
            // nudSeqAlphaKbdRevNoCaseW
            // 
            this.nudSeqAlphaKbdRevNoCaseW.Location = new System.Drawing.Point( 9, 369 );
            this.nudSeqAlphaKbdRevNoCaseW.Name = "nudSeqAlphaKbdRevNoCaseW";
            this.nudSeqAlphaKbdRevNoCaseW.Size = new System.Drawing.Size( 51, 21 );
            this.nudSeqAlphaKbdRevNoCaseW.TabIndex = 7;
            // 
            // nudConsecNumberW
            // 
            this.nudConsecNumberW.Location = new System.Drawing.Point( 9, 159 );
            this.nudConsecNumberW.Name = "nudConsecNumberW";
            this.nudConsecNumberW.Size = new System.Drawing.Size( 51, 21 );
            this.nudConsecNumberW.TabIndex = 7;
            // 
            // lblSeqAlphaNoCase
            // 
            this.lblSeqAlphaNoCase.AutoSize = true;
            this.lblSeqAlphaNoCase.Location = new System.Drawing.Point( 63, 204 );
            this.lblSeqAlphaNoCase.Name = "lblSeqAlphaNoCase";
            this.lblSeqAlphaNoCase.Size = new System.Drawing.Size( 72, 13 );
            this.lblSeqAlphaNoCase.TabIndex = 3;
            this.lblSeqAlphaNoCase.Text = "{Placeholder}";
            // 
            // nudSeqAlphaKbdRevW
            // 
            this.nudSeqAlphaKbdRevW.Location = new System.Drawing.Point( 9, 348 );
            this.nudSeqAlphaKbdRevW.Name = "nudSeqAlphaKbdRevW";
            this.nudSeqAlphaKbdRevW.Size = new System.Drawing.Size( 51, 21 );
            this.nudSeqAlphaKbdRevW.TabIndex = 7;
            // 
            // nudConsecAlphaUpperW
            // 
            this.nudConsecAlphaUpperW.Location = new System.Drawing.Point( 9, 138 );
            this.nudConsecAlphaUpperW.Name = "nudConsecAlphaUpperW";
            this.nudConsecAlphaUpperW.Size = new System.Drawing.Size( 51, 21 );
            this.nudConsecAlphaUpperW.TabIndex = 7;
            // 
            // lblSeqAlpha
            // 
            this.lblSeqAlpha.AutoSize = true;
            this.lblSeqAlpha.Location = new System.Drawing.Point( 63, 183 );
            this.lblSeqAlpha.Name = "lblSeqAlpha";
            this.lblSeqAlpha.Size = new System.Drawing.Size( 72, 13 );
            this.lblSeqAlpha.TabIndex = 3;
            this.lblSeqAlpha.Text = "{Placeholder}";
            // 
            // nudSeqAlphaKbdNoCaseW
            // 
            this.nudSeqAlphaKbdNoCaseW.Location = new System.Drawing.Point( 9, 327 );
            this.nudSeqAlphaKbdNoCaseW.Name = "nudSeqAlphaKbdNoCaseW";
            this.nudSeqAlphaKbdNoCaseW.Size = new System.Drawing.Size( 51, 21 );
            this.nudSeqAlphaKbdNoCaseW.TabIndex = 7;
            // 
            // nudConsecAlphaLowerW
            // 
            this.nudConsecAlphaLowerW.Location = new System.Drawing.Point( 9, 117 );
            this.nudConsecAlphaLowerW.Name = "nudConsecAlphaLowerW";
            this.nudConsecAlphaLowerW.Size = new System.Drawing.Size( 51, 21 );
            this.nudConsecAlphaLowerW.TabIndex = 7;
            // 
            // lblSeqAlphaKbdRevNoCase
            // 
            this.lblSeqAlphaKbdRevNoCase.AutoSize = true;
            this.lblSeqAlphaKbdRevNoCase.Location = new System.Drawing.Point( 63, 372 );
            this.lblSeqAlphaKbdRevNoCase.Name = "lblSeqAlphaKbdRevNoCase";
            this.lblSeqAlphaKbdRevNoCase.Size = new System.Drawing.Size( 72, 13 );
            this.lblSeqAlphaKbdRevNoCase.TabIndex = 3;
            this.lblSeqAlphaKbdRevNoCase.Text = "{Placeholder}";
            // 
            // lblConsecNumber
            // 
            this.lblConsecNumber.AutoSize = true;
            this.lblConsecNumber.Location = new System.Drawing.Point( 63, 162 );
            this.lblConsecNumber.Name = "lblConsecNumber";
            this.lblConsecNumber.Size = new System.Drawing.Size( 72, 13 );
            this.lblConsecNumber.TabIndex = 3;
            this.lblConsecNumber.Text = "{Placeholder}";
            // 
            // nudSeqAlphaKbdW
            // 
            this.nudSeqAlphaKbdW.Location = new System.Drawing.Point( 9, 306 );
            this.nudSeqAlphaKbdW.Name = "nudSeqAlphaKbdW";
            this.nudSeqAlphaKbdW.Size = new System.Drawing.Size( 51, 21 );
            this.nudSeqAlphaKbdW.TabIndex = 7;
            // 
            // nudDoubleCharsNoCaseW
            // 
            this.nudDoubleCharsNoCaseW.Location = new System.Drawing.Point( 9, 96 );
            this.nudDoubleCharsNoCaseW.Name = "nudDoubleCharsNoCaseW";
            this.nudDoubleCharsNoCaseW.Size = new System.Drawing.Size( 51, 21 );
            this.nudDoubleCharsNoCaseW.TabIndex = 7;
            // 
            // lblSeqAlphaKbdRev
            // 
            this.lblSeqAlphaKbdRev.AutoSize = true;
            this.lblSeqAlphaKbdRev.Location = new System.Drawing.Point( 63, 351 );
            this.lblSeqAlphaKbdRev.Name = "lblSeqAlphaKbdRev";
            this.lblSeqAlphaKbdRev.Size = new System.Drawing.Size( 72, 13 );
            this.lblSeqAlphaKbdRev.TabIndex = 3;
            this.lblSeqAlphaKbdRev.Text = "{Placeholder}";
            // 
            // lblConsecAlphaUpper
            // 
            this.lblConsecAlphaUpper.AutoSize = true;
            this.lblConsecAlphaUpper.Location = new System.Drawing.Point( 63, 141 );
            this.lblConsecAlphaUpper.Name = "lblConsecAlphaUpper";
            this.lblConsecAlphaUpper.Size = new System.Drawing.Size( 72, 13 );
            this.lblConsecAlphaUpper.TabIndex = 3;
            this.lblConsecAlphaUpper.Text = "{Placeholder}";
            // 
            // nudSeqNumberRevW
            // 
            this.nudSeqNumberRevW.Location = new System.Drawing.Point( 9, 285 );
            this.nudSeqNumberRevW.Name = "nudSeqNumberRevW";
            this.nudSeqNumberRevW.Size = new System.Drawing.Size( 51, 21 );
            this.nudSeqNumberRevW.TabIndex = 7;
            // 
            // nudDoubleCharsW
            // 
            this.nudDoubleCharsW.Location = new System.Drawing.Point( 9, 75 );
            this.nudDoubleCharsW.Name = "nudDoubleCharsW";
            this.nudDoubleCharsW.Size = new System.Drawing.Size( 51, 21 );
            this.nudDoubleCharsW.TabIndex = 7;
            // 
            // lblSeqAlphaKbdNoCase
            // 
            this.lblSeqAlphaKbdNoCase.AutoSize = true;
            this.lblSeqAlphaKbdNoCase.Location = new System.Drawing.Point( 63, 330 );
            this.lblSeqAlphaKbdNoCase.Name = "lblSeqAlphaKbdNoCase";
            this.lblSeqAlphaKbdNoCase.Size = new System.Drawing.Size( 72, 13 );
            this.lblSeqAlphaKbdNoCase.TabIndex = 3;
            this.lblSeqAlphaKbdNoCase.Text = "{Placeholder}";
            // 
            // lblConsecAlphaLower
            // 
            this.lblConsecAlphaLower.AutoSize = true;
            this.lblConsecAlphaLower.Location = new System.Drawing.Point( 63, 120 );
            this.lblConsecAlphaLower.Name = "lblConsecAlphaLower";
            this.lblConsecAlphaLower.Size = new System.Drawing.Size( 72, 13 );
            this.lblConsecAlphaLower.TabIndex = 3;
            this.lblConsecAlphaLower.Text = "{Placeholder}";
            // 
            // nudSeqAlphaRevNoCaseW
            // 
            this.nudSeqAlphaRevNoCaseW.Location = new System.Drawing.Point( 9, 264 );
            this.nudSeqAlphaRevNoCaseW.Name = "nudSeqAlphaRevNoCaseW";
            this.nudSeqAlphaRevNoCaseW.Size = new System.Drawing.Size( 51, 21 );
            this.nudSeqAlphaRevNoCaseW.TabIndex = 7;
            // 
            // nudRepeatedCharsNoCaseW
            // 
            this.nudRepeatedCharsNoCaseW.Location = new System.Drawing.Point( 9, 54 );
            this.nudRepeatedCharsNoCaseW.Name = "nudRepeatedCharsNoCaseW";
            this.nudRepeatedCharsNoCaseW.Size = new System.Drawing.Size( 51, 21 );
            this.nudRepeatedCharsNoCaseW.TabIndex = 7;
            // 
            // lblSeqAlphaKbd
            // 
            this.lblSeqAlphaKbd.AutoSize = true;
            this.lblSeqAlphaKbd.Location = new System.Drawing.Point( 63, 309 );
            this.lblSeqAlphaKbd.Name = "lblSeqAlphaKbd";
            this.lblSeqAlphaKbd.Size = new System.Drawing.Size( 72, 13 );
            this.lblSeqAlphaKbd.TabIndex = 3;
            this.lblSeqAlphaKbd.Text = "{Placeholder}";
            // 
            // lblDoubleCharsNoCase
            // 
            this.lblDoubleCharsNoCase.AutoSize = true;
            this.lblDoubleCharsNoCase.Location = new System.Drawing.Point( 63, 99 );
            this.lblDoubleCharsNoCase.Name = "lblDoubleCharsNoCase";
            this.lblDoubleCharsNoCase.Size = new System.Drawing.Size( 72, 13 );
            this.lblDoubleCharsNoCase.TabIndex = 3;
            this.lblDoubleCharsNoCase.Text = "{Placeholder}";
            // 
            // nudSeqAlphaRevW
            // 
            this.nudSeqAlphaRevW.Location = new System.Drawing.Point( 9, 243 );
            this.nudSeqAlphaRevW.Name = "nudSeqAlphaRevW";
            this.nudSeqAlphaRevW.Size = new System.Drawing.Size( 51, 21 );
            this.nudSeqAlphaRevW.TabIndex = 7;
            // 
            // lblSeqNumberRev
            // 
            this.lblSeqNumberRev.AutoSize = true;
            this.lblSeqNumberRev.Location = new System.Drawing.Point( 63, 288 );
            this.lblSeqNumberRev.Name = "lblSeqNumberRev";
            this.lblSeqNumberRev.Size = new System.Drawing.Size( 72, 13 );
            this.lblSeqNumberRev.TabIndex = 3;
            this.lblSeqNumberRev.Text = "{Placeholder}";
            // 
            // nudRepeatedCharsW
            // 
            this.nudRepeatedCharsW.Location = new System.Drawing.Point( 9, 33 );
            this.nudRepeatedCharsW.Name = "nudRepeatedCharsW";
            this.nudRepeatedCharsW.Size = new System.Drawing.Size( 51, 21 );
            this.nudRepeatedCharsW.TabIndex = 7;
            // 
            // lblDoubleChars
            // 
            this.lblDoubleChars.AutoSize = true;
            this.lblDoubleChars.Location = new System.Drawing.Point( 63, 78 );
            this.lblDoubleChars.Name = "lblDoubleChars";
            this.lblDoubleChars.Size = new System.Drawing.Size( 72, 13 );
            this.lblDoubleChars.TabIndex = 3;
            this.lblDoubleChars.Text = "{Placeholder}";
            // 
            // lblSeqAlphaRevNoCase
            // 
            this.lblSeqAlphaRevNoCase.AutoSize = true;
            this.lblSeqAlphaRevNoCase.Location = new System.Drawing.Point( 63, 267 );
            this.lblSeqAlphaRevNoCase.Name = "lblSeqAlphaRevNoCase";
            this.lblSeqAlphaRevNoCase.Size = new System.Drawing.Size( 72, 13 );
            this.lblSeqAlphaRevNoCase.TabIndex = 3;
            this.lblSeqAlphaRevNoCase.Text = "{Placeholder}";
            // 
            // picNotesWarn1
            // 
            this.picNotesWarn1.Image = global::PwdGen.Properties.Resources.CheckWarn;
            this.picNotesWarn1.Location = new System.Drawing.Point( 9, 18 );
            this.picNotesWarn1.Name = "picNotesWarn1";
            this.picNotesWarn1.Size = new System.Drawing.Size( 12, 12 );
            this.picNotesWarn1.TabIndex = 8;
            this.picNotesWarn1.TabStop = false;
            // 
            // lblSeqAlphaRev
            // 
            this.lblSeqAlphaRev.AutoSize = true;
            this.lblSeqAlphaRev.Location = new System.Drawing.Point( 63, 246 );
            this.lblSeqAlphaRev.Name = "lblSeqAlphaRev";
            this.lblSeqAlphaRev.Size = new System.Drawing.Size( 72, 13 );
            this.lblSeqAlphaRev.TabIndex = 3;
            this.lblSeqAlphaRev.Text = "{Placeholder}";
            // 
            // lblRepeatedCharsNoCase
            // 
            this.lblRepeatedCharsNoCase.AutoSize = true;
            this.lblRepeatedCharsNoCase.Location = new System.Drawing.Point( 63, 57 );
            this.lblRepeatedCharsNoCase.Name = "lblRepeatedCharsNoCase";
            this.lblRepeatedCharsNoCase.Size = new System.Drawing.Size( 72, 13 );
            this.lblRepeatedCharsNoCase.TabIndex = 3;
            this.lblRepeatedCharsNoCase.Text = "{Placeholder}";
            // 
            // lblRepeatedChars
            // 
            this.lblRepeatedChars.AutoSize = true;
            this.lblRepeatedChars.Location = new System.Drawing.Point( 63, 36 );
            this.lblRepeatedChars.Name = "lblRepeatedChars";
            this.lblRepeatedChars.Size = new System.Drawing.Size( 72, 13 );
            this.lblRepeatedChars.TabIndex = 3;
            this.lblRepeatedChars.Text = "{Placeholder}";
            // 
            // grpPwChkRequire
            // 
            this.grpPwChkRequire.Controls.Add( this.lblRequireGood2 );
            this.grpPwChkRequire.Controls.Add( this.lblRequireGood1 );
            this.grpPwChkRequire.Controls.Add( this.lblRequireWarn2 );
            this.grpPwChkRequire.Controls.Add( this.lblRequireOk2 );
            this.grpPwChkRequire.Controls.Add( this.lblRequireOk1 );
            this.grpPwChkRequire.Controls.Add( this.lblPwChkReqLen );
            this.grpPwChkRequire.Controls.Add( this.lblPwChkStrength );
            this.grpPwChkRequire.Controls.Add( this.picRequireWarn2 );
            this.grpPwChkRequire.Controls.Add( this.picRequireOk2 );
            this.grpPwChkRequire.Controls.Add( this.lblPwChkReqLow );
            this.grpPwChkRequire.Controls.Add( this.picRequireOk1 );
            this.grpPwChkRequire.Controls.Add( this.picRequireGood2 );
            this.grpPwChkRequire.Controls.Add( this.lblPwChkReqUp );
            this.grpPwChkRequire.Controls.Add( this.picRequireGood1 );
            this.grpPwChkRequire.Controls.Add( this.lblPwChkReqNum );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqSpChrO );
            this.grpPwChkRequire.Controls.Add( this.lblPwChkReqSpChr );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqSpChrG );
            this.grpPwChkRequire.Controls.Add( this.lblPwChkReqSym );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqSymO );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqLenG );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqSymG );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqLenO );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqNumO );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkStrengthG );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqLowG );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkStrengthW );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkStrengthO );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqNumG );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqLowO );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqUpO );
            this.grpPwChkRequire.Controls.Add( this.nudPwChkReqUpG );
            this.grpPwChkRequire.Location = new System.Drawing.Point( 6, 6 );
            this.grpPwChkRequire.Name = "grpPwChkRequire";
            this.grpPwChkRequire.Size = new System.Drawing.Size( 375, 207 );
            this.grpPwChkRequire.TabIndex = 11;
            this.grpPwChkRequire.TabStop = false;
            this.grpPwChkRequire.Text = "Erfordernisse";
            // 
            // lblRequireGood2
            // 
            this.lblRequireGood2.AutoSize = true;
            this.lblRequireGood2.Location = new System.Drawing.Point( 240, 162 );
            this.lblRequireGood2.Name = "lblRequireGood2";
            this.lblRequireGood2.Size = new System.Drawing.Size( 23, 13 );
            this.lblRequireGood2.TabIndex = 10;
            this.lblRequireGood2.Text = "ab:";
            // 
            // lblRequireGood1
            // 
            this.lblRequireGood1.AutoSize = true;
            this.lblRequireGood1.Location = new System.Drawing.Point( 162, 15 );
            this.lblRequireGood1.Name = "lblRequireGood1";
            this.lblRequireGood1.Size = new System.Drawing.Size( 23, 13 );
            this.lblRequireGood1.TabIndex = 10;
            this.lblRequireGood1.Text = "ab:";
            // 
            // lblRequireWarn2
            // 
            this.lblRequireWarn2.AutoSize = true;
            this.lblRequireWarn2.Location = new System.Drawing.Point( 162, 162 );
            this.lblRequireWarn2.Name = "lblRequireWarn2";
            this.lblRequireWarn2.Size = new System.Drawing.Size( 23, 13 );
            this.lblRequireWarn2.TabIndex = 10;
            this.lblRequireWarn2.Text = "ab:";
            // 
            // lblRequireOk2
            // 
            this.lblRequireOk2.AutoSize = true;
            this.lblRequireOk2.Location = new System.Drawing.Point( 318, 162 );
            this.lblRequireOk2.Name = "lblRequireOk2";
            this.lblRequireOk2.Size = new System.Drawing.Size( 23, 13 );
            this.lblRequireOk2.TabIndex = 10;
            this.lblRequireOk2.Text = "ab:";
            // 
            // lblRequireOk1
            // 
            this.lblRequireOk1.AutoSize = true;
            this.lblRequireOk1.Location = new System.Drawing.Point( 240, 15 );
            this.lblRequireOk1.Name = "lblRequireOk1";
            this.lblRequireOk1.Size = new System.Drawing.Size( 23, 13 );
            this.lblRequireOk1.TabIndex = 10;
            this.lblRequireOk1.Text = "ab:";
            // 
            // lblPwChkReqLen
            // 
            this.lblPwChkReqLen.AutoSize = true;
            this.lblPwChkReqLen.Location = new System.Drawing.Point( 9, 33 );
            this.lblPwChkReqLen.Name = "lblPwChkReqLen";
            this.lblPwChkReqLen.Size = new System.Drawing.Size( 81, 13 );
            this.lblPwChkReqLen.TabIndex = 3;
            this.lblPwChkReqLen.Text = "Passwortlänge:";
            // 
            // lblPwChkStrength
            // 
            this.lblPwChkStrength.AutoSize = true;
            this.lblPwChkStrength.Location = new System.Drawing.Point( 9, 180 );
            this.lblPwChkStrength.Name = "lblPwChkStrength";
            this.lblPwChkStrength.Size = new System.Drawing.Size( 85, 13 );
            this.lblPwChkStrength.TabIndex = 2;
            this.lblPwChkStrength.Text = "Passwortstärke:";
            // 
            // picRequireWarn2
            // 
            this.picRequireWarn2.Image = global::PwdGen.Properties.Resources.CheckWarn;
            this.picRequireWarn2.Location = new System.Drawing.Point( 147, 162 );
            this.picRequireWarn2.Name = "picRequireWarn2";
            this.picRequireWarn2.Size = new System.Drawing.Size( 12, 12 );
            this.picRequireWarn2.TabIndex = 9;
            this.picRequireWarn2.TabStop = false;
            // 
            // picRequireOk2
            // 
            this.picRequireOk2.Image = global::PwdGen.Properties.Resources.CheckOk;
            this.picRequireOk2.Location = new System.Drawing.Point( 303, 162 );
            this.picRequireOk2.Name = "picRequireOk2";
            this.picRequireOk2.Size = new System.Drawing.Size( 12, 12 );
            this.picRequireOk2.TabIndex = 9;
            this.picRequireOk2.TabStop = false;
            // 
            // lblPwChkReqLow
            // 
            this.lblPwChkReqLow.AutoSize = true;
            this.lblPwChkReqLow.Location = new System.Drawing.Point( 9, 54 );
            this.lblPwChkReqLow.Name = "lblPwChkReqLow";
            this.lblPwChkReqLow.Size = new System.Drawing.Size( 89, 13 );
            this.lblPwChkReqLow.TabIndex = 2;
            this.lblPwChkReqLow.Text = "Kleinbuchstaben:";
            // 
            // picRequireOk1
            // 
            this.picRequireOk1.Image = global::PwdGen.Properties.Resources.CheckOk;
            this.picRequireOk1.Location = new System.Drawing.Point( 225, 15 );
            this.picRequireOk1.Name = "picRequireOk1";
            this.picRequireOk1.Size = new System.Drawing.Size( 12, 12 );
            this.picRequireOk1.TabIndex = 9;
            this.picRequireOk1.TabStop = false;
            // 
            // picRequireGood2
            // 
            this.picRequireGood2.Image = global::PwdGen.Properties.Resources.CheckGood;
            this.picRequireGood2.Location = new System.Drawing.Point( 225, 162 );
            this.picRequireGood2.Name = "picRequireGood2";
            this.picRequireGood2.Size = new System.Drawing.Size( 12, 12 );
            this.picRequireGood2.TabIndex = 8;
            this.picRequireGood2.TabStop = false;
            // 
            // lblPwChkReqUp
            // 
            this.lblPwChkReqUp.AutoSize = true;
            this.lblPwChkReqUp.Location = new System.Drawing.Point( 9, 75 );
            this.lblPwChkReqUp.Name = "lblPwChkReqUp";
            this.lblPwChkReqUp.Size = new System.Drawing.Size( 90, 13 );
            this.lblPwChkReqUp.TabIndex = 1;
            this.lblPwChkReqUp.Text = "Großbuchstaben:";
            // 
            // picRequireGood1
            // 
            this.picRequireGood1.Image = global::PwdGen.Properties.Resources.CheckGood;
            this.picRequireGood1.Location = new System.Drawing.Point( 147, 15 );
            this.picRequireGood1.Name = "picRequireGood1";
            this.picRequireGood1.Size = new System.Drawing.Size( 12, 12 );
            this.picRequireGood1.TabIndex = 8;
            this.picRequireGood1.TabStop = false;
            // 
            // lblPwChkReqNum
            // 
            this.lblPwChkReqNum.AutoSize = true;
            this.lblPwChkReqNum.Location = new System.Drawing.Point( 9, 96 );
            this.lblPwChkReqNum.Name = "lblPwChkReqNum";
            this.lblPwChkReqNum.Size = new System.Drawing.Size( 43, 13 );
            this.lblPwChkReqNum.TabIndex = 6;
            this.lblPwChkReqNum.Text = "Zahlen:";
            // 
            // nudPwChkReqSpChrO
            // 
            this.nudPwChkReqSpChrO.Location = new System.Drawing.Point( 225, 135 );
            this.nudPwChkReqSpChrO.Name = "nudPwChkReqSpChrO";
            this.nudPwChkReqSpChrO.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqSpChrO.TabIndex = 7;
            // 
            // lblPwChkReqSpChr
            // 
            this.lblPwChkReqSpChr.AutoSize = true;
            this.lblPwChkReqSpChr.Location = new System.Drawing.Point( 9, 138 );
            this.lblPwChkReqSpChr.Name = "lblPwChkReqSpChr";
            this.lblPwChkReqSpChr.Size = new System.Drawing.Size( 81, 13 );
            this.lblPwChkReqSpChr.TabIndex = 5;
            this.lblPwChkReqSpChr.Text = "Sonderzeichen:";
            // 
            // nudPwChkReqSpChrG
            // 
            this.nudPwChkReqSpChrG.Location = new System.Drawing.Point( 147, 135 );
            this.nudPwChkReqSpChrG.Name = "nudPwChkReqSpChrG";
            this.nudPwChkReqSpChrG.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqSpChrG.TabIndex = 7;
            // 
            // lblPwChkReqSym
            // 
            this.lblPwChkReqSym.AutoSize = true;
            this.lblPwChkReqSym.Location = new System.Drawing.Point( 9, 117 );
            this.lblPwChkReqSym.Name = "lblPwChkReqSym";
            this.lblPwChkReqSym.Size = new System.Drawing.Size( 51, 13 );
            this.lblPwChkReqSym.TabIndex = 4;
            this.lblPwChkReqSym.Text = "Symbole:";
            // 
            // nudPwChkReqSymO
            // 
            this.nudPwChkReqSymO.Location = new System.Drawing.Point( 225, 114 );
            this.nudPwChkReqSymO.Name = "nudPwChkReqSymO";
            this.nudPwChkReqSymO.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqSymO.TabIndex = 7;
            // 
            // nudPwChkReqLenG
            // 
            this.nudPwChkReqLenG.Location = new System.Drawing.Point( 147, 30 );
            this.nudPwChkReqLenG.Name = "nudPwChkReqLenG";
            this.nudPwChkReqLenG.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqLenG.TabIndex = 7;
            // 
            // nudPwChkReqSymG
            // 
            this.nudPwChkReqSymG.Location = new System.Drawing.Point( 147, 114 );
            this.nudPwChkReqSymG.Name = "nudPwChkReqSymG";
            this.nudPwChkReqSymG.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqSymG.TabIndex = 7;
            // 
            // nudPwChkReqLenO
            // 
            this.nudPwChkReqLenO.Location = new System.Drawing.Point( 225, 30 );
            this.nudPwChkReqLenO.Name = "nudPwChkReqLenO";
            this.nudPwChkReqLenO.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqLenO.TabIndex = 7;
            // 
            // nudPwChkReqNumO
            // 
            this.nudPwChkReqNumO.Location = new System.Drawing.Point( 225, 93 );
            this.nudPwChkReqNumO.Name = "nudPwChkReqNumO";
            this.nudPwChkReqNumO.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqNumO.TabIndex = 7;
            // 
            // nudPwChkStrengthG
            // 
            this.nudPwChkStrengthG.Location = new System.Drawing.Point( 225, 177 );
            this.nudPwChkStrengthG.Name = "nudPwChkStrengthG";
            this.nudPwChkStrengthG.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkStrengthG.TabIndex = 7;
            // 
            // nudPwChkReqLowG
            // 
            this.nudPwChkReqLowG.Location = new System.Drawing.Point( 147, 51 );
            this.nudPwChkReqLowG.Name = "nudPwChkReqLowG";
            this.nudPwChkReqLowG.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqLowG.TabIndex = 7;
            // 
            // nudPwChkStrengthW
            // 
            this.nudPwChkStrengthW.Location = new System.Drawing.Point( 147, 177 );
            this.nudPwChkStrengthW.Name = "nudPwChkStrengthW";
            this.nudPwChkStrengthW.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkStrengthW.TabIndex = 7;
            // 
            // nudPwChkStrengthO
            // 
            this.nudPwChkStrengthO.Location = new System.Drawing.Point( 303, 177 );
            this.nudPwChkStrengthO.Name = "nudPwChkStrengthO";
            this.nudPwChkStrengthO.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkStrengthO.TabIndex = 7;
            // 
            // nudPwChkReqNumG
            // 
            this.nudPwChkReqNumG.Location = new System.Drawing.Point( 147, 93 );
            this.nudPwChkReqNumG.Name = "nudPwChkReqNumG";
            this.nudPwChkReqNumG.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqNumG.TabIndex = 7;
            // 
            // nudPwChkReqLowO
            // 
            this.nudPwChkReqLowO.Location = new System.Drawing.Point( 225, 51 );
            this.nudPwChkReqLowO.Name = "nudPwChkReqLowO";
            this.nudPwChkReqLowO.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqLowO.TabIndex = 7;
            // 
            // nudPwChkReqUpO
            // 
            this.nudPwChkReqUpO.Location = new System.Drawing.Point( 225, 72 );
            this.nudPwChkReqUpO.Name = "nudPwChkReqUpO";
            this.nudPwChkReqUpO.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqUpO.TabIndex = 7;
            // 
            // nudPwChkReqUpG
            // 
            this.nudPwChkReqUpG.Location = new System.Drawing.Point( 147, 72 );
            this.nudPwChkReqUpG.Name = "nudPwChkReqUpG";
            this.nudPwChkReqUpG.Size = new System.Drawing.Size( 51, 21 );
            this.nudPwChkReqUpG.TabIndex = 7;
            // 
            // formSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 96F, 96F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size( 436, 361 );
            this.Controls.Add( this.tcSettings );
            this.Controls.Add( this.btnCancel );
            this.Controls.Add( this.btnOk );
            this.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formSettings";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Einstellungen";
            this.Load += new System.EventHandler( this.formSettings_Load );
            this.grpIntegration.ResumeLayout( false );
            this.grpIntegration.PerformLayout();
            this.grpPwSent.ResumeLayout( false );
            this.grpPwSent.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)(this.nudListMaxCount) ).EndInit();
            this.tcSettings.ResumeLayout( false );
            this.tabGeneral.ResumeLayout( false );
            this.tabGeneral.PerformLayout();
            this.tabWordlists.ResumeLayout( false );
            this.tabWordlists.PerformLayout();
            this.tabPwCheck.ResumeLayout( false );
            this.pnlPwCheck.ResumeLayout( false );
            this.grpPwChkNotes.ResumeLayout( false );
            this.grpPwChkNotes.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)(this.numericUpDown32) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqNumberW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaNoCaseW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaKbdRevNoCaseW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudConsecNumberW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaKbdRevW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudConsecAlphaUpperW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaKbdNoCaseW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudConsecAlphaLowerW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaKbdW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudDoubleCharsNoCaseW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqNumberRevW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudDoubleCharsW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaRevNoCaseW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudRepeatedCharsNoCaseW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudSeqAlphaRevW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudRepeatedCharsW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.picNotesWarn1) ).EndInit();
            this.grpPwChkRequire.ResumeLayout( false );
            this.grpPwChkRequire.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)(this.picRequireWarn2) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.picRequireOk2) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.picRequireOk1) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.picRequireGood2) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.picRequireGood1) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqSpChrO) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqSpChrG) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqSymO) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqLenG) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqSymG) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqLenO) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqNumO) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkStrengthG) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqLowG) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkStrengthW) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkStrengthO) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqNumG) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqLowO) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqUpO) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)(this.nudPwChkReqUpG) ).EndInit();
            this.ResumeLayout( false );
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox grpIntegration;
        private System.Windows.Forms.RadioButton rbIntegrateForAllUsers;
        private System.Windows.Forms.RadioButton rbIntegrateForCurrentUser;
        private System.Windows.Forms.CheckBox chkIntegrateShowMenuItem;
        private System.Windows.Forms.CheckBox chkIntegrateShowToolButton;
        private System.Windows.Forms.CheckBox chkIntegrate;
        private System.Windows.Forms.GroupBox grpPwSent;
        private System.Windows.Forms.TextBox txtSpecReplTo;
        private System.Windows.Forms.TextBox txtSpecReplFrom;
        private System.Windows.Forms.Label lblSpecReplTo;
        private System.Windows.Forms.Label lblSpecReplFrom;
        private System.Windows.Forms.TextBox txtSpecialChars;
        private System.Windows.Forms.Label lblSpecialChars;
        private System.Windows.Forms.Label lblSpecialReplace;
        private System.Windows.Forms.Label lblListMaxCount;
        private System.Windows.Forms.NumericUpDown nudListMaxCount;
        private System.Windows.Forms.TabControl tcSettings;
        private System.Windows.Forms.TabPage tabGeneral;
        private System.Windows.Forms.TabPage tabPwCheck;
        private System.Windows.Forms.Panel pnlPwCheck;
        private System.Windows.Forms.NumericUpDown nudPwChkReqSpChrG;
        private System.Windows.Forms.NumericUpDown nudPwChkReqSymG;
        private System.Windows.Forms.NumericUpDown nudPwChkReqNumG;
        private System.Windows.Forms.NumericUpDown nudPwChkReqUpG;
        private System.Windows.Forms.NumericUpDown nudPwChkReqLowG;
        private System.Windows.Forms.NumericUpDown nudPwChkReqLenG;
        private System.Windows.Forms.Label lblPwChkReqSym;
        private System.Windows.Forms.Label lblPwChkReqSpChr;
        private System.Windows.Forms.Label lblPwChkReqNum;
        private System.Windows.Forms.Label lblPwChkReqUp;
        private System.Windows.Forms.Label lblPwChkReqLow;
        private System.Windows.Forms.Label lblPwChkReqLen;
        private System.Windows.Forms.NumericUpDown nudPwChkReqSpChrO;
        private System.Windows.Forms.NumericUpDown nudPwChkReqSymO;
        private System.Windows.Forms.NumericUpDown nudPwChkReqNumO;
        private System.Windows.Forms.NumericUpDown nudPwChkReqUpO;
        private System.Windows.Forms.NumericUpDown nudPwChkReqLowO;
        private System.Windows.Forms.NumericUpDown nudPwChkReqLenO;
        private System.Windows.Forms.Label lblRequireOk1;
        private System.Windows.Forms.Label lblRequireGood1;
        private System.Windows.Forms.PictureBox picRequireOk1;
        private System.Windows.Forms.PictureBox picRequireGood1;
        private System.Windows.Forms.GroupBox grpPwChkRequire;
        private System.Windows.Forms.GroupBox grpPwChkNotes;
        private System.Windows.Forms.Label lblRepeatedChars;
        private System.Windows.Forms.Label lblNotesWarn1;
        private System.Windows.Forms.NumericUpDown numericUpDown32;
        private System.Windows.Forms.NumericUpDown nudSeqNumberW;
        private System.Windows.Forms.NumericUpDown nudSeqAlphaNoCaseW;
        private System.Windows.Forms.NumericUpDown nudSeqAlphaW;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblSeqNumber;
        private System.Windows.Forms.NumericUpDown nudSeqAlphaKbdRevNoCaseW;
        private System.Windows.Forms.NumericUpDown nudConsecNumberW;
        private System.Windows.Forms.Label lblSeqAlphaNoCase;
        private System.Windows.Forms.NumericUpDown nudSeqAlphaKbdRevW;
        private System.Windows.Forms.NumericUpDown nudConsecAlphaUpperW;
        private System.Windows.Forms.Label lblSeqAlpha;
        private System.Windows.Forms.NumericUpDown nudSeqAlphaKbdNoCaseW;
        private System.Windows.Forms.NumericUpDown nudConsecAlphaLowerW;
        private System.Windows.Forms.Label lblSeqAlphaKbdRevNoCase;
        private System.Windows.Forms.Label lblConsecNumber;
        private System.Windows.Forms.NumericUpDown nudSeqAlphaKbdW;
        private System.Windows.Forms.NumericUpDown nudDoubleCharsNoCaseW;
        private System.Windows.Forms.Label lblSeqAlphaKbdRev;
        private System.Windows.Forms.Label lblConsecAlphaUpper;
        private System.Windows.Forms.NumericUpDown nudSeqNumberRevW;
        private System.Windows.Forms.NumericUpDown nudDoubleCharsW;
        private System.Windows.Forms.Label lblSeqAlphaKbdNoCase;
        private System.Windows.Forms.Label lblConsecAlphaLower;
        private System.Windows.Forms.NumericUpDown nudSeqAlphaRevNoCaseW;
        private System.Windows.Forms.NumericUpDown nudRepeatedCharsNoCaseW;
        private System.Windows.Forms.Label lblSeqAlphaKbd;
        private System.Windows.Forms.Label lblDoubleCharsNoCase;
        private System.Windows.Forms.NumericUpDown nudSeqAlphaRevW;
        private System.Windows.Forms.Label lblSeqNumberRev;
        private System.Windows.Forms.NumericUpDown nudRepeatedCharsW;
        private System.Windows.Forms.Label lblDoubleChars;
        private System.Windows.Forms.Label lblSeqAlphaRevNoCase;
        private System.Windows.Forms.PictureBox picNotesWarn1;
        private System.Windows.Forms.Label lblSeqAlphaRev;
        private System.Windows.Forms.Label lblRepeatedCharsNoCase;
        private System.Windows.Forms.Label lblPwChkStrength;
        private System.Windows.Forms.NumericUpDown nudPwChkStrengthG;
        private System.Windows.Forms.NumericUpDown nudPwChkStrengthO;
        private System.Windows.Forms.Label lblRequireGood2;
        private System.Windows.Forms.Label lblRequireWarn2;
        private System.Windows.Forms.Label lblRequireOk2;
        private System.Windows.Forms.PictureBox picRequireWarn2;
        private System.Windows.Forms.PictureBox picRequireOk2;
        private System.Windows.Forms.PictureBox picRequireGood2;
        private System.Windows.Forms.NumericUpDown nudPwChkStrengthW;
        private System.Windows.Forms.TabPage tabWordlists;
        private System.Windows.Forms.Label lblWordlists;
        private System.Windows.Forms.CheckedListBox lstWordlists;
        }
    }
