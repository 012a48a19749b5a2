/*
 * Main window of a password generator. The "Einfach" (simple) and "Erweitert" (extended) tabs each
 * build a pattern string of bracketed group codes. The pattern goes through Pwd.ParsePwSet and
 * Pwd.CheckCharSet, and then Pwd.GetPwd is called once per password to fill lvPasswords on the
 * result tab. A fourth tab scores a typed password with Pwd.CheckPassword against thresholds in
 * HlpMain.Settings.PwCheck. Load copies HlpMain.Settings into the controls, and FormClosing copies
 * them back before saving. UpdateMenus keeps the edit menu, the popup menu and the list toolbar in
 * step with the list selection, and UpdateControls does the same for the group checkboxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Text;
using System.IO;
using System.Reflection;
using System.Diagnostics;



namespace PwdGen
{
    /// <summary>
    /// Holds all state in its controls plus two fields. Every command in the menu, popup, toolbars
    /// and buttons is wired to one of the handlers below, so several controls often share one
    /// handler.
    /// </summary>
    public class formMain : System.Windows.Forms.Form
    {
        #region Declarations

        /// <summary>
        /// Container that owns the popup menu, the tooltip and the image list created in
        /// InitializeComponent; Dispose releases it together with them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// merkt das letzte tab für die Passwortgenerierung (Schaltfläche generieren)
        /// </summary>
        private TabPage LastPwGenTabPage;
        /// <summary>
        /// Set while mnuEditDel_Click or mnuEditSelAll_Click change the selection item by item.
        /// Each change raises SelectedIndexChanged, and this flag makes UpdateMenus return early,
        /// so its strength calculation runs once at the end instead of once per item.
        /// </summary>
        private bool privDisableMenuUpdate;

        #endregion

        #region Dispose

        /// <summary>
        /// Releases the designer components only when called with disposing true, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // False means the call comes from finalization, where other managed objects must not
            // be touched.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Designer-created controls. The prefixes show the kind: chk checkbox, cmb combo box, nud
        /// numeric box, mnu/pmnu main/popup menu item, tb toolbar item, lbl/pic label/picture.
        /// </summary>
        private System.Windows.Forms.Button btnGenerate;
        private System.Windows.Forms.CheckBox chkNoRepeat;
        private System.Windows.Forms.NumericUpDown nudPwCount;
        private System.Windows.Forms.Label lblPwCount;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuFile;
        private System.Windows.Forms.ToolStripMenuItem mnuFileExit;
        private System.Windows.Forms.ToolStripMenuItem mnuExtras;
        private System.Windows.Forms.ToolStripMenuItem mnuExtrasPwSentence;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpAbout;
        private System.Windows.Forms.ToolStripMenuItem mnuExtrasPwSets;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpWebsite;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpEMail;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ContextMenuStrip pmnuPwList;
        private System.Windows.Forms.ToolStripMenuItem pmnuPwListCut;
        private System.Windows.Forms.ToolStripMenuItem pmnuPwListCopy;
        private System.Windows.Forms.ToolStripMenuItem pmnuPwListDel;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem pmnuPwListSelAll;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem pmnuPwListSaveSel;
        private System.Windows.Forms.SaveFileDialog dlgSave;
        private System.Windows.Forms.ToolStripMenuItem pmnuPwListSaveAll;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuEditCut;
        private System.Windows.Forms.ToolStripMenuItem mnuEditCopy;
        private System.Windows.Forms.ToolStripMenuItem mnuEditDel;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem mnuEditSelAll;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem mnuEditSaveAll;
        private System.Windows.Forms.ToolStripMenuItem mnuEditSaveSel;
        private System.Windows.Forms.ToolTip ttMain;
        private System.Windows.Forms.ComboBox cmbExclude;
        private System.Windows.Forms.CheckBox chkExclude;
        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tbMainPwSets;
        private System.Windows.Forms.ToolStripButton tbMainPwSent;
        /// <summary>
        /// Pages are added in the order tabSimple, tabExt, tabResult, tabPwCheck, so SelectedIndex
        /// 0 is the simple tab and 1 is the extended tab.
        /// </summary>
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tabExt;
        private System.Windows.Forms.GroupBox grpPwSet;
        private System.Windows.Forms.Button btnPwSets;
        private System.Windows.Forms.Button btnPwSetSwitch;
        /// <summary>
        /// Shares its location with txtPwSet and only one of the two is visible at a time.
        /// btnPwSetSwitch toggles them, and the pattern text is copied across on every switch.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPwSet;
        private System.Windows.Forms.CheckBox chkSetSylabs;
        private System.Windows.Forms.Label lblPwSet;
        /// <summary>
        /// Multiline editor for the extended pattern; when visible it is the source GeneratePwExt
        /// and mnuExtrasPwSets_Click read from.
        /// </summary>
        private System.Windows.Forms.TextBox txtPwSet;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.ComboBox cmbSpecial;
        private System.Windows.Forms.CheckBox chkSetSpecial;
        private System.Windows.Forms.CheckBox chkSetUHex;
        private System.Windows.Forms.CheckBox chkSetLHex;
        private System.Windows.Forms.CheckBox chkSetUConsR;
        private System.Windows.Forms.CheckBox chkSetLConsR;
        private System.Windows.Forms.CheckBox chkSetUConsL;
        private System.Windows.Forms.CheckBox chkSetLConsL;
        private System.Windows.Forms.CheckBox chkSetUVocs;
        private System.Windows.Forms.CheckBox chkSetLVocs;
        private System.Windows.Forms.CheckBox chkSetUCons;
        private System.Windows.Forms.CheckBox chkSetLCons;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.CheckBox chkSetNum0;
        private System.Windows.Forms.CheckBox chkSetNum19;
        private System.Windows.Forms.CheckBox chkSetUpper;
        private System.Windows.Forms.CheckBox chkSetLower;
        private System.Windows.Forms.TabPage tabResult;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpDonate;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;

        private System.Windows.Forms.ToolStripMenuItem mnuExtrasStayOnTop;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tbMainStayOnTop;
        private System.Windows.Forms.TabPage tabSimple;
        private System.Windows.Forms.ToolStripMenuItem mnuExtrasSettings;
        private System.Windows.Forms.CheckBox chkSpecialReplace;
        private System.Windows.Forms.ToolStripButton tbMainSettings;
        private System.Windows.Forms.GroupBox grpSimpleSetType;
        private System.Windows.Forms.RadioButton rbSimpleRemember;
        private System.Windows.Forms.RadioButton rbSimpleRead;
        private System.Windows.Forms.ComboBox cmbSimpleNumPos;
        private System.Windows.Forms.CheckBox chkSimplewUseNumbers;
        private System.Windows.Forms.ComboBox cmbSimpleLength;
        private System.Windows.Forms.Label lblSimpleLength;
        private System.Windows.Forms.CheckBox chkSimpleSpecialReplace;
        private System.Windows.Forms.Label lblSimpleNumCount;
        private System.Windows.Forms.NumericUpDown nudSimpleNumCount;
        private System.Windows.Forms.ToolStripMenuItem mnuFileGenerate;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripButton tbMainGenerate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem mnuLanguage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.TabPage tabPwCheck;
        private System.Windows.Forms.TextBox txtPwChkPassword;
        private System.Windows.Forms.Label lblPwChkPassword;
        private System.Windows.Forms.GroupBox grpPwChkRequire;
        private System.Windows.Forms.Label lblPwChkReqLen;
        private System.Windows.Forms.Label lblPwChkReqLenVal;
        private System.Windows.Forms.Label lblPwChkReqSChrVal;
        private System.Windows.Forms.Label lblPwChkReqNumVal;
        private System.Windows.Forms.Label lblPwChkReqUpVal;
        private System.Windows.Forms.Label lblPwChkReqLowVal;
        private System.Windows.Forms.Label lblPwChkReqSpChr;
        private System.Windows.Forms.Label lblPwChkReqNum;
        private System.Windows.Forms.Label lblPwChkReqUp;
        private System.Windows.Forms.Label lblPwChkReqLow;
        private System.Windows.Forms.PictureBox picPwChkReqUp;
        private System.Windows.Forms.PictureBox picPwChkReqLow;
        private System.Windows.Forms.PictureBox picPwChkReqNum;
        private System.Windows.Forms.PictureBox picPwChkReqSChr;
        private System.Windows.Forms.PictureBox picPwChkReqLen;
        private System.Windows.Forms.PictureBox picPwChkReqSym;
        private System.Windows.Forms.Label lblPwChkReqSymVal;
        private System.Windows.Forms.Label lblPwChkReqSym;
        private System.Windows.Forms.GroupBox grpPwChkNotes;
        /// <summary>
        /// Analysis rows use StateImageIndex into ilAnalyse, whose keys are set as 0 CheckStop, 1
        /// CheckError, 2 CheckWarn, 3 CheckGood and 4 CheckOk. This file only ever uses 2 and 4.
        /// </summary>
        private System.Windows.Forms.ListView lvAnalyse;
        private System.Windows.Forms.ImageList ilAnalyse;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colValue;
        private System.Windows.Forms.ToolStrip tsPwList;
        private System.Windows.Forms.ToolStripButton tbPwListCut;
        private System.Windows.Forms.ToolStripButton tbPwListCopy;
        private System.Windows.Forms.ToolStripButton tbPwListDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tbPwListSelAll;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tbPwListSaveAll;
        private System.Windows.Forms.ToolStripButton tbPwListSaveSel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        /// <summary>
        /// Shows the rounded strength in bits of the single selected password, or nothing; written
        /// only by UpdateMenus.
        /// </summary>
        private System.Windows.Forms.ToolStripLabel tbPwListStrength;
        private System.Windows.Forms.PictureBox picPwChkStrength;
        private System.Windows.Forms.Label lblPwChkStrengthVal;
        private System.Windows.Forms.Label lblPwChkStrength;
        private System.Windows.Forms.ToolStripButton tbPwListPwCheck;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem pmnuPwListPwCheck;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem mnuEditPwCheck;
        /// <summary>
        /// The result list: one column, one item per generated password, item Text is the password
        /// itself.
        /// </summary>
        private System.Windows.Forms.ListView lvPasswords;
        private System.Windows.Forms.ColumnHeader colPassword;
        private System.Windows.Forms.ToolStripMenuItem mnuExtrasPwCrypt;
        private System.Windows.Forms.ToolStripMenuItem pmnuPwListPwCrypt;
        private System.Windows.Forms.ToolStripButton tbMainPwCrypt;
        private System.Windows.Forms.ToolStripMenuItem mnuHelpHelp;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem10;
        private System.Windows.Forms.CheckBox chkSetSylabsCapital;



        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formMain));
            cmbExclude = new System.Windows.Forms.ComboBox();
            chkExclude = new System.Windows.Forms.CheckBox();
            pmnuPwList = new System.Windows.Forms.ContextMenuStrip(components);
            pmnuPwListCut = new System.Windows.Forms.ToolStripMenuItem();
            pmnuPwListCopy = new System.Windows.Forms.ToolStripMenuItem();
            pmnuPwListDel = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            pmnuPwListSelAll = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            pmnuPwListSaveAll = new System.Windows.Forms.ToolStripMenuItem();
            pmnuPwListSaveSel = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            pmnuPwListPwCheck = new System.Windows.Forms.ToolStripMenuItem();
            pmnuPwListPwCrypt = new System.Windows.Forms.ToolStripMenuItem();
            chkNoRepeat = new System.Windows.Forms.CheckBox();
            nudPwCount = new System.Windows.Forms.NumericUpDown();
            lblPwCount = new System.Windows.Forms.Label();
            mnuMain = new System.Windows.Forms.MenuStrip();
            mnuFile = new System.Windows.Forms.ToolStripMenuItem();
            mnuFileGenerate = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            mnuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            mnuEditCut = new System.Windows.Forms.ToolStripMenuItem();
            mnuEditCopy = new System.Windows.Forms.ToolStripMenuItem();
            mnuEditDel = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            mnuEditSelAll = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            mnuEditSaveAll = new System.Windows.Forms.ToolStripMenuItem();
            mnuEditSaveSel = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            mnuEditPwCheck = new System.Windows.Forms.ToolStripMenuItem();
            mnuExtras = new System.Windows.Forms.ToolStripMenuItem();
            mnuExtrasPwSets = new System.Windows.Forms.ToolStripMenuItem();
            mnuExtrasPwSentence = new System.Windows.Forms.ToolStripMenuItem();
            mnuExtrasPwCrypt = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            mnuExtrasStayOnTop = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            mnuLanguage = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            mnuExtrasSettings = new System.Windows.Forms.ToolStripMenuItem();
            mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            mnuHelpHelp = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            mnuHelpWebsite = new System.Windows.Forms.ToolStripMenuItem();
            mnuHelpEMail = new System.Windows.Forms.ToolStripMenuItem();
            mnuHelpDonate = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            mnuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            dlgSave = new System.Windows.Forms.SaveFileDialog();
            ttMain = new System.Windows.Forms.ToolTip(components);
            btnPwSets = new System.Windows.Forms.Button();
            btnPwSetSwitch = new System.Windows.Forms.Button();
            tsMain = new System.Windows.Forms.ToolStrip();
            tbMainGenerate = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            tbMainSettings = new System.Windows.Forms.ToolStripButton();
            tbMainPwSets = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            tbMainPwSent = new System.Windows.Forms.ToolStripButton();
            tbMainPwCrypt = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            tbMainStayOnTop = new System.Windows.Forms.ToolStripButton();
            tcMain = new System.Windows.Forms.TabControl();
            tabSimple = new System.Windows.Forms.TabPage();
            chkSimpleSpecialReplace = new System.Windows.Forms.CheckBox();
            lblSimpleNumCount = new System.Windows.Forms.Label();
            nudSimpleNumCount = new System.Windows.Forms.NumericUpDown();
            cmbSimpleNumPos = new System.Windows.Forms.ComboBox();
            chkSimplewUseNumbers = new System.Windows.Forms.CheckBox();
            cmbSimpleLength = new System.Windows.Forms.ComboBox();
            lblSimpleLength = new System.Windows.Forms.Label();
            grpSimpleSetType = new System.Windows.Forms.GroupBox();
            rbSimpleRemember = new System.Windows.Forms.RadioButton();
            rbSimpleRead = new System.Windows.Forms.RadioButton();
            tabExt = new System.Windows.Forms.TabPage();
            chkSpecialReplace = new System.Windows.Forms.CheckBox();
            grpPwSet = new System.Windows.Forms.GroupBox();
            cmbPwSet = new System.Windows.Forms.ComboBox();
            chkSetSylabs = new System.Windows.Forms.CheckBox();
            lblPwSet = new System.Windows.Forms.Label();
            txtPwSet = new System.Windows.Forms.TextBox();
            btnReset = new System.Windows.Forms.Button();
            cmbSpecial = new System.Windows.Forms.ComboBox();
            chkSetSpecial = new System.Windows.Forms.CheckBox();
            chkSetUHex = new System.Windows.Forms.CheckBox();
            chkSetLHex = new System.Windows.Forms.CheckBox();
            chkSetUConsR = new System.Windows.Forms.CheckBox();
            chkSetLConsR = new System.Windows.Forms.CheckBox();
            chkSetUConsL = new System.Windows.Forms.CheckBox();
            chkSetLConsL = new System.Windows.Forms.CheckBox();
            chkSetUVocs = new System.Windows.Forms.CheckBox();
            chkSetLVocs = new System.Windows.Forms.CheckBox();
            chkSetUCons = new System.Windows.Forms.CheckBox();
            chkSetLCons = new System.Windows.Forms.CheckBox();
            btnAdd = new System.Windows.Forms.Button();
            chkSetNum0 = new System.Windows.Forms.CheckBox();
            chkSetNum19 = new System.Windows.Forms.CheckBox();
            chkSetUpper = new System.Windows.Forms.CheckBox();
            chkSetLower = new System.Windows.Forms.CheckBox();
            tabResult = new System.Windows.Forms.TabPage();
            lvPasswords = new System.Windows.Forms.ListView();
            colPassword = new System.Windows.Forms.ColumnHeader();
            tsPwList = new System.Windows.Forms.ToolStrip();
            tbPwListCut = new System.Windows.Forms.ToolStripButton();
            tbPwListCopy = new System.Windows.Forms.ToolStripButton();
            tbPwListDel = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            tbPwListSelAll = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            tbPwListSaveAll = new System.Windows.Forms.ToolStripButton();
            tbPwListSaveSel = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            tbPwListPwCheck = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            tbPwListStrength = new System.Windows.Forms.ToolStripLabel();
            tabPwCheck = new System.Windows.Forms.TabPage();
            grpPwChkNotes = new System.Windows.Forms.GroupBox();
            lvAnalyse = new System.Windows.Forms.ListView();
            colName = new System.Windows.Forms.ColumnHeader();
            colValue = new System.Windows.Forms.ColumnHeader();
            ilAnalyse = new System.Windows.Forms.ImageList(components);
            grpPwChkRequire = new System.Windows.Forms.GroupBox();
            picPwChkReqSym = new System.Windows.Forms.PictureBox();
            picPwChkReqSChr = new System.Windows.Forms.PictureBox();
            picPwChkReqNum = new System.Windows.Forms.PictureBox();
            picPwChkReqUp = new System.Windows.Forms.PictureBox();
            picPwChkStrength = new System.Windows.Forms.PictureBox();
            picPwChkReqLen = new System.Windows.Forms.PictureBox();
            picPwChkReqLow = new System.Windows.Forms.PictureBox();
            lblPwChkReqSymVal = new System.Windows.Forms.Label();
            lblPwChkReqSChrVal = new System.Windows.Forms.Label();
            lblPwChkReqNumVal = new System.Windows.Forms.Label();
            lblPwChkReqUpVal = new System.Windows.Forms.Label();
            lblPwChkReqLowVal = new System.Windows.Forms.Label();
            lblPwChkStrengthVal = new System.Windows.Forms.Label();
            lblPwChkReqLenVal = new System.Windows.Forms.Label();
            lblPwChkReqSym = new System.Windows.Forms.Label();
            lblPwChkReqSpChr = new System.Windows.Forms.Label();
            lblPwChkReqNum = new System.Windows.Forms.Label();
            lblPwChkReqUp = new System.Windows.Forms.Label();
            lblPwChkReqLow = new System.Windows.Forms.Label();
            lblPwChkStrength = new System.Windows.Forms.Label();
            lblPwChkReqLen = new System.Windows.Forms.Label();
            txtPwChkPassword = new System.Windows.Forms.TextBox();
            lblPwChkPassword = new System.Windows.Forms.Label();
            btnExit = new System.Windows.Forms.Button();
            btnGenerate = new System.Windows.Forms.Button();
            chkSetSylabsCapital = new System.Windows.Forms.CheckBox();
            pmnuPwList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudPwCount)).BeginInit();
            mnuMain.SuspendLayout();
            tsMain.SuspendLayout();
            tcMain.SuspendLayout();
            tabSimple.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudSimpleNumCount)).BeginInit();
            grpSimpleSetType.SuspendLayout();
            tabExt.SuspendLayout();
            grpPwSet.SuspendLayout();
            tabResult.SuspendLayout();
            tsPwList.SuspendLayout();
            tabPwCheck.SuspendLayout();
            grpPwChkNotes.SuspendLayout();
            grpPwChkRequire.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqSym)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqSChr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqLen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqLow)).BeginInit();
            SuspendLayout();
            // 
            // cmbExclude
            // 
            cmbExclude.Font = new Font("Courier New", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmbExclude.FormattingEnabled = true;
            cmbExclude.Location = new Point(393, 318);
            cmbExclude.MaxLength = 1024;
            cmbExclude.Name = "cmbExclude";
            cmbExclude.Size = new Size(171, 23);
            cmbExclude.TabIndex = 26;
            // 
            // chkExclude
            // 
            chkExclude.AutoSize = true;
            chkExclude.Location = new Point(237, 321);
            chkExclude.Name = "chkExclude";
            chkExclude.Size = new Size(131, 17);
            chkExclude.TabIndex = 25;
            chkExclude.Text = "Zeichen ausschließen:";
            chkExclude.UseVisualStyleBackColor = true;
            // 
            // pmnuPwList
            // 
            pmnuPwList.Items.AddRange(new ToolStripItem[] {
            pmnuPwListCut,
            pmnuPwListCopy,
            pmnuPwListDel,
            toolStripMenuItem3,
            pmnuPwListSelAll,
            toolStripMenuItem4,
            pmnuPwListSaveAll,
            pmnuPwListSaveSel,
            toolStripMenuItem1,
            pmnuPwListPwCheck,
            pmnuPwListPwCrypt});
            pmnuPwList.Name = "pmnuPwList";
            pmnuPwList.Size = new Size(332, 198);
            pmnuPwList.Opening += new System.ComponentModel.CancelEventHandler(pmnuPwList_Opening);
            // 
            // pmnuPwListCut
            // 
            pmnuPwListCut.Image = ((Image)(resources.GetObject("pmnuPwListCut.Image")));
            pmnuPwListCut.Name = "pmnuPwListCut";
            pmnuPwListCut.ShortcutKeys = ((Keys)(((Keys.Control | Keys.X))));
            pmnuPwListCut.Size = new Size(331, 22);
            pmnuPwListCut.Text = "Ausschneiden";
            pmnuPwListCut.Click += new EventHandler(mnuEditCut_Click);
            // 
            // pmnuPwListCopy
            // 
            pmnuPwListCopy.Image = ((Image)(resources.GetObject("pmnuPwListCopy.Image")));
            pmnuPwListCopy.Name = "pmnuPwListCopy";
            pmnuPwListCopy.ShortcutKeys = ((Keys)(((Keys.Control | Keys.C))));
            pmnuPwListCopy.Size = new Size(331, 22);
            pmnuPwListCopy.Text = "Kopieren";
            pmnuPwListCopy.Click += new EventHandler(mnuEditCopy_Click);
            // 
            // pmnuPwListDel
            // 
            pmnuPwListDel.Image = ((Image)(resources.GetObject("pmnuPwListDel.Image")));
            pmnuPwListDel.Name = "pmnuPwListDel";
            pmnuPwListDel.ShortcutKeys = ((Keys)((Keys.Delete)));
            pmnuPwListDel.Size = new Size(331, 22);
            pmnuPwListDel.Text = "Löschen";
            pmnuPwListDel.Click += new EventHandler(mnuEditDel_Click);
            // 
            // toolStripMenuItem3
            // 
            toolStripMenuItem3.Name = "toolStripMenuItem3";
            toolStripMenuItem3.Size = new Size(328, 6);
            // 
            // pmnuPwListSelAll
            // 
            pmnuPwListSelAll.Image = ((Image)(resources.GetObject("pmnuPwListSelAll.Image")));
            pmnuPwListSelAll.Name = "pmnuPwListSelAll";
            pmnuPwListSelAll.ShortcutKeys = ((Keys)(((Keys.Control | Keys.A))));
            pmnuPwListSelAll.Size = new Size(331, 22);
            pmnuPwListSelAll.Text = "Alles markieren";
            pmnuPwListSelAll.Click += new EventHandler(mnuEditSelAll_Click);
            // 
            // toolStripMenuItem4
            // 
            toolStripMenuItem4.Name = "toolStripMenuItem4";
            toolStripMenuItem4.Size = new Size(328, 6);
            // 
            // pmnuPwListSaveAll
            // 
            pmnuPwListSaveAll.Image = ((Image)(resources.GetObject("pmnuPwListSaveAll.Image")));
            pmnuPwListSaveAll.Name = "pmnuPwListSaveAll";
            pmnuPwListSaveAll.ShortcutKeys = ((Keys)((Keys.S | Keys.Control | Keys.Alt)));
            pmnuPwListSaveAll.Size = new Size(331, 22);
            pmnuPwListSaveAll.Text = "Alles speichern unter...";
            pmnuPwListSaveAll.Click += new EventHandler(mnuEditSaveAll_Click);
            // 
            // pmnuPwListSaveSel
            // 
            pmnuPwListSaveSel.Image = ((Image)(resources.GetObject("pmnuPwListSaveSel.Image")));
            pmnuPwListSaveSel.Name = "pmnuPwListSaveSel";
            pmnuPwListSaveSel.ShortcutKeys = ((Keys)(((Keys.Control | Keys.S))));
            pmnuPwListSaveSel.Size = new Size(331, 22);
            pmnuPwListSaveSel.Text = "Auswahl speichern unter...";
            pmnuPwListSaveSel.Click += new EventHandler(mnuEditSaveSel_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(328, 6);
            // 
            // pmnuPwListPwCheck
            // 
            pmnuPwListPwCheck.Image = PwdGen.Properties.Resources.ok;
            pmnuPwListPwCheck.Name = "pmnuPwListPwCheck";
            pmnuPwListPwCheck.Size = new Size(331, 22);
            pmnuPwListPwCheck.Text = "Passwort-Check";
            pmnuPwListPwCheck.Click += new EventHandler(mnuEditPwCheck_Click);
            // 
            // pmnuPwListPwCrypt
            // 
            pmnuPwListPwCrypt.Image = PwdGen.Properties.Resources.PwCrypt;
            pmnuPwListPwCrypt.Name = "pmnuPwListPwCrypt";
            pmnuPwListPwCrypt.ShortcutKeys = ((Keys)((Keys.H | Keys.Shift | Keys.Control)));
            pmnuPwListPwCrypt.Size = new Size(331, 22);
            pmnuPwListPwCrypt.Text = "Passwort verschlüsseln...";
            pmnuPwListPwCrypt.Click += new EventHandler(mnuExtrasPwCrypt_Click);
            // 
            // chkNoRepeat
            // 
            chkNoRepeat.AutoSize = true;
            chkNoRepeat.Checked = true;
            chkNoRepeat.CheckState = CheckState.Checked;
            chkNoRepeat.Location = new Point(9, 342);
            chkNoRepeat.Name = "chkNoRepeat";
            chkNoRepeat.Size = new Size(261, 17);
            chkNoRepeat.TabIndex = 7;
            chkNoRepeat.Text = "Keine aufeinander folgenden Zeichen verwenden";
            chkNoRepeat.UseVisualStyleBackColor = true;
            // 
            // nudPwCount
            // 
            nudPwCount.Location = new Point(165, 318);
            nudPwCount.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            nudPwCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudPwCount.Name = "nudPwCount";
            nudPwCount.Size = new Size(54, 21);
            nudPwCount.TabIndex = 9;
            nudPwCount.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // lblPwCount
            // 
            lblPwCount.AutoSize = true;
            lblPwCount.Location = new Point(8, 320);
            lblPwCount.Name = "lblPwCount";
            lblPwCount.Size = new Size(119, 13);
            lblPwCount.TabIndex = 10;
            lblPwCount.Text = "Anzahl der Passwörter:";
            // 
            // mnuMain
            // 
            mnuMain.Items.AddRange(new ToolStripItem[] {
            mnuFile,
            mnuEdit,
            mnuExtras,
            mnuHelp});
            mnuMain.Location = new Point(0, 0);
            mnuMain.Name = "mnuMain";
            mnuMain.Size = new Size(595, 24);
            mnuMain.TabIndex = 12;
            // 
            // mnuFile
            // 
            mnuFile.DropDownItems.AddRange(new ToolStripItem[] {
            mnuFileGenerate,
            toolStripMenuItem8,
            mnuFileExit});
            mnuFile.Name = "mnuFile";
            mnuFile.Size = new Size(46, 20);
            mnuFile.Text = "&Datei";
            // 
            // mnuFileGenerate
            // 
            mnuFileGenerate.Image = ((Image)(resources.GetObject("mnuFileGenerate.Image")));
            mnuFileGenerate.Name = "mnuFileGenerate";
            mnuFileGenerate.ShortcutKeys = ((Keys)((Keys.F5)));
            mnuFileGenerate.Size = new Size(209, 22);
            mnuFileGenerate.Text = "Passwörter generieren";
            mnuFileGenerate.Click += new EventHandler(mnuFileGenerate_Click);
            // 
            // toolStripMenuItem8
            // 
            toolStripMenuItem8.Name = "toolStripMenuItem8";
            toolStripMenuItem8.Size = new Size(206, 6);
            // 
            // mnuFileExit
            // 
            mnuFileExit.Image = ((Image)(resources.GetObject("mnuFileExit.Image")));
            mnuFileExit.Name = "mnuFileExit";
            mnuFileExit.ShortcutKeys = ((Keys)((Keys.Alt | Keys.F4)));
            mnuFileExit.Size = new Size(209, 22);
            mnuFileExit.Text = "B&eenden";
            mnuFileExit.Click += new EventHandler(mnuFileExit_Click);
            // 
            // mnuEdit
            // 
            mnuEdit.DropDownItems.AddRange(new ToolStripItem[] {
            mnuEditCut,
            mnuEditCopy,
            mnuEditDel,
            toolStripMenuItem5,
            mnuEditSelAll,
            toolStripMenuItem6,
            mnuEditSaveAll,
            mnuEditSaveSel,
            toolStripMenuItem9,
            mnuEditPwCheck});
            mnuEdit.Name = "mnuEdit";
            mnuEdit.Size = new Size(75, 20);
            mnuEdit.Text = "Bearbeiten";
            mnuEdit.Click += new EventHandler(mnuEdit_Click);
            // 
            // mnuEditCut
            // 
            mnuEditCut.Image = ((Image)(resources.GetObject("mnuEditCut.Image")));
            mnuEditCut.Name = "mnuEditCut";
            mnuEditCut.ShortcutKeys = ((Keys)(((Keys.Control | Keys.X))));
            mnuEditCut.Size = new Size(361, 22);
            mnuEditCut.Text = "Ausschneiden";
            mnuEditCut.Click += new EventHandler(mnuEditCut_Click);
            // 
            // mnuEditCopy
            // 
            mnuEditCopy.Image = ((Image)(resources.GetObject("mnuEditCopy.Image")));
            mnuEditCopy.Name = "mnuEditCopy";
            mnuEditCopy.ShortcutKeys = ((Keys)(((Keys.Control | Keys.C))));
            mnuEditCopy.Size = new Size(361, 22);
            mnuEditCopy.Text = "Kopieren";
            mnuEditCopy.Click += new EventHandler(mnuEditCopy_Click);
            // 
            // mnuEditDel
            // 
            mnuEditDel.Image = ((Image)(resources.GetObject("mnuEditDel.Image")));
            mnuEditDel.Name = "mnuEditDel";
            mnuEditDel.ShortcutKeys = ((Keys)((Keys.Delete | Keys.Control)));
            mnuEditDel.Size = new Size(361, 22);
            mnuEditDel.Text = "Löschen";
            mnuEditDel.Click += new EventHandler(mnuEditDel_Click);
            // 
            // toolStripMenuItem5
            // 
            toolStripMenuItem5.Name = "toolStripMenuItem5";
            toolStripMenuItem5.Size = new Size(358, 6);
            // 
            // mnuEditSelAll
            // 
            mnuEditSelAll.Image = ((Image)(resources.GetObject("mnuEditSelAll.Image")));
            mnuEditSelAll.Name = "mnuEditSelAll";
            mnuEditSelAll.ShortcutKeys = ((Keys)(((Keys.Control | Keys.A))));
            mnuEditSelAll.Size = new Size(361, 22);
            mnuEditSelAll.Text = "Alles markieren";
            mnuEditSelAll.Click += new EventHandler(mnuEditSelAll_Click);
            // 
            // toolStripMenuItem6
            // 
            toolStripMenuItem6.Name = "toolStripMenuItem6";
            toolStripMenuItem6.Size = new Size(358, 6);
            // 
            // mnuEditSaveAll
            // 
            mnuEditSaveAll.Image = ((Image)(resources.GetObject("mnuEditSaveAll.Image")));
            mnuEditSaveAll.Name = "mnuEditSaveAll";
            mnuEditSaveAll.ShortcutKeys = ((Keys)((Keys.S | Keys.Control | Keys.Alt)));
            mnuEditSaveAll.Size = new Size(361, 22);
            mnuEditSaveAll.Text = "Alles speichern unter...";
            mnuEditSaveAll.Click += new EventHandler(mnuEditSaveAll_Click);
            // 
            // mnuEditSaveSel
            // 
            mnuEditSaveSel.Image = ((Image)(resources.GetObject("mnuEditSaveSel.Image")));
            mnuEditSaveSel.Name = "mnuEditSaveSel";
            mnuEditSaveSel.ShortcutKeys = ((Keys)(((Keys.Control | Keys.S))));
            mnuEditSaveSel.Size = new Size(361, 22);
            mnuEditSaveSel.Text = "Auswahl speichern unter...";
            mnuEditSaveSel.Click += new EventHandler(mnuEditSaveSel_Click);
            // 
            // toolStripMenuItem9
            // 
            toolStripMenuItem9.Name = "toolStripMenuItem9";
            toolStripMenuItem9.Size = new Size(358, 6);
            // 
            // mnuEditPwCheck
            // 
            mnuEditPwCheck.Image = PwdGen.Properties.Resources.ok;
            mnuEditPwCheck.Name = "mnuEditPwCheck";
            mnuEditPwCheck.ShortcutKeys = ((Keys)((Keys.C | Keys.Shift | Keys.Control)));
            mnuEditPwCheck.Size = new Size(361, 22);
            mnuEditPwCheck.Text = "Passwortsicherheit überprüfen";
            mnuEditPwCheck.Click += new EventHandler(mnuEditPwCheck_Click);
            // 
            // mnuExtras
            // 
            mnuExtras.AccessibleRole = AccessibleRole.ButtonDropDownGrid;
            mnuExtras.DropDownItems.AddRange(new ToolStripItem[] {
            mnuExtrasPwSets,
            mnuExtrasPwSentence,
            mnuExtrasPwCrypt,
            toolStripMenuItem7,
            mnuExtrasStayOnTop,
            toolStripSeparator6,
            mnuLanguage,
            toolStripSeparator7,
            mnuExtrasSettings});
            mnuExtras.Name = "mnuExtras";
            mnuExtras.Size = new Size(49, 20);
            mnuExtras.Text = "&Extras";
            // 
            // mnuExtrasPwSets
            // 
            mnuExtrasPwSets.Image = ((Image)(resources.GetObject("mnuExtrasPwSets.Image")));
            mnuExtrasPwSets.Name = "mnuExtrasPwSets";
            mnuExtrasPwSets.ShortcutKeys = ((Keys)((Keys.T | Keys.Shift | Keys.Control)));
            mnuExtrasPwSets.Size = new Size(359, 22);
            mnuExtrasPwSets.Text = "Passwortvorlagen verwalten...";
            mnuExtrasPwSets.Click += new EventHandler(mnuExtrasPwSets_Click);
            // 
            // mnuExtrasPwSentence
            // 
            mnuExtrasPwSentence.Image = ((Image)(resources.GetObject("mnuExtrasPwSentence.Image")));
            mnuExtrasPwSentence.Name = "mnuExtrasPwSentence";
            mnuExtrasPwSentence.ShortcutKeys = ((Keys)((Keys.S | Keys.Shift | Keys.Control)));
            mnuExtrasPwSentence.Size = new Size(359, 22);
            mnuExtrasPwSentence.Text = "Passwort aus &Satz generieren...";
            mnuExtrasPwSentence.Click += new EventHandler(mnuExtrasPwSentence_Click);
            // 
            // mnuExtrasPwCrypt
            // 
            mnuExtrasPwCrypt.Image = PwdGen.Properties.Resources.PwCrypt;
            mnuExtrasPwCrypt.Name = "mnuExtrasPwCrypt";
            mnuExtrasPwCrypt.ShortcutKeys = ((Keys)((Keys.H | Keys.Shift | Keys.Control)));
            mnuExtrasPwCrypt.Size = new Size(359, 22);
            mnuExtrasPwCrypt.Text = "Passwort verschlüsseln...";
            mnuExtrasPwCrypt.Click += new EventHandler(mnuExtrasPwCrypt_Click);
            // 
            // toolStripMenuItem7
            // 
            toolStripMenuItem7.Name = "toolStripMenuItem7";
            toolStripMenuItem7.Size = new Size(356, 6);
            // 
            // mnuExtrasStayOnTop
            // 
            mnuExtrasStayOnTop.Image = ((Image)(resources.GetObject("mnuExtrasStayOnTop.Image")));
            mnuExtrasStayOnTop.Name = "mnuExtrasStayOnTop";
            mnuExtrasStayOnTop.Size = new Size(359, 22);
            mnuExtrasStayOnTop.Text = "Programmfenster oben halten";
            mnuExtrasStayOnTop.Click += new EventHandler(mnuExtrasStayOnTop_Click);
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new Size(356, 6);
            // 
            // mnuLanguage
            // 
            mnuLanguage.Image = ((Image)(resources.GetObject("mnuLanguage.Image")));
            mnuLanguage.Name = "mnuLanguage";
            mnuLanguage.Size = new Size(359, 22);
            mnuLanguage.Text = "Language";
            // 
            // toolStripSeparator7
            // 
            toolStripSeparator7.Name = "toolStripSeparator7";
            toolStripSeparator7.Size = new Size(356, 6);
            // 
            // mnuExtrasSettings
            // 
            mnuExtrasSettings.Image = ((Image)(resources.GetObject("mnuExtrasSettings.Image")));
            mnuExtrasSettings.Name = "mnuExtrasSettings";
            mnuExtrasSettings.ShortcutKeys = ((Keys)(((Keys.Control | Keys.P))));
            mnuExtrasSettings.Size = new Size(359, 22);
            mnuExtrasSettings.Text = "Einstellungen...";
            mnuExtrasSettings.Click += new EventHandler(mnuExtrasSettings_Click);
            // 
            // mnuHelp
            // 
            mnuHelp.DropDownItems.AddRange(new ToolStripItem[] {
            mnuHelpHelp,
            toolStripMenuItem10,
            mnuHelpWebsite,
            mnuHelpEMail,
            mnuHelpDonate,
            toolStripMenuItem2,
            mnuHelpAbout});
            mnuHelp.Name = "mnuHelp";
            mnuHelp.Size = new Size(44, 20);
            mnuHelp.Text = "&Hilfe";
            // 
            // mnuHelpHelp
            // 
            mnuHelpHelp.Image = ((Image)(resources.GetObject("mnuHelpHelp.Image")));
            mnuHelpHelp.Name = "mnuHelpHelp";
            mnuHelpHelp.ShortcutKeys = ((Keys)((Keys.F1)));
            mnuHelpHelp.Size = new Size(248, 22);
            mnuHelpHelp.Text = "Hilfe";
            mnuHelpHelp.Click += new EventHandler(mnuHelpHelp_Click);
            // 
            // toolStripMenuItem10
            // 
            toolStripMenuItem10.Name = "toolStripMenuItem10";
            toolStripMenuItem10.Size = new Size(245, 6);
            // 
            // mnuHelpWebsite
            // 
            mnuHelpWebsite.Image = ((Image)(resources.GetObject("mnuHelpWebsite.Image")));
            mnuHelpWebsite.Name = "mnuHelpWebsite";
            mnuHelpWebsite.Size = new Size(248, 22);
            mnuHelpWebsite.Text = "Produktseite im Web besuchen";
            mnuHelpWebsite.Click += new EventHandler(mnuHelpWebsite_Click);
            // 
            // mnuHelpEMail
            // 
            mnuHelpEMail.Image = ((Image)(resources.GetObject("mnuHelpEMail.Image")));
            mnuHelpEMail.Name = "mnuHelpEMail";
            mnuHelpEMail.Size = new Size(248, 22);
            mnuHelpEMail.Text = "E-Mail an den Autor senden";
            mnuHelpEMail.Click += new EventHandler(mnuHelpEMail_Click);
            // 
            // mnuHelpDonate
            // 
            mnuHelpDonate.Image = PwdGen.Properties.Resources.support;
            mnuHelpDonate.Name = "mnuHelpDonate";
            mnuHelpDonate.Size = new Size(248, 22);
            mnuHelpDonate.Text = "Password Generator unterstützen";
            mnuHelpDonate.Click += new EventHandler(mnuHelpDonate_Click);
            // 
            // toolStripMenuItem2
            // 
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new Size(245, 6);
            // 
            // mnuHelpAbout
            // 
            mnuHelpAbout.Image = ((Image)(resources.GetObject("mnuHelpAbout.Image")));
            mnuHelpAbout.Name = "mnuHelpAbout";
            mnuHelpAbout.Size = new Size(248, 22);
            mnuHelpAbout.Text = "&Info über Password Generator";
            mnuHelpAbout.Click += new EventHandler(mnuHelpAbout_Click);
            // 
            // dlgSave
            // 
            dlgSave.DefaultExt = "txt";
            dlgSave.SupportMultiDottedExtensions = true;
            // 
            // btnPwSets
            // 
            btnPwSets.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnPwSets.Image = ((Image)(resources.GetObject("btnPwSets.Image")));
            btnPwSets.Location = new Point(522, 271);
            btnPwSets.Name = "btnPwSets";
            btnPwSets.Size = new Size(24, 23);
            btnPwSets.TabIndex = 23;
            ttMain.SetToolTip(btnPwSets, "Passwortvorlagen öffnen...");
            btnPwSets.UseVisualStyleBackColor = true;
            btnPwSets.Click += new EventHandler(btnPwSets_Click);
            // 
            // btnPwSetSwitch
            // 
            btnPwSetSwitch.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnPwSetSwitch.Image = ((Image)(resources.GetObject("btnPwSetSwitch.Image")));
            btnPwSetSwitch.Location = new Point(522, 240);
            btnPwSetSwitch.Name = "btnPwSetSwitch";
            btnPwSetSwitch.Size = new Size(24, 23);
            btnPwSetSwitch.TabIndex = 22;
            ttMain.SetToolTip(btnPwSetSwitch, "Schaltet zwischen Textbox und Auswahlliste um");
            btnPwSetSwitch.UseVisualStyleBackColor = true;
            btnPwSetSwitch.Click += new EventHandler(btnPwSetSwitch_Click);
            // 
            // tsMain
            // 
            tsMain.GripStyle = ToolStripGripStyle.Hidden;
            tsMain.Items.AddRange(new ToolStripItem[] {
            tbMainGenerate,
            toolStripSeparator5,
            tbMainSettings,
            tbMainPwSets,
            toolStripSeparator1,
            tbMainPwSent,
            tbMainPwCrypt,
            toolStripSeparator4,
            tbMainStayOnTop});
            tsMain.Location = new Point(0, 24);
            tsMain.Name = "tsMain";
            tsMain.Size = new Size(595, 25);
            tsMain.TabIndex = 27;
            tsMain.Text = "toolStrip1";
            // 
            // tbMainGenerate
            // 
            tbMainGenerate.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbMainGenerate.Image = ((Image)(resources.GetObject("tbMainGenerate.Image")));
            tbMainGenerate.ImageTransparentColor = Color.Magenta;
            tbMainGenerate.Name = "tbMainGenerate";
            tbMainGenerate.Size = new Size(23, 22);
            tbMainGenerate.Text = "Passwörter generieren";
            tbMainGenerate.Click += new EventHandler(mnuFileGenerate_Click);
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new Size(6, 25);
            // 
            // tbMainSettings
            // 
            tbMainSettings.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbMainSettings.Image = ((Image)(resources.GetObject("tbMainSettings.Image")));
            tbMainSettings.ImageTransparentColor = Color.Magenta;
            tbMainSettings.Name = "tbMainSettings";
            tbMainSettings.Size = new Size(23, 22);
            tbMainSettings.Text = "Einstellungen...";
            tbMainSettings.Click += new EventHandler(mnuExtrasSettings_Click);
            // 
            // tbMainPwSets
            // 
            tbMainPwSets.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbMainPwSets.Image = ((Image)(resources.GetObject("tbMainPwSets.Image")));
            tbMainPwSets.ImageTransparentColor = Color.Magenta;
            tbMainPwSets.Name = "tbMainPwSets";
            tbMainPwSets.Size = new Size(23, 22);
            tbMainPwSets.Text = "Passwortvorlagen verwalten...";
            tbMainPwSets.Click += new EventHandler(mnuExtrasPwSets_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 25);
            // 
            // tbMainPwSent
            // 
            tbMainPwSent.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbMainPwSent.Image = ((Image)(resources.GetObject("tbMainPwSent.Image")));
            tbMainPwSent.ImageTransparentColor = Color.Magenta;
            tbMainPwSent.Name = "tbMainPwSent";
            tbMainPwSent.Size = new Size(23, 22);
            tbMainPwSent.Text = "Passwort aus Satz generieren...";
            tbMainPwSent.Click += new EventHandler(mnuExtrasPwSentence_Click);
            // 
            // tbMainPwCrypt
            // 
            tbMainPwCrypt.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbMainPwCrypt.Image = PwdGen.Properties.Resources.PwCrypt;
            tbMainPwCrypt.ImageTransparentColor = Color.Magenta;
            tbMainPwCrypt.Name = "tbMainPwCrypt";
            tbMainPwCrypt.Size = new Size(23, 22);
            tbMainPwCrypt.Text = "Passwort verschlüsseln...";
            tbMainPwCrypt.Click += new EventHandler(mnuExtrasPwCrypt_Click);
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new Size(6, 25);
            // 
            // tbMainStayOnTop
            // 
            tbMainStayOnTop.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbMainStayOnTop.Image = ((Image)(resources.GetObject("tbMainStayOnTop.Image")));
            tbMainStayOnTop.ImageTransparentColor = Color.Magenta;
            tbMainStayOnTop.Name = "tbMainStayOnTop";
            tbMainStayOnTop.Size = new Size(23, 22);
            tbMainStayOnTop.Text = "Programmfenster oben halten";
            tbMainStayOnTop.Click += new EventHandler(mnuExtrasStayOnTop_Click);
            // 
            // tcMain
            // 
            tcMain.Controls.Add(tabSimple);
            tcMain.Controls.Add(tabExt);
            tcMain.Controls.Add(tabResult);
            tcMain.Controls.Add(tabPwCheck);
            tcMain.Location = new Point(6, 54);
            tcMain.Name = "tcMain";
            tcMain.SelectedIndex = 0;
            tcMain.Size = new Size(582, 408);
            tcMain.TabIndex = 28;
            tcMain.SelectedIndexChanged += new EventHandler(tcMain_SelectedIndexChanged);
            // 
            // tabSimple
            // 
            tabSimple.Controls.Add(chkSimpleSpecialReplace);
            tabSimple.Controls.Add(lblSimpleNumCount);
            tabSimple.Controls.Add(nudSimpleNumCount);
            tabSimple.Controls.Add(cmbSimpleNumPos);
            tabSimple.Controls.Add(chkSimplewUseNumbers);
            tabSimple.Controls.Add(cmbSimpleLength);
            tabSimple.Controls.Add(lblSimpleLength);
            tabSimple.Controls.Add(grpSimpleSetType);
            tabSimple.Location = new Point(4, 22);
            tabSimple.Name = "tabSimple";
            tabSimple.Padding = new Padding(3);
            tabSimple.Size = new Size(574, 382);
            tabSimple.TabIndex = 2;
            tabSimple.Text = "Einfach";
            tabSimple.UseVisualStyleBackColor = true;
            // 
            // chkSimpleSpecialReplace
            // 
            chkSimpleSpecialReplace.AutoSize = true;
            chkSimpleSpecialReplace.Location = new Point(12, 141);
            chkSimpleSpecialReplace.Name = "chkSimpleSpecialReplace";
            chkSimpleSpecialReplace.Size = new Size(233, 17);
            chkSimpleSpecialReplace.TabIndex = 28;
            chkSimpleSpecialReplace.Text = "Buchstaben gegen Sonderzeichen ersetzen";
            chkSimpleSpecialReplace.UseVisualStyleBackColor = true;
            // 
            // lblSimpleNumCount
            // 
            lblSimpleNumCount.AutoSize = true;
            lblSimpleNumCount.Location = new Point(372, 114);
            lblSimpleNumCount.Name = "lblSimpleNumCount";
            lblSimpleNumCount.Size = new Size(39, 13);
            lblSimpleNumCount.TabIndex = 8;
            lblSimpleNumCount.Text = "Stellen";
            // 
            // nudSimpleNumCount
            // 
            nudSimpleNumCount.Location = new Point(333, 111);
            nudSimpleNumCount.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            nudSimpleNumCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudSimpleNumCount.Name = "nudSimpleNumCount";
            nudSimpleNumCount.Size = new Size(36, 21);
            nudSimpleNumCount.TabIndex = 7;
            nudSimpleNumCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbSimpleNumPos
            // 
            cmbSimpleNumPos.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSimpleNumPos.FormattingEnabled = true;
            cmbSimpleNumPos.Items.AddRange(new object[] {
            "vorne",
            "hinten"});
            cmbSimpleNumPos.Location = new Point(186, 111);
            cmbSimpleNumPos.Name = "cmbSimpleNumPos";
            cmbSimpleNumPos.Size = new Size(141, 21);
            cmbSimpleNumPos.TabIndex = 6;
            // 
            // chkSimplewUseNumbers
            // 
            chkSimplewUseNumbers.AutoSize = true;
            chkSimplewUseNumbers.Location = new Point(12, 114);
            chkSimplewUseNumbers.Name = "chkSimplewUseNumbers";
            chkSimplewUseNumbers.Size = new Size(119, 17);
            chkSimplewUseNumbers.TabIndex = 5;
            chkSimplewUseNumbers.Text = "Zahlen verwenden:";
            chkSimplewUseNumbers.UseVisualStyleBackColor = true;
            chkSimplewUseNumbers.CheckedChanged += new EventHandler(chkSimplewUseNumbers_CheckedChanged);
            // 
            // cmbSimpleLength
            // 
            cmbSimpleLength.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSimpleLength.FormattingEnabled = true;
            cmbSimpleLength.Items.AddRange(new object[] {
            "kurz",
            "mittel",
            "lang"});
            cmbSimpleLength.Location = new Point(186, 81);
            cmbSimpleLength.Name = "cmbSimpleLength";
            cmbSimpleLength.Size = new Size(141, 21);
            cmbSimpleLength.TabIndex = 4;
            // 
            // lblSimpleLength
            // 
            lblSimpleLength.AutoSize = true;
            lblSimpleLength.Location = new Point(9, 84);
            lblSimpleLength.Name = "lblSimpleLength";
            lblSimpleLength.Size = new Size(116, 13);
            lblSimpleLength.TabIndex = 3;
            lblSimpleLength.Text = "Länge der Passwörter:";
            // 
            // grpSimpleSetType
            // 
            grpSimpleSetType.Controls.Add(rbSimpleRemember);
            grpSimpleSetType.Controls.Add(rbSimpleRead);
            grpSimpleSetType.Location = new Point(9, 6);
            grpSimpleSetType.Name = "grpSimpleSetType";
            grpSimpleSetType.Size = new Size(555, 63);
            grpSimpleSetType.TabIndex = 2;
            grpSimpleSetType.TabStop = false;
            grpSimpleSetType.Text = "Buchstabenzusammenstellung";
            // 
            // rbSimpleRemember
            // 
            rbSimpleRemember.AutoSize = true;
            rbSimpleRemember.Checked = true;
            rbSimpleRemember.Location = new Point(9, 39);
            rbSimpleRemember.Name = "rbSimpleRemember";
            rbSimpleRemember.Size = new Size(218, 17);
            rbSimpleRemember.TabIndex = 3;
            rbSimpleRemember.TabStop = true;
            rbSimpleRemember.Text = "Leicht zu merkende Passwörter erstellen";
            rbSimpleRemember.UseVisualStyleBackColor = true;
            // 
            // rbSimpleRead
            // 
            rbSimpleRead.AutoSize = true;
            rbSimpleRead.Location = new Point(9, 18);
            rbSimpleRead.Name = "rbSimpleRead";
            rbSimpleRead.Size = new Size(208, 17);
            rbSimpleRead.TabIndex = 2;
            rbSimpleRead.TabStop = true;
            rbSimpleRead.Text = "Leicht zu lesende Passwörter erstellen";
            rbSimpleRead.UseVisualStyleBackColor = true;
            // 
            // tabExt
            // 
            tabExt.Controls.Add(chkSpecialReplace);
            tabExt.Controls.Add(grpPwSet);
            tabExt.Controls.Add(lblPwCount);
            tabExt.Controls.Add(chkNoRepeat);
            tabExt.Controls.Add(cmbExclude);
            tabExt.Controls.Add(nudPwCount);
            tabExt.Controls.Add(chkExclude);
            tabExt.Location = new Point(4, 22);
            tabExt.Name = "tabExt";
            tabExt.Padding = new Padding(3);
            tabExt.Size = new Size(574, 382);
            tabExt.TabIndex = 0;
            tabExt.Text = "Erweitert";
            tabExt.UseVisualStyleBackColor = true;
            // 
            // chkSpecialReplace
            // 
            chkSpecialReplace.AutoSize = true;
            chkSpecialReplace.Location = new Point(9, 360);
            chkSpecialReplace.Name = "chkSpecialReplace";
            chkSpecialReplace.Size = new Size(233, 17);
            chkSpecialReplace.TabIndex = 27;
            chkSpecialReplace.Text = "Buchstaben gegen Sonderzeichen ersetzen";
            chkSpecialReplace.UseVisualStyleBackColor = true;
            // 
            // grpPwSet
            // 
            grpPwSet.Controls.Add(btnPwSets);
            grpPwSet.Controls.Add(btnPwSetSwitch);
            grpPwSet.Controls.Add(cmbPwSet);
            grpPwSet.Controls.Add(chkSetSylabsCapital);
            grpPwSet.Controls.Add(chkSetSylabs);
            grpPwSet.Controls.Add(lblPwSet);
            grpPwSet.Controls.Add(txtPwSet);
            grpPwSet.Controls.Add(btnReset);
            grpPwSet.Controls.Add(cmbSpecial);
            grpPwSet.Controls.Add(chkSetSpecial);
            grpPwSet.Controls.Add(chkSetUHex);
            grpPwSet.Controls.Add(chkSetLHex);
            grpPwSet.Controls.Add(chkSetUConsR);
            grpPwSet.Controls.Add(chkSetLConsR);
            grpPwSet.Controls.Add(chkSetUConsL);
            grpPwSet.Controls.Add(chkSetLConsL);
            grpPwSet.Controls.Add(chkSetUVocs);
            grpPwSet.Controls.Add(chkSetLVocs);
            grpPwSet.Controls.Add(chkSetUCons);
            grpPwSet.Controls.Add(chkSetLCons);
            grpPwSet.Controls.Add(btnAdd);
            grpPwSet.Controls.Add(chkSetNum0);
            grpPwSet.Controls.Add(chkSetNum19);
            grpPwSet.Controls.Add(chkSetUpper);
            grpPwSet.Controls.Add(chkSetLower);
            grpPwSet.Location = new Point(9, 6);
            grpPwSet.Name = "grpPwSet";
            grpPwSet.Size = new Size(555, 303);
            grpPwSet.TabIndex = 1;
            grpPwSet.TabStop = false;
            grpPwSet.Text = "Zusamenstellung der Passwörter";
            // 
            // cmbPwSet
            // 
            cmbPwSet.Font = new Font("Courier New", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmbPwSet.FormattingEnabled = true;
            cmbPwSet.Location = new Point(9, 240);
            cmbPwSet.MaxLength = 1024;
            cmbPwSet.Name = "cmbPwSet";
            cmbPwSet.Size = new Size(513, 23);
            cmbPwSet.TabIndex = 21;
            cmbPwSet.Visible = false;
            // 
            // chkSetSylabs
            // 
            chkSetSylabs.AutoSize = true;
            chkSetSylabs.Location = new Point(279, 138);
            chkSetSylabs.Name = "chkSetSylabs";
            chkSetSylabs.Size = new Size(159, 17);
            chkSetSylabs.TabIndex = 20;
            chkSetSylabs.Text = "Wörter und Silben (Original)";
            chkSetSylabs.UseVisualStyleBackColor = true;
            chkSetSylabs.CheckedChanged += new EventHandler(chkSetSylabs_CheckedChanged);
            // 
            // lblPwSet
            // 
            lblPwSet.AutoSize = true;
            lblPwSet.Location = new Point(9, 225);
            lblPwSet.Name = "lblPwSet";
            lblPwSet.Size = new Size(91, 13);
            lblPwSet.TabIndex = 19;
            lblPwSet.Text = "Passwortvorlage:";
            // 
            // txtPwSet
            // 
            txtPwSet.Font = new Font("Courier New", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtPwSet.Location = new Point(9, 240);
            txtPwSet.MaxLength = 1024;
            txtPwSet.Multiline = true;
            txtPwSet.Name = "txtPwSet";
            txtPwSet.ScrollBars = ScrollBars.Vertical;
            txtPwSet.Size = new Size(513, 54);
            txtPwSet.TabIndex = 18;
            // 
            // btnReset
            // 
            btnReset.Image = ((Image)(resources.GetObject("btnReset.Image")));
            btnReset.ImageAlign = ContentAlignment.MiddleLeft;
            btnReset.Location = new Point(423, 204);
            btnReset.Name = "btnReset";
            btnReset.Size = new Size(123, 21);
            btnReset.TabIndex = 17;
            btnReset.Text = "Zurücksetzen";
            btnReset.UseVisualStyleBackColor = true;
            btnReset.Click += new EventHandler(btnReset_Click);
            // 
            // cmbSpecial
            // 
            cmbSpecial.Font = new Font("Courier New", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmbSpecial.FormattingEnabled = true;
            cmbSpecial.Location = new Point(174, 180);
            cmbSpecial.MaxLength = 1024;
            cmbSpecial.Name = "cmbSpecial";
            cmbSpecial.Size = new Size(372, 23);
            cmbSpecial.TabIndex = 16;
            // 
            // chkSetSpecial
            // 
            chkSetSpecial.AutoSize = true;
            chkSetSpecial.Location = new Point(9, 183);
            chkSetSpecial.Name = "chkSetSpecial";
            chkSetSpecial.Size = new Size(100, 17);
            chkSetSpecial.TabIndex = 15;
            chkSetSpecial.Text = "Sonderzeichen:";
            chkSetSpecial.UseVisualStyleBackColor = true;
            chkSetSpecial.CheckedChanged += new EventHandler(chkSetSpecial_CheckedChanged);
            // 
            // chkSetUHex
            // 
            chkSetUHex.AutoSize = true;
            chkSetUHex.Location = new Point(9, 156);
            chkSetUHex.Name = "chkSetUHex";
            chkSetUHex.Size = new Size(176, 17);
            chkSetUHex.TabIndex = 14;
            chkSetUHex.Text = "Große Hexadezimalzahlen (0-F)";
            chkSetUHex.UseVisualStyleBackColor = true;
            chkSetUHex.CheckedChanged += new EventHandler(chkSetUHex_CheckedChanged);
            // 
            // chkSetLHex
            // 
            chkSetLHex.AutoSize = true;
            chkSetLHex.Location = new Point(9, 138);
            chkSetLHex.Name = "chkSetLHex";
            chkSetLHex.Size = new Size(173, 17);
            chkSetLHex.TabIndex = 13;
            chkSetLHex.Text = "Kleine Hexadezimalzahlen (0-f)";
            chkSetLHex.UseVisualStyleBackColor = true;
            chkSetLHex.CheckedChanged += new EventHandler(chkSetLHex_CheckedChanged);
            // 
            // chkSetUConsR
            // 
            chkSetUConsR.AutoSize = true;
            chkSetUConsR.Location = new Point(279, 114);
            chkSetUConsR.Name = "chkSetUConsR";
            chkSetUConsR.Size = new Size(195, 17);
            chkSetUConsR.TabIndex = 12;
            chkSetUConsR.Text = "Große Konsonanten rechts (BHJ...)";
            chkSetUConsR.UseVisualStyleBackColor = true;
            chkSetUConsR.CheckedChanged += new EventHandler(chkSetUConsR_CheckedChanged);
            // 
            // chkSetLConsR
            // 
            chkSetLConsR.AutoSize = true;
            chkSetLConsR.Location = new Point(279, 96);
            chkSetLConsR.Name = "chkSetLConsR";
            chkSetLConsR.Size = new Size(191, 17);
            chkSetLConsR.TabIndex = 11;
            chkSetLConsR.Text = "Kleine Konsonanten rechts (bhj...)";
            chkSetLConsR.UseVisualStyleBackColor = true;
            chkSetLConsR.CheckedChanged += new EventHandler(chkSetLConsR_CheckedChanged);
            // 
            // chkSetUConsL
            // 
            chkSetUConsL.AutoSize = true;
            chkSetUConsL.Location = new Point(9, 114);
            chkSetUConsL.Name = "chkSetUConsL";
            chkSetUConsL.Size = new Size(187, 17);
            chkSetUConsL.TabIndex = 10;
            chkSetUConsL.Text = "Große Konsonanten links (CDF...)";
            chkSetUConsL.UseVisualStyleBackColor = true;
            chkSetUConsL.CheckedChanged += new EventHandler(chkSetUConsL_CheckedChanged);
            // 
            // chkSetLConsL
            // 
            chkSetLConsL.AutoSize = true;
            chkSetLConsL.Location = new Point(9, 96);
            chkSetLConsL.Name = "chkSetLConsL";
            chkSetLConsL.Size = new Size(181, 17);
            chkSetLConsL.TabIndex = 9;
            chkSetLConsL.Text = "Kleine Konsonanten links (cdf...)";
            chkSetLConsL.UseVisualStyleBackColor = true;
            chkSetLConsL.CheckedChanged += new EventHandler(chkSetLConsL_CheckedChanged);
            // 
            // chkSetUVocs
            // 
            chkSetUVocs.AutoSize = true;
            chkSetUVocs.Location = new Point(9, 78);
            chkSetUVocs.Name = "chkSetUVocs";
            chkSetUVocs.Size = new Size(129, 17);
            chkSetUVocs.TabIndex = 8;
            chkSetUVocs.Text = "Große Vokale (AEI...)";
            chkSetUVocs.UseVisualStyleBackColor = true;
            chkSetUVocs.CheckedChanged += new EventHandler(chkSetUVocs_CheckedChanged);
            // 
            // chkSetLVocs
            // 
            chkSetLVocs.AutoSize = true;
            chkSetLVocs.Location = new Point(9, 60);
            chkSetLVocs.Name = "chkSetLVocs";
            chkSetLVocs.Size = new Size(125, 17);
            chkSetLVocs.TabIndex = 7;
            chkSetLVocs.Text = "Kleine Vokale (aei...)";
            chkSetLVocs.UseVisualStyleBackColor = true;
            chkSetLVocs.CheckedChanged += new EventHandler(chkSetLVocs_CheckedChanged);
            // 
            // chkSetUCons
            // 
            chkSetUCons.AutoSize = true;
            chkSetUCons.Location = new Point(279, 78);
            chkSetUCons.Name = "chkSetUCons";
            chkSetUCons.Size = new Size(164, 17);
            chkSetUCons.TabIndex = 6;
            chkSetUCons.Text = "Große Konsonanten (BCD...)";
            chkSetUCons.UseVisualStyleBackColor = true;
            chkSetUCons.CheckedChanged += new EventHandler(chkSetUCons_CheckedChanged);
            // 
            // chkSetLCons
            // 
            chkSetLCons.AutoSize = true;
            chkSetLCons.Location = new Point(279, 60);
            chkSetLCons.Name = "chkSetLCons";
            chkSetLCons.Size = new Size(160, 17);
            chkSetLCons.TabIndex = 5;
            chkSetLCons.Text = "Kleine Konsonanten (bcd...)";
            chkSetLCons.UseVisualStyleBackColor = true;
            chkSetLCons.CheckedChanged += new EventHandler(chkSetLCons_CheckedChanged);
            // 
            // btnAdd
            // 
            btnAdd.Image = ((Image)(resources.GetObject("btnAdd.Image")));
            btnAdd.ImageAlign = ContentAlignment.MiddleLeft;
            btnAdd.Location = new Point(174, 204);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(123, 21);
            btnAdd.TabIndex = 4;
            btnAdd.Text = "Hinzufügen";
            btnAdd.UseVisualStyleBackColor = true;
            btnAdd.Click += new EventHandler(btnAdd_Click);
            // 
            // chkSetNum0
            // 
            chkSetNum0.AutoSize = true;
            chkSetNum0.Location = new Point(279, 36);
            chkSetNum0.Name = "chkSetNum0";
            chkSetNum0.Size = new Size(83, 17);
            chkSetNum0.TabIndex = 3;
            chkSetNum0.Text = "Zahl Null (0)";
            chkSetNum0.UseVisualStyleBackColor = true;
            chkSetNum0.CheckedChanged += new EventHandler(chkSetNum0_CheckedChanged);
            // 
            // chkSetNum19
            // 
            chkSetNum19.AutoSize = true;
            chkSetNum19.Location = new Point(279, 18);
            chkSetNum19.Name = "chkSetNum19";
            chkSetNum19.Size = new Size(85, 17);
            chkSetNum19.TabIndex = 2;
            chkSetNum19.Text = "Zahlen (1-9)";
            chkSetNum19.UseVisualStyleBackColor = true;
            chkSetNum19.CheckedChanged += new EventHandler(chkSetNum19_CheckedChanged);
            // 
            // chkSetUpper
            // 
            chkSetUpper.AutoSize = true;
            chkSetUpper.Location = new Point(9, 36);
            chkSetUpper.Name = "chkSetUpper";
            chkSetUpper.Size = new Size(133, 17);
            chkSetUpper.TabIndex = 1;
            chkSetUpper.Text = "Großbuchstaben (A-Z)";
            chkSetUpper.UseVisualStyleBackColor = true;
            chkSetUpper.CheckedChanged += new EventHandler(chkSetUpper_CheckedChanged);
            // 
            // chkSetLower
            // 
            chkSetLower.AutoSize = true;
            chkSetLower.Location = new Point(9, 18);
            chkSetLower.Name = "chkSetLower";
            chkSetLower.Size = new Size(130, 17);
            chkSetLower.TabIndex = 0;
            chkSetLower.Text = "Kleinbuchstaben (a-z)";
            chkSetLower.UseVisualStyleBackColor = true;
            chkSetLower.CheckedChanged += new EventHandler(chkSetLower_CheckedChanged);
            // 
            // tabResult
            // 
            tabResult.Controls.Add(lvPasswords);
            tabResult.Controls.Add(tsPwList);
            tabResult.Location = new Point(4, 22);
            tabResult.Name = "tabResult";
            tabResult.Padding = new Padding(3);
            tabResult.Size = new Size(574, 382);
            tabResult.TabIndex = 1;
            tabResult.Text = "Generierte Passwörter";
            tabResult.UseVisualStyleBackColor = true;
            // 
            // lvPasswords
            // 
            lvPasswords.Columns.AddRange(new ColumnHeader[] {
            colPassword});
            lvPasswords.ContextMenuStrip = pmnuPwList;
            lvPasswords.Dock = DockStyle.Fill;
            lvPasswords.Font = new Font("Courier New", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lvPasswords.FullRowSelect = true;
            lvPasswords.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            lvPasswords.HideSelection = false;
            lvPasswords.Location = new Point(3, 28);
            lvPasswords.Name = "lvPasswords";
            lvPasswords.ShowItemToolTips = true;
            lvPasswords.Size = new Size(568, 351);
            lvPasswords.TabIndex = 8;
            lvPasswords.UseCompatibleStateImageBehavior = false;
            lvPasswords.View = View.Details;
            lvPasswords.SelectedIndexChanged += new EventHandler(lvPasswords_SelectedIndexChanged);
            // 
            // colPassword
            // 
            colPassword.Text = "Password";
            colPassword.Width = 200;
            // 
            // tsPwList
            // 
            tsPwList.GripStyle = ToolStripGripStyle.Hidden;
            tsPwList.Items.AddRange(new ToolStripItem[] {
            tbPwListCut,
            tbPwListCopy,
            tbPwListDel,
            toolStripSeparator2,
            tbPwListSelAll,
            toolStripSeparator3,
            tbPwListSaveAll,
            tbPwListSaveSel,
            toolStripSeparator8,
            tbPwListPwCheck,
            toolStripSeparator9,
            tbPwListStrength});
            tsPwList.Location = new Point(3, 3);
            tsPwList.Name = "tsPwList";
            tsPwList.Size = new Size(568, 25);
            tsPwList.TabIndex = 7;
            // 
            // tbPwListCut
            // 
            tbPwListCut.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbPwListCut.Image = ((Image)(resources.GetObject("tbPwListCut.Image")));
            tbPwListCut.ImageTransparentColor = Color.Magenta;
            tbPwListCut.Name = "tbPwListCut";
            tbPwListCut.Size = new Size(23, 22);
            tbPwListCut.Click += new EventHandler(mnuEditCut_Click);
            // 
            // tbPwListCopy
            // 
            tbPwListCopy.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbPwListCopy.Image = ((Image)(resources.GetObject("tbPwListCopy.Image")));
            tbPwListCopy.ImageTransparentColor = Color.Magenta;
            tbPwListCopy.Name = "tbPwListCopy";
            tbPwListCopy.Size = new Size(23, 22);
            tbPwListCopy.Click += new EventHandler(mnuEditCopy_Click);
            // 
            // tbPwListDel
            // 
            tbPwListDel.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbPwListDel.Image = ((Image)(resources.GetObject("tbPwListDel.Image")));
            tbPwListDel.ImageTransparentColor = Color.Magenta;
            tbPwListDel.Name = "tbPwListDel";
            tbPwListDel.Size = new Size(23, 22);
            tbPwListDel.Click += new EventHandler(mnuEditDel_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(6, 25);
            // 
            // tbPwListSelAll
            // 
            tbPwListSelAll.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbPwListSelAll.Image = ((Image)(resources.GetObject("tbPwListSelAll.Image")));
            tbPwListSelAll.ImageTransparentColor = Color.Magenta;
            tbPwListSelAll.Name = "tbPwListSelAll";
            tbPwListSelAll.Size = new Size(23, 22);
            tbPwListSelAll.Click += new EventHandler(mnuEditSelAll_Click);
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(6, 25);
            // 
            // tbPwListSaveAll
            // 
            tbPwListSaveAll.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbPwListSaveAll.Image = ((Image)(resources.GetObject("tbPwListSaveAll.Image")));
            tbPwListSaveAll.ImageTransparentColor = Color.Magenta;
            tbPwListSaveAll.Name = "tbPwListSaveAll";
            tbPwListSaveAll.Size = new Size(23, 22);
            tbPwListSaveAll.Click += new EventHandler(mnuEditSaveAll_Click);
            // 
            // tbPwListSaveSel
            // 
            tbPwListSaveSel.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbPwListSaveSel.Image = ((Image)(resources.GetObject("tbPwListSaveSel.Image")));
            tbPwListSaveSel.ImageTransparentColor = Color.Magenta;
            tbPwListSaveSel.Name = "tbPwListSaveSel";
            tbPwListSaveSel.Size = new Size(23, 22);
            tbPwListSaveSel.Click += new EventHandler(mnuEditSaveSel_Click);
            // 
            // toolStripSeparator8
            // 
            toolStripSeparator8.Name = "toolStripSeparator8";
            toolStripSeparator8.Size = new Size(6, 25);
            // 
            // tbPwListPwCheck
            // 
            tbPwListPwCheck.DisplayStyle = ToolStripItemDisplayStyle.Image;
            tbPwListPwCheck.Image = PwdGen.Properties.Resources.ok;
            tbPwListPwCheck.ImageTransparentColor = Color.Magenta;
            tbPwListPwCheck.Name = "tbPwListPwCheck";
            tbPwListPwCheck.Size = new Size(23, 22);
            tbPwListPwCheck.Click += new EventHandler(mnuEditPwCheck_Click);
            // 
            // toolStripSeparator9
            // 
            toolStripSeparator9.Name = "toolStripSeparator9";
            toolStripSeparator9.Size = new Size(6, 25);
            // 
            // tbPwListStrength
            // 
            tbPwListStrength.Name = "tbPwListStrength";
            tbPwListStrength.Size = new Size(30, 22);
            tbPwListStrength.Text = "0 Bit";
            // 
            // tabPwCheck
            // 
            tabPwCheck.Controls.Add(grpPwChkNotes);
            tabPwCheck.Controls.Add(grpPwChkRequire);
            tabPwCheck.Controls.Add(txtPwChkPassword);
            tabPwCheck.Controls.Add(lblPwChkPassword);
            tabPwCheck.Location = new Point(4, 22);
            tabPwCheck.Name = "tabPwCheck";
            tabPwCheck.Padding = new Padding(3);
            tabPwCheck.Size = new Size(574, 382);
            tabPwCheck.TabIndex = 3;
            tabPwCheck.Text = "Passwort-Check";
            tabPwCheck.UseVisualStyleBackColor = true;
            // 
            // grpPwChkNotes
            // 
            grpPwChkNotes.Controls.Add(lvAnalyse);
            grpPwChkNotes.Location = new Point(201, 39);
            grpPwChkNotes.Name = "grpPwChkNotes";
            grpPwChkNotes.Size = new Size(363, 333);
            grpPwChkNotes.TabIndex = 3;
            grpPwChkNotes.TabStop = false;
            grpPwChkNotes.Text = "Hinweise";
            // 
            // lvAnalyse
            // 
            lvAnalyse.Columns.AddRange(new ColumnHeader[] {
            colName,
            colValue});
            lvAnalyse.FullRowSelect = true;
            lvAnalyse.HeaderStyle = ColumnHeaderStyle.None;
            lvAnalyse.Location = new Point(9, 18);
            lvAnalyse.Name = "lvAnalyse";
            lvAnalyse.Size = new Size(345, 306);
            lvAnalyse.StateImageList = ilAnalyse;
            lvAnalyse.TabIndex = 0;
            lvAnalyse.UseCompatibleStateImageBehavior = false;
            lvAnalyse.View = View.Details;
            // 
            // colName
            // 
            colName.Text = "Bezeichnung";
            colName.Width = 200;
            // 
            // colValue
            // 
            colValue.Text = "Wert";
            colValue.Width = 100;
            // 
            // ilAnalyse
            // 
            ilAnalyse.ImageStream = ((ImageListStreamer)(resources.GetObject("ilAnalyse.ImageStream")));
            ilAnalyse.TransparentColor = Color.Transparent;
            ilAnalyse.Images.SetKeyName(0, "CheckStop.gif");
            ilAnalyse.Images.SetKeyName(1, "CheckError.gif");
            ilAnalyse.Images.SetKeyName(2, "CheckWarn.gif");
            ilAnalyse.Images.SetKeyName(3, "CheckGood.gif");
            ilAnalyse.Images.SetKeyName(4, "CheckOk.gif");
            // 
            // grpPwChkRequire
            // 
            grpPwChkRequire.Controls.Add(picPwChkReqSym);
            grpPwChkRequire.Controls.Add(picPwChkReqSChr);
            grpPwChkRequire.Controls.Add(picPwChkReqNum);
            grpPwChkRequire.Controls.Add(picPwChkReqUp);
            grpPwChkRequire.Controls.Add(picPwChkStrength);
            grpPwChkRequire.Controls.Add(picPwChkReqLen);
            grpPwChkRequire.Controls.Add(picPwChkReqLow);
            grpPwChkRequire.Controls.Add(lblPwChkReqSymVal);
            grpPwChkRequire.Controls.Add(lblPwChkReqSChrVal);
            grpPwChkRequire.Controls.Add(lblPwChkReqNumVal);
            grpPwChkRequire.Controls.Add(lblPwChkReqUpVal);
            grpPwChkRequire.Controls.Add(lblPwChkReqLowVal);
            grpPwChkRequire.Controls.Add(lblPwChkStrengthVal);
            grpPwChkRequire.Controls.Add(lblPwChkReqLenVal);
            grpPwChkRequire.Controls.Add(lblPwChkReqSym);
            grpPwChkRequire.Controls.Add(lblPwChkReqSpChr);
            grpPwChkRequire.Controls.Add(lblPwChkReqNum);
            grpPwChkRequire.Controls.Add(lblPwChkReqUp);
            grpPwChkRequire.Controls.Add(lblPwChkReqLow);
            grpPwChkRequire.Controls.Add(lblPwChkStrength);
            grpPwChkRequire.Controls.Add(lblPwChkReqLen);
            grpPwChkRequire.Location = new Point(9, 39);
            grpPwChkRequire.Name = "grpPwChkRequire";
            grpPwChkRequire.Size = new Size(183, 156);
            grpPwChkRequire.TabIndex = 2;
            grpPwChkRequire.TabStop = false;
            grpPwChkRequire.Text = "Erfordernisse";
            // 
            // picPwChkReqSym
            // 
            picPwChkReqSym.Location = new Point(9, 117);
            picPwChkReqSym.Name = "picPwChkReqSym";
            picPwChkReqSym.Size = new Size(12, 12);
            picPwChkReqSym.TabIndex = 2;
            picPwChkReqSym.TabStop = false;
            // 
            // picPwChkReqSChr
            // 
            picPwChkReqSChr.Location = new Point(9, 135);
            picPwChkReqSChr.Name = "picPwChkReqSChr";
            picPwChkReqSChr.Size = new Size(12, 12);
            picPwChkReqSChr.TabIndex = 2;
            picPwChkReqSChr.TabStop = false;
            // 
            // picPwChkReqNum
            // 
            picPwChkReqNum.Location = new Point(9, 99);
            picPwChkReqNum.Name = "picPwChkReqNum";
            picPwChkReqNum.Size = new Size(12, 12);
            picPwChkReqNum.TabIndex = 2;
            picPwChkReqNum.TabStop = false;
            // 
            // picPwChkReqUp
            // 
            picPwChkReqUp.Location = new Point(9, 81);
            picPwChkReqUp.Name = "picPwChkReqUp";
            picPwChkReqUp.Size = new Size(12, 12);
            picPwChkReqUp.TabIndex = 2;
            picPwChkReqUp.TabStop = false;
            // 
            // picPwChkStrength
            // 
            picPwChkStrength.Location = new Point(9, 36);
            picPwChkStrength.Name = "picPwChkStrength";
            picPwChkStrength.Size = new Size(12, 12);
            picPwChkStrength.TabIndex = 2;
            picPwChkStrength.TabStop = false;
            // 
            // picPwChkReqLen
            // 
            picPwChkReqLen.Location = new Point(9, 18);
            picPwChkReqLen.Name = "picPwChkReqLen";
            picPwChkReqLen.Size = new Size(12, 12);
            picPwChkReqLen.TabIndex = 2;
            picPwChkReqLen.TabStop = false;
            // 
            // picPwChkReqLow
            // 
            picPwChkReqLow.Location = new Point(9, 63);
            picPwChkReqLow.Name = "picPwChkReqLow";
            picPwChkReqLow.Size = new Size(12, 12);
            picPwChkReqLow.TabIndex = 2;
            picPwChkReqLow.TabStop = false;
            // 
            // lblPwChkReqSymVal
            // 
            lblPwChkReqSymVal.AutoSize = true;
            lblPwChkReqSymVal.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPwChkReqSymVal.Location = new Point(138, 117);
            lblPwChkReqSymVal.Name = "lblPwChkReqSymVal";
            lblPwChkReqSymVal.Size = new Size(13, 13);
            lblPwChkReqSymVal.TabIndex = 1;
            lblPwChkReqSymVal.Text = "0";
            // 
            // lblPwChkReqSChrVal
            // 
            lblPwChkReqSChrVal.AutoSize = true;
            lblPwChkReqSChrVal.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPwChkReqSChrVal.Location = new Point(138, 135);
            lblPwChkReqSChrVal.Name = "lblPwChkReqSChrVal";
            lblPwChkReqSChrVal.Size = new Size(13, 13);
            lblPwChkReqSChrVal.TabIndex = 1;
            lblPwChkReqSChrVal.Text = "0";
            // 
            // lblPwChkReqNumVal
            // 
            lblPwChkReqNumVal.AutoSize = true;
            lblPwChkReqNumVal.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPwChkReqNumVal.Location = new Point(138, 99);
            lblPwChkReqNumVal.Name = "lblPwChkReqNumVal";
            lblPwChkReqNumVal.Size = new Size(13, 13);
            lblPwChkReqNumVal.TabIndex = 1;
            lblPwChkReqNumVal.Text = "0";
            // 
            // lblPwChkReqUpVal
            // 
            lblPwChkReqUpVal.AutoSize = true;
            lblPwChkReqUpVal.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPwChkReqUpVal.Location = new Point(138, 81);
            lblPwChkReqUpVal.Name = "lblPwChkReqUpVal";
            lblPwChkReqUpVal.Size = new Size(13, 13);
            lblPwChkReqUpVal.TabIndex = 1;
            lblPwChkReqUpVal.Text = "0";
            // 
            // lblPwChkReqLowVal
            // 
            lblPwChkReqLowVal.AutoSize = true;
            lblPwChkReqLowVal.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPwChkReqLowVal.Location = new Point(138, 63);
            lblPwChkReqLowVal.Name = "lblPwChkReqLowVal";
            lblPwChkReqLowVal.Size = new Size(13, 13);
            lblPwChkReqLowVal.TabIndex = 1;
            lblPwChkReqLowVal.Text = "0";
            // 
            // lblPwChkStrengthVal
            // 
            lblPwChkStrengthVal.AutoSize = true;
            lblPwChkStrengthVal.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPwChkStrengthVal.Location = new Point(138, 36);
            lblPwChkStrengthVal.Name = "lblPwChkStrengthVal";
            lblPwChkStrengthVal.Size = new Size(28, 13);
            lblPwChkStrengthVal.TabIndex = 1;
            lblPwChkStrengthVal.Text = "0 Bit";
            // 
            // lblPwChkReqLenVal
            // 
            lblPwChkReqLenVal.AutoSize = true;
            lblPwChkReqLenVal.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPwChkReqLenVal.Location = new Point(138, 18);
            lblPwChkReqLenVal.Name = "lblPwChkReqLenVal";
            lblPwChkReqLenVal.Size = new Size(13, 13);
            lblPwChkReqLenVal.TabIndex = 1;
            lblPwChkReqLenVal.Text = "0";
            // 
            // lblPwChkReqSym
            // 
            lblPwChkReqSym.AutoSize = true;
            lblPwChkReqSym.Location = new Point(24, 117);
            lblPwChkReqSym.Name = "lblPwChkReqSym";
            lblPwChkReqSym.Size = new Size(51, 13);
            lblPwChkReqSym.TabIndex = 0;
            lblPwChkReqSym.Text = "Symbole:";
            // 
            // lblPwChkReqSpChr
            // 
            lblPwChkReqSpChr.AutoSize = true;
            lblPwChkReqSpChr.Location = new Point(24, 135);
            lblPwChkReqSpChr.Name = "lblPwChkReqSpChr";
            lblPwChkReqSpChr.Size = new Size(81, 13);
            lblPwChkReqSpChr.TabIndex = 0;
            lblPwChkReqSpChr.Text = "Sonderzeichen:";
            // 
            // lblPwChkReqNum
            // 
            lblPwChkReqNum.AutoSize = true;
            lblPwChkReqNum.Location = new Point(24, 99);
            lblPwChkReqNum.Name = "lblPwChkReqNum";
            lblPwChkReqNum.Size = new Size(43, 13);
            lblPwChkReqNum.TabIndex = 0;
            lblPwChkReqNum.Text = "Zahlen:";
            // 
            // lblPwChkReqUp
            // 
            lblPwChkReqUp.AutoSize = true;
            lblPwChkReqUp.Location = new Point(24, 81);
            lblPwChkReqUp.Name = "lblPwChkReqUp";
            lblPwChkReqUp.Size = new Size(90, 13);
            lblPwChkReqUp.TabIndex = 0;
            lblPwChkReqUp.Text = "Großbuchstaben:";
            // 
            // lblPwChkReqLow
            // 
            lblPwChkReqLow.AutoSize = true;
            lblPwChkReqLow.Location = new Point(24, 63);
            lblPwChkReqLow.Name = "lblPwChkReqLow";
            lblPwChkReqLow.Size = new Size(89, 13);
            lblPwChkReqLow.TabIndex = 0;
            lblPwChkReqLow.Text = "Kleinbuchstaben:";
            // 
            // lblPwChkStrength
            // 
            lblPwChkStrength.AutoSize = true;
            lblPwChkStrength.Location = new Point(24, 36);
            lblPwChkStrength.Name = "lblPwChkStrength";
            lblPwChkStrength.Size = new Size(85, 13);
            lblPwChkStrength.TabIndex = 0;
            lblPwChkStrength.Text = "Passwortstärke:";
            // 
            // lblPwChkReqLen
            // 
            lblPwChkReqLen.AutoSize = true;
            lblPwChkReqLen.Location = new Point(24, 18);
            lblPwChkReqLen.Name = "lblPwChkReqLen";
            lblPwChkReqLen.Size = new Size(81, 13);
            lblPwChkReqLen.TabIndex = 0;
            lblPwChkReqLen.Text = "Passwortlänge:";
            // 
            // txtPwChkPassword
            // 
            txtPwChkPassword.Location = new Point(126, 9);
            txtPwChkPassword.Name = "txtPwChkPassword";
            txtPwChkPassword.Size = new Size(438, 21);
            txtPwChkPassword.TabIndex = 1;
            txtPwChkPassword.TextChanged += new EventHandler(txtPwChkPassword_TextChanged);
            // 
            // lblPwChkPassword
            // 
            lblPwChkPassword.AutoSize = true;
            lblPwChkPassword.Location = new Point(9, 12);
            lblPwChkPassword.Name = "lblPwChkPassword";
            lblPwChkPassword.Size = new Size(55, 13);
            lblPwChkPassword.TabIndex = 0;
            lblPwChkPassword.Text = "Passwort:";
            // 
            // btnExit
            // 
            btnExit.Image = ((Image)(resources.GetObject("btnExit.Image")));
            btnExit.ImageAlign = ContentAlignment.MiddleLeft;
            btnExit.Location = new Point(474, 468);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(114, 24);
            btnExit.TabIndex = 11;
            btnExit.Text = "Beenden";
            btnExit.UseVisualStyleBackColor = true;
            btnExit.Click += new EventHandler(mnuFileExit_Click);
            // 
            // btnGenerate
            // 
            btnGenerate.Image = ((Image)(resources.GetObject("btnGenerate.Image")));
            btnGenerate.ImageAlign = ContentAlignment.MiddleLeft;
            btnGenerate.Location = new Point(6, 468);
            btnGenerate.Name = "btnGenerate";
            btnGenerate.Size = new Size(114, 24);
            btnGenerate.TabIndex = 5;
            btnGenerate.Text = "Generieren";
            btnGenerate.UseVisualStyleBackColor = true;
            btnGenerate.Click += new EventHandler(mnuFileGenerate_Click);
            // 
            // chkSetSylabsCapital
            // 
            chkSetSylabsCapital.AutoSize = true;
            chkSetSylabsCapital.Location = new Point(279, 156);
            chkSetSylabsCapital.Name = "chkSetSylabsCapital";
            chkSetSylabsCapital.Size = new Size(211, 17);
            chkSetSylabsCapital.TabIndex = 20;
            chkSetSylabsCapital.Text = "Wörter und Silben (1. Buchstabe groß)";
            chkSetSylabsCapital.UseVisualStyleBackColor = true;
            chkSetSylabsCapital.CheckedChanged += new EventHandler(chkSetSylabsCapital_CheckedChanged);
            // 
            // formMain
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            ClientSize = new Size(595, 499);
            Controls.Add(tsMain);
            Controls.Add(mnuMain);
            Controls.Add(tcMain);
            Controls.Add(btnExit);
            Controls.Add(btnGenerate);
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MainMenuStrip = mnuMain;
            MaximizeBox = false;
            Name = "formMain";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Password Generator";
            FormClosing += new FormClosingEventHandler(formMain_FormClosing);
            Load += new EventHandler(formMain_Load);
            Shown += new EventHandler(formMain_Shown);
            pmnuPwList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nudPwCount)).EndInit();
            mnuMain.ResumeLayout(false);
            mnuMain.PerformLayout();
            tsMain.ResumeLayout(false);
            tsMain.PerformLayout();
            tcMain.ResumeLayout(false);
            tabSimple.ResumeLayout(false);
            tabSimple.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(nudSimpleNumCount)).EndInit();
            grpSimpleSetType.ResumeLayout(false);
            grpSimpleSetType.PerformLayout();
            tabExt.ResumeLayout(false);
            tabExt.PerformLayout();
            grpPwSet.ResumeLayout(false);
            grpPwSet.PerformLayout();
            tabResult.ResumeLayout(false);
            tabResult.PerformLayout();
            tsPwList.ResumeLayout(false);
            tsPwList.PerformLayout();
            tabPwCheck.ResumeLayout(false);
            tabPwCheck.PerformLayout();
            grpPwChkNotes.ResumeLayout(false);
            grpPwChkRequire.ResumeLayout(false);
            grpPwChkRequire.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqSym)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqSChr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqLen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(picPwChkReqLow)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion



        /// <summary>
        /// Only builds the controls; language, settings and enabled states are applied later in
        /// formMain_Load and formMain_Shown.
        /// </summary>
        public formMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies the current language to the whole form: font, reading direction, then every
        /// menu, control and button text. It can run repeatedly (at load and on each language
        /// pick), so combo boxes whose items are texts are rebuilt with their selection preserved.
        /// </summary>
        private void UpdateLanguage()
        {
            Int32 iIndex;
            int iFontSize;

            //
            // Set fonts
            //
            try
            {
                // A missing or non-numeric size value makes Convert throw, and the catch falls
                // back to 8 points.
                iFontSize = Convert.ToInt32(Lng.Str("General.Font.Size", "8"));
            }
            catch
            {
                iFontSize = 8;
            }

            // Setting the form font changes every child control that inherits it; the main menu
            // strip is given the same font explicitly.
            Font = new Font(Lng.Str("General.Font.Name", "Tahoma"), iFontSize);
            mnuMain.Font = Font;

            // Key names are used as they stand. The comparison is case-insensitive, and any value
            // other than "yes" gives left-to-right.
            if (Lng.Str("General.Font.RigthToLeft", "No").ToLowerInvariant() == "yes")
            {
                RightToLeft = RightToLeft.Yes;
            }
            else
            {
                RightToLeft = RightToLeft.No;
            }
            // WinForms mirrors the layout only while RightToLeft is Yes, so this flag has an
            // effect only together with the value set just above.
            RightToLeftLayout = (Lng.Str("General.Font.RigthToLeftLayout", "No").ToLowerInvariant() == "yes");

            //
            // Menus
            //

            string sValue = Lng.Str("Main.mnuLanguage", "Sprache");
            // Unless the translation is exactly "Language", the English word is appended, so
            // "Sprache" becomes "Sprache / Language" and the menu always also shows the English
            // word.
            if (sValue != "Language")
            {
                sValue = sValue + " / Language";
            }
            // Menu texts are set from keys with a German default text as the second argument.
            mnuLanguage.Text = sValue;
            mnuFile.Text = Lng.Str("Main.mnuFile", "Datei");
            mnuFileGenerate.Text = Lng.Str("Main.mnuFileGenerate", "Passwörter generieren");
            mnuFileExit.Text = Lng.Str("Main.mnuFileExit", "Beenden");
            mnuEdit.Text = Lng.Str("Main.mnuEdit", "Bearbeiten");
            mnuEditCut.Text = Lng.Str("Main.mnuEditCut", "Ausschneiden");
            mnuEditCopy.Text = Lng.Str("Main.mnuEditCopy", "Kopieren");
            mnuEditDel.Text = Lng.Str("Main.mnuEditDel", "Löschen");
            mnuEditSelAll.Text = Lng.Str("Main.mnuEditSelAll", "Alles markieren");
            mnuEditSaveAll.Text = Lng.Str("Main.mnuEditSaveAll", "Alles speichern unter...");
            mnuEditSaveSel.Text = Lng.Str("Main.mnuEditSaveSel", "Auswahl speichern unter...");
            mnuEditPwCheck.Text = Lng.Str("Main.mnuEditPwCheck", "Passwortstärke überprüfen");
            mnuExtras.Text = Lng.Str("Main.mnuExtras", "Extras");
            mnuExtrasSettings.Text = Lng.Str("Main.mnuExtrasSettings", "Einstellungen...");
            mnuExtrasPwSets.Text = Lng.Str("Main.mnuExtrasPwSets", "Passwortvorlagen verwalten...");
            mnuExtrasPwSentence.Text = Lng.Str("Main.mnuExtrasPwSentence", "Passwort aus Satz generieren...");
            mnuExtrasPwCrypt.Text = Lng.Str("Main.mnuExtrasPwCrypt", "Passwort verschlüsseln...");
            mnuExtrasStayOnTop.Text = Lng.Str("Main.mnuExtrasStayOnTop", "Programmfenster oben halten");
            mnuHelp.Text = Lng.Str("Main.mnuHelp", "Hilfe");
            mnuHelpHelp.Text = Lng.Str("Main.mnuHelpHelp", "Hilfe");
            mnuHelpWebsite.Text = Lng.Str("Main.mnuHelpWebsite", "Produktseite im Web besuchen");
            mnuHelpEMail.Text = Lng.Str("Main.mnuHelpEMail", "E-Mail an den Autor senden");
            // The product name is passed as an extra argument next to a default text that contains
            // {0}.
            mnuHelpDonate.Text = Lng.Str("Main.mnuHelpDonate", "{0} unterstützen", "Password Generator");
            mnuHelpAbout.Text = Lng.Str("Main.mnuHelpAbout", "Info über...", "Password Generator");
            tbMainGenerate.Text = Lng.Str("Main.tbMainGenerate", "Passwörter generieren");
            tbMainSettings.Text = Lng.Str("Main.tbMainSettings", "Einstellungen...");
            tbMainPwSets.Text = Lng.Str("Main.tbMainPwSets", "Passwortvorlagen verwalten...");
            tbMainPwSent.Text = Lng.Str("Main.tbMainPwSent", "Passwort aus Satz generieren...");
            tbMainPwCrypt.Text = Lng.Str("Main.tbMainPwCrypt", "Passwort verschlüsseln...");
            tbMainStayOnTop.Text = Lng.Str("Main.tbMainStayOnTop", "Programmfenster oben halten");

            //
            // Controls
            //
            tabSimple.Text = Lng.Str("Main.tabSimple", "Einfach");
            grpSimpleSetType.Text = Lng.Str("Main.grpSimpleSetType", "Buchstabenzusammenstellung");
            rbSimpleRead.Text = Lng.Str("Main.rbSimpleRead", "Leicht zu lesende Passwörter erstellen");
            rbSimpleRemember.Text = Lng.Str("Main.rbSimpleRemember", "Leicht zu merkende Passwörter erstellen");
            lblSimpleLength.Text = Lng.Str("Main.lblSimpleLength", "Länge der Passwörter:");
            // Clearing the items resets SelectedIndex to -1, so the index is saved first and put
            // back after the three items are re-added. On the first call nothing is selected yet
            // and -1 is restored, which is allowed.
            iIndex = cmbSimpleLength.SelectedIndex;
            cmbSimpleLength.Items.Clear();
            cmbSimpleLength.Items.Add(Lng.Str("Main.cmbSimpleLengthShort", "Kurz"));
            cmbSimpleLength.Items.Add(Lng.Str("Main.cmbSimpleLengthMedium", "Mittel"));
            cmbSimpleLength.Items.Add(Lng.Str("Main.cmbSimpleLengthLong", "Lang"));
            cmbSimpleLength.SelectedIndex = iIndex;
            chkSimplewUseNumbers.Text = Lng.Str("Main.chkSimplewUseNumbers", "Zahlen verwenden:");
            // Same save, clear, refill and restore as for the length list, for the two position
            // entries (front, back).
            iIndex = cmbSimpleNumPos.SelectedIndex;
            cmbSimpleNumPos.Items.Clear();
            cmbSimpleNumPos.Items.Add(Lng.Str("Main.cmbSimpleNumPosFront", "Vorne"));
            cmbSimpleNumPos.Items.Add(Lng.Str("Main.cmbSimpleNumPosBack", "Hinten"));
            cmbSimpleNumPos.SelectedIndex = iIndex;
            lblSimpleNumCount.Text = Lng.Str("Main.lblSimpleNumCount", "Stellen");
            chkSimpleSpecialReplace.Text = Lng.Str("Main.chkSimpleSpecialReplace", "Buchstaben gegen Sonderzeichen ersetzen");

            // Extended-tab texts; the checkbox captions match the group letters that btnAdd_Click
            // emits for each box.
            tabExt.Text = Lng.Str("Main.tabExt", "Erweitert");
            grpPwSet.Text = Lng.Str("Main.grpPwSet", "Zusammenstellung der Passwörter");
            chkSetLower.Text = Lng.Str("Main.chkSetLower", "Kleinbuchstaben (a-z)");
            chkSetUpper.Text = Lng.Str("Main.chkSetUpper", "Großbuchstaben (A-Z)");
            chkSetNum19.Text = Lng.Str("Main.chkSetNum19", "Zahlen (1-9)");
            chkSetNum0.Text = Lng.Str("Main.chkSetNum0", "Zahl Null (0)");
            chkSetLVocs.Text = Lng.Str("Main.chkSetLVocs", "Kleine Vokale (aei...)");
            chkSetUVocs.Text = Lng.Str("Main.chkSetUVocs", "Große Vokale (AEI...)");
            chkSetLCons.Text = Lng.Str("Main.chkSetLCons", "Kleine Konsonanten (bcd...)");
            chkSetUCons.Text = Lng.Str("Main.chkSetUCons", "Große Konsonanten (BCD...)");
            chkSetLConsL.Text = Lng.Str("Main.chkSetLConsL", "Kleine Konsonanten links (cdf...)");
            chkSetLConsR.Text = Lng.Str("Main.chkSetLConsR", "Kleine Konsonanten rechts (bhj...)");
            chkSetUConsL.Text = Lng.Str("Main.chkSetUConsL", "Große Konsonanten links (CDF...)");
            chkSetUConsR.Text = Lng.Str("Main.chkSetUConsR", "Große Konsonanten rechts (BHJ...)");
            chkSetLHex.Text = Lng.Str("Main.chkSetLHex", "Kleine Hexadezimalzahlen (0-f)");
            chkSetUHex.Text = Lng.Str("Main.chkSetUHex", "Große Hexadezimalzahlen (0-F)");
            chkSetSylabs.Text = Lng.Str("Main.chkSetSylabs", "Wörter und Silben (Originalschreibweise)");
            chkSetSylabsCapital.Text = Lng.Str("Main.chkSetSylabsCapital", "Wörter und Silben (1. Bustabe groß)");
            chkSetSpecial.Text = Lng.Str("Main.chkSetSpecial", "Sonderzeichen:");
            btnAdd.Text = Lng.Str("Main.btnAdd", "Hinzufügen");
            btnReset.Text = Lng.Str("Main.btnReset", "Zurücksetzen");
            lblPwSet.Text = Lng.Str("Main.lblPwSet", "Passwortvorlage:");
            ttMain.SetToolTip(btnPwSetSwitch, Lng.Str("Main.btnPwSetSwitch", "Schaltet zwischen Textbox und Auswahlliste um"));
            ttMain.SetToolTip(btnPwSets, Lng.Str("Main.btnPwSets", "Passwortvorlagen öffnen..."));
            lblPwCount.Text = Lng.Str("Main.lblPwCount", "Anzahl der Passwörter:");
            chkExclude.Text = Lng.Str("Main.chkExclude", "Zeichen ausschließen:");
            chkNoRepeat.Text = Lng.Str("Main.chkNoRepeat", "Keine aufeinander folgenden Zeichen verwenden");
            chkSpecialReplace.Text = Lng.Str("Main.chkSpecialReplace", "Buchstaben gegen Sonderzeichen ersetzen");

            tabResult.Text = Lng.Str("Main.tabResult", "Generierte Passwörter");
            // The column header is on the result list, which has HeaderStyle Nonclickable, so the
            // caption is visible but not sortable.
            colPassword.Text = Lng.Str("Main.lvPasswords.colPassword", "Passwort");
            tbPwListCut.Text = Lng.Str("Main.tbPwListCut", "Ausschneiden");
            tbPwListCopy.Text = Lng.Str("Main.tbPwListCopy", "Kopieren");
            tbPwListDel.Text = Lng.Str("Main.tbPwListDel", "Löschen");
            tbPwListSelAll.Text = Lng.Str("Main.tbPwListSelAll", "Alles markieren");
            tbPwListSaveAll.Text = Lng.Str("Main.tbPwListSaveAll", "Alles speichern unter...");
            tbPwListSaveSel.Text = Lng.Str("Main.tbPwListSaveSel", "Auswahl speichern unter...");
            tbPwListPwCheck.Text = Lng.Str("Main.tbPwListPwCheck", "Passwortstärke überprüfen");
            tbPwListStrength.ToolTipText = Lng.Str("Main.tbPwListStrength.Hint", "Stärke des Passworts");
            // The popup items reuse the main Edit menu keys, so both menus always show the same
            // translation.
            pmnuPwListCut.Text = Lng.Str("Main.mnuEditCut", "Ausschneiden");
            pmnuPwListCopy.Text = Lng.Str("Main.mnuEditCopy", "Kopieren");
            pmnuPwListDel.Text = Lng.Str("Main.mnuEditDel", "Löschen");
            pmnuPwListSelAll.Text = Lng.Str("Main.mnuEditSelAll", "Alles markieren");
            pmnuPwListSaveAll.Text = Lng.Str("Main.mnuEditSaveAll", "Alles speichern unter...");
            pmnuPwListSaveSel.Text = Lng.Str("Main.mnuEditSaveSel", "Auswahl speichern unter...");
            pmnuPwListPwCheck.Text = Lng.Str("Main.mnuEditPwCheck", "Passwortstärke überprüfen");
            pmnuPwListPwCrypt.Text = Lng.Str("Main.mnuExtrasPwCrypt", "Passwort verschlüsseln...");

            // Password-check tab captions; the value labels next to them are filled by
            // txtPwChkPassword_TextChanged.
            tabPwCheck.Text = Lng.Str("Main.tabPwCheck", "Passwort-Check");
            lblPwChkPassword.Text = Lng.Str("Main.lblPwChkPassword", "Passwort:");
            grpPwChkRequire.Text = Lng.Str("Main.grpPwChkRequire", "Erfordernisse");
            lblPwChkReqLen.Text = Lng.Str("Main.lblPwChkReqLen", "Passwörtlänge:");
            lblPwChkStrength.Text = Lng.Str("Main.lblPwChkStrength", "Passwörtstärke:");
            lblPwChkReqLow.Text = Lng.Str("Main.lblPwChkReqLow", "Kleinbuchstaben:");
            lblPwChkReqUp.Text = Lng.Str("Main.lblPwChkReqUp", "Großbuchstaben:");
            lblPwChkReqNum.Text = Lng.Str("Main.lblPwChkReqNum", "Zahlen:");
            lblPwChkReqSym.Text = Lng.Str("Main.lblPwChkReqSym", "Symbole:");
            lblPwChkReqSpChr.Text = Lng.Str("Main.lblPwChkReqSpChr", "Sonderzeichen:");
            grpPwChkNotes.Text = Lng.Str("Main.grpPwChkNotes", "Hinweise");

            //
            // Buttons
            //
            btnGenerate.Text = Lng.Str("Main.btnGenerate", "Generieren");
            btnExit.Text = Lng.Str("Main.btnExit", "Beenden");

            // Both handlers ignore their arguments. Calling them with nulls re-renders the
            // strength texts in the toolbar and on the check tab with the new language's "{0} Bit"
            // format.
            lvPasswords_SelectedIndexChanged(null, null);
            txtPwChkPassword_TextChanged(null, null);

        }

        /// <summary>
        /// Order matters here. HlpMain.Initialize comes first because HlpMain.Settings is read
        /// below. The language menu and UpdateLanguage come next so the combo boxes have their
        /// items before their SelectedIndex values are restored. The enabling rules run last, on
        /// the final control state.
        /// </summary>
        private void formMain_Load(object sender, EventArgs e)
        {
            // Hilfe initialisieren()
            HlpMain.Initialize();

            // Sprachen ins Menü laden(
            Lng.UpdateLanguageListMenu(mnuLanguage, new EventHandler(mnuLanguageItem_Click));

            // Sprache übernehmen
            UpdateLanguage();

            //
            // Mit dem Programm verbundene Einstellungen laden
            //
            // Allgemein:
            tcMain.SelectedTab = tabResult;
            // The result tab is selected just before, and the single password column is stretched
            // to the list's full client width.
            lvPasswords.Columns[0].Width = lvPasswords.ClientSize.Width;

            // Letzte angezeigte Seite wieder anzeigen
            tcMain.SelectedIndex = HlpMain.Settings.LastTabIndex;

            // Seite 1
            if (HlpMain.Settings.Simple.PwSetType == 1)
            {
                // The stored type is 1 for easy-to-remember passwords; any other value selects
                // easy-to-read, and FormClosing only writes 0 or 1.
                rbSimpleRemember.Checked = true;
            }
            else
            {
                rbSimpleRead.Checked = true;
            }
            // The ComboBox setter throws ArgumentOutOfRangeException for values outside
            // -1..Items.Count-1. The valid stored range is therefore -1 to 2 here and -1 to 1 for
            // the number position.
            cmbSimpleLength.SelectedIndex = HlpMain.Settings.Simple.PwLength;
            chkSimplewUseNumbers.Checked = HlpMain.Settings.Simple.UseNumbers;
            cmbSimpleNumPos.SelectedIndex = HlpMain.Settings.Simple.NumPos;
            // NumericUpDown throws for values outside its 1..9 range, so the stored count must
            // stay within it.
            nudSimpleNumCount.Value = HlpMain.Settings.Simple.NumCount;
            chkSimpleSpecialReplace.Checked = HlpMain.Settings.Simple.SpecialReplace;
            // Assigning Checked its current value raises no CheckedChanged. If the stored value is
            // false, which equals the designer default, the number controls would keep their
            // designer-enabled state without this direct call.
            chkSimplewUseNumbers_CheckedChanged(sender, e);

            cmbSpecial.Items.Clear();
            // Stored lists are copied into the combo in order; the first entry, if any, becomes
            // the current text, and an empty list leaves the combo blank.
            foreach (string sItem in HlpMain.Settings.SpecialCharsList) {
                cmbSpecial.Items.Add(sItem);
            }
            if (cmbSpecial.Items.Count > 0) cmbSpecial.SelectedIndex = 0;


            // Seite 2
            cmbPwSet.Items.Clear();
            // The pattern history fills cmbPwSet, and its first entry becomes the current pattern.
            foreach (string sItem in HlpMain.Settings.LastPwSetsList)
            {
                cmbPwSet.Items.Add(sItem);
            }
            if (cmbPwSet.Items.Count > 0) cmbPwSet.SelectedIndex = 0;
            // The text box is given the combo's text so both editors hold the same pattern,
            // whichever one formMain_Shown makes visible.
            txtPwSet.Text = cmbPwSet.Text;

            // nudPwCount accepts 1 to 1000; a stored value outside that range throws.
            nudPwCount.Value = HlpMain.Settings.PwCount;
            chkNoRepeat.Checked = HlpMain.Settings.NoRepeat;
            chkSpecialReplace.Checked = HlpMain.Settings.SpecialReplace;
            chkExclude.Checked = HlpMain.Settings.UseExcludeChars;

            cmbExclude.Items.Clear();
            // Exclusion history, restored the same way as the special-character list.
            foreach (string sItem in HlpMain.Settings.ExcludeCharsList)
            {
                cmbExclude.Items.Add(sItem);
            }
            if (cmbExclude.Items.Count > 0) cmbExclude.SelectedIndex = 0;

            // Refreshes the menus for the still-empty list and the check tab for its empty text,
            // so the icons and strength labels start from a computed state.
            lvPasswords_SelectedIndexChanged(sender, e);
            txtPwChkPassword_TextChanged(sender, e);

            //
            // Aktualisiert
            //
            UpdateMenus();
            // All group checkboxes start unchecked, so UpdateControls leaves btnAdd disabled until
            // one is ticked.
            UpdateControls();
            UpdateButtons();
        }

        /// <summary>
        /// Applies the stored editor choice after the form is shown; txtPwSet and cmbPwSet always
        /// get opposite visibility.
        /// </summary>
        private void formMain_Shown(object sender, EventArgs e)
        {
            // Buchstabenauswahl: Textbox oder KombiBox
            txtPwSet.Visible = HlpMain.Settings.PwSetAsText;
            cmbPwSet.Visible = !HlpMain.Settings.PwSetAsText;
        }

        /// <summary>
        /// Mirror of formMain_Load: each restored control is copied back into HlpMain.Settings,
        /// then HlpMain.SaveSettigns is called. History lists are cleared and rewritten from the
        /// combo items, so the combo order is the order saved.
        /// </summary>
        private void formMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            //
            // Mit dem Programm verbundene Einstellungen speichern
            //
            // Allegemein:
            HlpMain.Settings.Language = Lng.CurrentLanguage;

            // Seite 1
            HlpMain.Settings.Simple.PwSetType = 0;
            // Default 0 (easy to read) is overwritten with 1 only when the remember option is
            // checked.
            if (rbSimpleRemember.Checked)
            {
                HlpMain.Settings.Simple.PwSetType = 1;
            }
            // With nothing selected this stores -1, which Load can assign back without error.
            HlpMain.Settings.Simple.PwLength = cmbSimpleLength.SelectedIndex;
            HlpMain.Settings.Simple.UseNumbers = chkSimplewUseNumbers.Checked;
            HlpMain.Settings.Simple.NumPos = cmbSimpleNumPos.SelectedIndex;
            // The decimal Value is cast to int; the control only allows whole numbers 1 to 9.
            HlpMain.Settings.Simple.NumCount = (int)nudSimpleNumCount.Value;
            HlpMain.Settings.Simple.SpecialReplace = chkSimpleSpecialReplace.Checked;
            HlpMain.Settings.SpecialCharsList.Clear();
            foreach (string sItem in cmbSpecial.Items) {
                HlpMain.Settings.SpecialCharsList.Add(sItem);
            }

            // Seite 2
            HlpMain.Settings.LastPwSetsList.Clear();
            foreach (string sItem in cmbPwSet.Items)
            {
                HlpMain.Settings.LastPwSetsList.Add(sItem);
            }

            // Records which editor is shown so formMain_Shown can restore it next start.
            HlpMain.Settings.PwSetAsText = txtPwSet.Visible;
            HlpMain.Settings.PwCount = (int)nudPwCount.Value;
            HlpMain.Settings.NoRepeat = chkNoRepeat.Checked;
            HlpMain.Settings.SpecialReplace = chkSpecialReplace.Checked;
            HlpMain.Settings.ExcludeCharsList.Clear();
            foreach (string sItem in cmbExclude.Items)
            {
                HlpMain.Settings.ExcludeCharsList.Add(sItem);
            }
            HlpMain.Settings.UseExcludeChars = chkExclude.Checked;

            //
            // Speichern
            //
            HlpMain.SaveSettigns();
        }

        /// <summary>
        /// Builds one bracketed group from a letter per checked box. For example, lower case,
        /// digits 1-9 and special give "[anS]". The word options assign instead of append, so "[w]"
        /// or "[W]" stands alone and any other checked boxes (disabled at that point) are
        /// discarded.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            string sSet = "";

            if (chkSetLower.Checked) sSet += "a";
            if (chkSetUpper.Checked) sSet += "A";
            if (chkSetNum19.Checked) sSet += "n";
            if (chkSetNum0.Checked) sSet += "N";
            if (chkSetLVocs.Checked) sSet += "v";
            if (chkSetUVocs.Checked) sSet += "V";
            if (chkSetLCons.Checked) sSet += "k";
            if (chkSetUCons.Checked) sSet += "K";
            if (chkSetLConsL.Checked) sSet += "l";
            if (chkSetUConsL.Checked) sSet += "L";
            if (chkSetLConsR.Checked) sSet += "r";
            if (chkSetUConsR.Checked) sSet += "R";
            if (chkSetLHex.Checked) sSet += "h";
            if (chkSetUHex.Checked) sSet += "H";
            if (chkSetSpecial.Checked) sSet += "S";
            if (chkSetSylabs.Checked) sSet = "w";
            // UpdateControls disables each word box while the other is checked, so at most one of
            // these two assignments applies in normal use.
            if (chkSetSylabsCapital.Checked) sSet = "W";

            // With no box checked this yields "[]"; btnAdd is disabled in that state by
            // UpdateControls.
            sSet = "[" + sSet + "]";

            // The group is inserted only if Pwd.CheckCharSet accepts it, otherwise the click does
            // nothing.
            if (Pwd.CheckCharSet(sSet))
            {
                if (txtPwSet.Visible)
                {
                    // SelectedText replaces the current selection or inserts at the caret in the
                    // text box, while the combo box always gets the group appended at the end.
                    txtPwSet.SelectedText = sSet;
                }
                else
                {
                    cmbPwSet.Text += sSet;
                }
            }
        }

        /// <summary>
        /// Each box that changes raises CheckedChanged and thus UpdateControls. The final call
        /// covers the case where no box was checked and so no event fired.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            chkSetLower.Checked = false;
            chkSetUpper.Checked = false;
            chkSetNum19.Checked = false;
            chkSetNum0.Checked = false;
            chkSetLVocs.Checked = false;
            chkSetUVocs.Checked = false;
            chkSetLCons.Checked = false;
            chkSetUCons.Checked = false;
            chkSetLConsL.Checked = false;
            chkSetUConsL.Checked = false;
            chkSetLConsR.Checked = false;
            chkSetUConsR.Checked = false;
            chkSetLHex.Checked = false;
            chkSetUHex.Checked = false;
            chkSetSpecial.Checked = false;
            chkSetSylabs.Checked = false;
            chkSetSylabsCapital.Checked = false;
            UpdateControls();
        }

        /// <summary>
        /// Swaps which editor is visible and copies the pattern into the newly shown one, so no
        /// text is lost by switching.
        /// </summary>
        private void btnPwSetSwitch_Click(object sender, EventArgs e)
        {
            if (cmbPwSet.Visible)
            {
                cmbPwSet.Visible = false;
                txtPwSet.Visible = true;
                txtPwSet.Text = cmbPwSet.Text;
            }
            else
            {
                cmbPwSet.Visible = true;
                txtPwSet.Visible = false;
                cmbPwSet.Text = txtPwSet.Text;
            }
        }

        /// <summary>
        /// The button on the extended tab opens the same pattern-set dialog as the menu and toolbar
        /// entries.
        /// </summary>
        private void btnPwSets_Click(object sender, EventArgs e)
        {
            mnuExtrasPwSets_Click(sender, e);
        }

        /// <summary>
        /// Every group checkbox handler below only re-runs UpdateControls, which recomputes which
        /// boxes are enabled and whether btnAdd may be used.
        /// </summary>
        private void chkSetLower_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetUpper_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetNum19_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetNum0_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetLVocs_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetUVocs_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetLCons_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetUCons_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetLConsL_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetUConsL_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetLConsR_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetUConsR_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetLHex_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetUHex_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        /// <summary>
        /// Checking a word option disables all character groups and the other word option (see
        /// UpdateControls).
        /// </summary>
        private void chkSetSylabs_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetSylabsCapital_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        private void chkSetSpecial_CheckedChanged(object sender, EventArgs e)
        {
            UpdateControls();
        }

        /// <summary>
        /// The position list, digit count and its label are usable only while numbers are enabled.
        /// </summary>
        private void chkSimplewUseNumbers_CheckedChanged(object sender, EventArgs e)
        {
            cmbSimpleNumPos.Enabled = chkSimplewUseNumbers.Checked;
            nudSimpleNumCount.Enabled = chkSimplewUseNumbers.Checked;
            lblSimpleNumCount.Enabled = chkSimplewUseNumbers.Checked;
        }

        /// <summary>
        /// Close raises FormClosing, so leaving through this item, btnExit or the window close
        /// button all save the settings.
        /// </summary>
        private void mnuFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shared by the File menu (F5), the main toolbar and btnGenerate. It generates from the
        /// simple or extended tab, then shows the results.
        /// </summary>
        private void mnuFileGenerate_Click(object sender, EventArgs e)
        {
            bool PasswordsGenerated;

            PasswordsGenerated = true;

            // The wait cursor is restored at the end of the method.
            Cursor = Cursors.WaitCursor;

            //
            // Letzte angezeigte Passwort-Tab merken
            //
            if (tcMain.SelectedTab == tabSimple || tcMain.SelectedTab == tabExt)
            {
                // Only the two generator tabs are remembered, so generating again from the result
                // or check tab reuses the settings of the last generator tab used.
                LastPwGenTabPage = tcMain.SelectedTab;
            }
            //
            // Passwörter nach Einstellungen generieren
            //
            if (LastPwGenTabPage == tabSimple)
            {
                PasswordsGenerated = GeneratePwSimple();
            }
            else if (LastPwGenTabPage == tabExt)
            {
                PasswordsGenerated = GeneratePwExt();
            }

            // Both generators clear lvPasswords before checking the pattern. A rejected pattern
            // therefore returns false with an empty list, and the user stays on the input tab.
            if (PasswordsGenerated)
            {
                tcMain.SelectedTab = tabResult;
                UpdateMenus();
            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Handler for every entry in the language submenu. It moves the check mark to the clicked
        /// entry, loads that language and reapplies all texts.
        /// </summary>
        private void mnuLanguageItem_Click(object sender, EventArgs e)
        {
            // The foreach casts every entry to ToolStripMenuItem, so the submenu must contain only
            // such entries.
            foreach (ToolStripMenuItem item in mnuLanguage.DropDownItems)
            {
                if (item.Checked)
                {
                    item.Checked = false;
                }
            }
            ((ToolStripMenuItem)sender).Checked = true;
            // ToolStripItem.ToString returns the item's Text, so the displayed entry name is what
            // is passed to Lng.LoadLanguage.
            Lng.LoadLanguage(sender.ToString());
            UpdateLanguage();
        }

        /// <summary>
        /// Works only on the result tab with exactly one selected password. It copies the password
        /// into the check field and switches to the check tab. The text assignment triggers the
        /// analysis through TextChanged.
        /// </summary>
        private void mnuEditPwCheck_Click(object sender, EventArgs e)
        {
            if (tcMain.SelectedTab != tabResult) return;
            if (lvPasswords.SelectedItems.Count != 1) return;

            txtPwChkPassword.Text = lvPasswords.SelectedItems[0].Text;
            tcMain.SelectedTab = tabPwCheck;
            txtPwChkPassword.Focus();
            // The caret is put at the end of the copied password with nothing selected, so typing
            // extends it.
            txtPwChkPassword.SelectionStart = txtPwChkPassword.Text.Length;
            txtPwChkPassword.SelectionLength = 0;
        }

        /// <summary>
        /// Refreshes the enabled states just before the Edit menu opens.
        /// </summary>
        private void mnuEdit_Click(object sender, EventArgs e)
        {
            UpdateMenus();
        }

        /// <summary>
        /// Copy must come first: deleting first would leave no selection to copy.
        /// </summary>
        private void mnuEditCut_Click(object sender, EventArgs e)
        {
            mnuEditCopy_Click(sender, e);
            mnuEditDel_Click(sender, e);
        }

        /// <summary>
        /// Joins all selected passwords with CRLF, so "abc" and "xyz" become "abc\r\nxyz".
        /// </summary>
        private void mnuEditCopy_Click(object sender, EventArgs e)
        {
            string S = "";
            // The clipboard is emptied first, so copying with no selection leaves the clipboard
            // empty instead of keeping old content.
            Clipboard.Clear();
            for (int i = 0; i < lvPasswords.SelectedItems.Count; i++)
            {
                if (S.Length > 0) S += "\r\n";
                S += lvPasswords.SelectedItems[i].Text;
            }
            // Clipboard.SetText throws on an empty string, hence the guard.
            if (S != "") Clipboard.SetText(S);
        }

        /// <summary>
        /// Deletes all selected items, then selects the item that now sits where the first deleted
        /// one was, clamped to the last item. Example: five items with indices 3 and 4 selected;
        /// SelIndex is 3, three items remain, 3 is clamped to 2, and the last item is selected. An
        /// empty result selects nothing.
        /// </summary>
        private void mnuEditDel_Click(object sender, EventArgs e)
        {
            privDisableMenuUpdate = true;
            int SelIndex;

            SelIndex = -1;
            if (lvPasswords.SelectedIndices.Count > 0)
            {
                SelIndex = lvPasswords.SelectedIndices[0];
            }
            // Removal runs from the highest selected index down, so the indices still to be
            // removed do not shift.
            for (int i = lvPasswords.SelectedIndices.Count - 1; i >= 0; i--)
            {
                lvPasswords.Items.RemoveAt(lvPasswords.SelectedIndices[i]);
            }
            if (SelIndex > lvPasswords.Items.Count - 1)
            {
                SelIndex = lvPasswords.Items.Count - 1;
            }
            if (SelIndex > -1)
            {
                lvPasswords.Items[SelIndex].Selected = true;
            }
            // The flag is cleared and the menus are refreshed once, after the selection has
            // settled.
            privDisableMenuUpdate = false;
            UpdateMenus();
        }

        /// <summary>
        /// Selects every item with per-item menu updates suppressed, then refreshes once.
        /// </summary>
        private void mnuEditSelAll_Click(object sender, EventArgs e)
        {
            privDisableMenuUpdate = true;

            for (int i = 0; i < lvPasswords.Items.Count; i++)
            {
                lvPasswords.Items[i].Selected = true;
            }
            privDisableMenuUpdate = false;
            UpdateMenus();
        }

        /// <summary>
        /// Writes every list item as its own line to the chosen file. The dialog title and filter
        /// are rebuilt on each call so they follow the current language.
        /// </summary>
        private void mnuEditSaveAll_Click(object sender, EventArgs e)
        {
            StreamWriter s = null;
            dlgSave.Title = Lng.Str("Main.Msg.PwSaveTitle", "Passwörter speichern");
            // The filter alternates display text and pattern: text files first, then all files.
            dlgSave.Filter = Lng.Str("General.Filter.Text", "Textdateien (*.txt)") + "|*.txt|" + Lng.Str("General.Filter.All", "Alle Dateien (*.*)") + "|*.*";

            if (dlgSave.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The false argument overwrites an existing file instead of appending.
                    s = new StreamWriter(dlgSave.FileName, false, System.Text.Encoding.Default);
                    for (int i = 0; i < lvPasswords.Items.Count; i++)
                    {
                        s.WriteLine(lvPasswords.Items[i].Text);
                    }
                }
                catch
                {
                    // Any failure while creating or writing the file ends in this message.
                    MessageBox.Show(Lng.Str("Main.Msg.PwSaveErrText", "Die Passwörter konnten nicht gespeichert werden."), Lng.Str("Main.Msg.PwSaveTitle", "Passwörter speichern"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // The writer is closed even after an error, so lines written before the error
                    // remain in the file.
                    if (s != null) s.Close();
                }
            }
        }

        /// <summary>
        /// Same as saving all, but iterates only over the selected items; with no selection the
        /// file is created empty.
        /// </summary>
        private void mnuEditSaveSel_Click(object sender, EventArgs e)
        {
            StreamWriter s = null;
            dlgSave.Title = Lng.Str("Main.Msg.PwSaveTitle", "Passwörter speichern");
            dlgSave.Filter = Lng.Str("General.Filter.Text", "Textdateien (*.txt)") + "|*.txt|" + Lng.Str("General.Filter.All", "Alle Dateien (*.*)") + "|*.*";

            if (dlgSave.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    s = new StreamWriter(dlgSave.FileName, false, System.Text.Encoding.Default);
                    for (int i = 0; i < lvPasswords.SelectedItems.Count; i++)
                    {
                        s.WriteLine(lvPasswords.SelectedItems[i].Text);
                    }
                }
                catch
                {
                    MessageBox.Show(Lng.Str("Main.Msg.PwSaveErrText", "Die Passwörter konnten nicht gespeichert werden."), Lng.Str("Main.Msg.PwSaveTitle", "Passwörter speichern"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    if (s != null) s.Close();
                }
            }
        }

        /// <summary>
        /// The menu item's check state decides; the toolbar button and TopMost copy it, so all
        /// three always agree.
        /// </summary>
        private void mnuExtrasStayOnTop_Click(object sender, EventArgs e)
        {
            mnuExtrasStayOnTop.Checked = !mnuExtrasStayOnTop.Checked;
            tbMainStayOnTop.Checked = mnuExtrasStayOnTop.Checked;
            TopMost = mnuExtrasStayOnTop.Checked;
        }

        /// <summary>
        /// Passes the current pattern, special characters, exclusion and flags to the pattern-set
        /// dialog, then applies what it returns. Results are taken over only when the returned
        /// pattern is non-empty. Within that, empty special or exclusion texts keep the current
        /// ones, while the three flags are always copied.
        /// </summary>
        private void mnuExtrasPwSets_Click(object sender, EventArgs e)
        {
            formPwSets dlg = new formPwSets();

            // The pattern is read from whichever editor is visible.
            if (txtPwSet.Visible)
            {
                dlg.PwSetFromGenerator.PwSet = txtPwSet.Text;
            }
            else
            {
                dlg.PwSetFromGenerator.PwSet = cmbPwSet.Text;
            }
            dlg.PwSetFromGenerator.Special = cmbSpecial.Text;
            dlg.PwSetFromGenerator.Exclude = chkExclude.Checked;
            dlg.PwSetFromGenerator.Excluded = cmbExclude.Text;
            dlg.PwSetFromGenerator.NoRepeat = chkNoRepeat.Checked;
            dlg.PwSetFromGenerator.SpecialReplace = chkSpecialReplace.Checked;

            dlg.ShowDialog();

            if (dlg.PwSetToGenerator.PwSet != "")
            {
                // Both editors receive the returned pattern, so the hidden one is in step too.
                txtPwSet.Text = dlg.PwSetToGenerator.PwSet;
                cmbPwSet.Text = dlg.PwSetToGenerator.PwSet;
                if (dlg.PwSetToGenerator.Special != "") cmbSpecial.Text = dlg.PwSetToGenerator.Special;
                chkExclude.Checked = dlg.PwSetToGenerator.Exclude;
                if (dlg.PwSetToGenerator.Excluded != "") cmbExclude.Text = dlg.PwSetToGenerator.Excluded;
                chkNoRepeat.Checked = dlg.PwSetToGenerator.NoRepeat;
                chkSpecialReplace.Checked = dlg.PwSetToGenerator.SpecialReplace;
            }

            // The tab switch is applied independently of whether a pattern was returned.
            if (dlg.ChangeTabToExt) tcMain.SelectedTab = tabExt;

            // ShowDialog does not dispose the form, so it is disposed here after its results are
            // read.
            dlg.Dispose();
        }

        /// <summary>
        /// Modal dialog with no data passed either way.
        /// </summary>
        private void mnuExtrasPwSentence_Click(object sender, EventArgs e)
        {
            formPwSent dlg = new formPwSent();

            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void mnuExtrasPwCrypt_Click(object sender, EventArgs e)
        {
            formPwCrypt dlg = new formPwCrypt();

            // Prefills the dialog only when exactly one password is selected on the result tab;
            // otherwise it opens empty.
            if (tcMain.SelectedTab == tabResult && lvPasswords.SelectedItems.Count == 1)
            {
                dlg.pub_Password = lvPasswords.SelectedItems[0].Text;
            }
            dlg.ShowDialog();
            dlg.Dispose();
        }

        /// <summary>
        /// On OK the word lists are reloaded, because GeneratePwSimple and GeneratePwExt pass
        /// HlpMain.Wordlist to Pwd.GetPwd.
        /// </summary>
        private void mnuExtrasSettings_Click(object sender, EventArgs e)
        {
            formSettings dlg = new formSettings();

            if (dlg.ShowDialog(Form.ActiveForm) == DialogResult.OK)
            {
                HlpMain.LoadWordlists();
            }
            dlg.Dispose();
        }

        private void mnuHelpHelp_Click(object sender, EventArgs e)
        {
            // An empty help-file entry stays "", File.Exists("") is false, and the fallback
            // Readme.rtf in the application folder is used.
            string sFile = Lng.Str("Language.HelpFile", "").Trim();
            // The language path and file name are joined by plain concatenation.
            if (sFile != "") sFile = Lng.LanguagePath + sFile;
            // A named file that does not exist also falls back to Readme.rtf.
            if (!File.Exists(sFile)) sFile = HlpMain.Settings.AppPath + "Readme.rtf";

            try
            {
                System.Diagnostics.Process proc = new System.Diagnostics.Process();
                proc.StartInfo.FileName = "\"" + sFile + "\"";
                proc.StartInfo.Arguments = "";
                proc.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                // Shell execution opens the file with the program associated with its type.
                proc.StartInfo.UseShellExecute = true;
                proc.Start();
            }
            catch
            {
                // The message includes the path that failed, as the {0} argument.
                MessageBox.Show(this, Lng.Str("General.Msg.Text.NoHelp", "Die Hilfedatei \"{0}\" konnte nicht geöffnet werden.", sFile), Lng.Str("General.Msg.Title.NoHelp", "Keine Hilfe verfügbar"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the product page in the default browser: one address for the default language,
        /// another for all other languages.
        /// </summary>
        private void mnuHelpWebsite_Click(object sender, EventArgs e)
        {
            try
            {
                Process proc = new Process();
                if (Lng.CurrentLanguage == Lng.DefaultLanguageName)
                {
                    proc.StartInfo.FileName = "https://www.pwtool.example/de/software/passwordgenerator";
                }
                else
                {
                    proc.StartInfo.FileName = "https://www.pwtool.example/en/software/passwordgenerator";
                }
                // Shell execution is needed to hand a web address to the default browser.
                proc.StartInfo.UseShellExecute = true;
                proc.Start();
            }
            catch
            {
                MessageBox.Show(Lng.Str("General.Msg.Text.NoDefaultBrowser", "Ihr Standard-Webbrowser konnte nicht gestartet werden."), Lng.Str("General.Msg.Title.NoDefaultBrowser", "Standard-Webbrowser nicht gefunden"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens a new mail in the default mail client, with the product name and version read from
        /// the running assembly as the subject.
        /// </summary>
        private void mnuHelpEMail_Click(object sender, EventArgs e)
        {
            try
            {
                FileInfo info = new FileInfo(Assembly.GetExecutingAssembly().Location);
                FileVersionInfo infoVersion = FileVersionInfo.GetVersionInfo(info.FullName);
                Process proc = new Process();
                string sMailSubject = string.Format("{0} {1}", infoVersion.ProductName, infoVersion.ProductVersion);
                // UrlEncode turns spaces into '+'. Mail clients do not decode '+' as a space in a
                // mailto subject, so it is replaced by %20: "A B" becomes "A+B" and then "A%20B".
                sMailSubject = System.Web.HttpUtility.UrlEncode(sMailSubject).Replace("+", "%20");
                proc.StartInfo.FileName = "mailto:info@pwtool.example?subject=" + sMailSubject;
                proc.StartInfo.UseShellExecute = true;
                proc.Start();
            }
            catch
            {
                MessageBox.Show(Lng.Str("General.Msg.Text.NoDefaultMailer", "Ihr Standard-Mailclient konnte nicht gestartet werden."), Lng.Str("General.Msg.Title.NoDefaultMailer", "Standard-Mailclient nicht gefunden"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same pattern as the product page: a language-dependent address opened in the default
        /// browser.
        /// </summary>
        private void mnuHelpDonate_Click(object sender, EventArgs e)
        {
            try
            {
                Process proc = new Process();
                if (Lng.CurrentLanguage == Lng.DefaultLanguageName)
                {
                    proc.StartInfo.FileName = "https://www.pwtool.example/de/support";
                }
                else
                {
                    proc.StartInfo.FileName = "https://www.pwtool.example/en/support";
                }

                proc.StartInfo.UseShellExecute = true;
                proc.Start();
            }
            catch
            {
                MessageBox.Show(Lng.Str("General.Msg.Text.NoDefaultBrowser", "Ihr Standard-Webbrowser konnte nicht gestartet werden."), Lng.Str("General.Msg.Title.NoDefaultBrowser", "Standard-Webbrowser nicht gefunden"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Modal info dialog owned by the active form, disposed after it closes.
        /// </summary>
        private void mnuHelpAbout_Click(object sender, EventArgs e)
        {
            formInfo dlg = new formInfo();

            dlg.ShowDialog(Form.ActiveForm);
            dlg.Dispose();
        }

        /// <summary>
        /// Refreshes the enabled states each time the list's popup menu opens.
        /// </summary>
        private void pmnuPwList_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            UpdateMenus();
        }

        /// <summary>
        /// Refreshes the menus and the generate button for the new tab. It stores the index only
        /// for the two generator tabs, so this handler only ever writes 0 or 1 to LastTabIndex.
        /// </summary>
        private void tcMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateMenus();
            UpdateButtons();
            if (tcMain.SelectedTab == tabSimple || tcMain.SelectedTab == tabExt)
            {
                HlpMain.Settings.LastTabIndex = tcMain.SelectedIndex;
            }
        }

        /// <summary>
        /// Every selection change in the result list re-derives the menu states and the strength
        /// label.
        /// </summary>
        private void lvPasswords_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateMenus();
        }


        /// <summary>
        /// Recomputes the whole check tab on every keystroke. Each count gets an icon from two
        /// thresholds: below Good gives CheckError, below Ok gives CheckGood, otherwise CheckOk.
        /// For example, with thresholds 8 and 12, length 10 gets CheckGood.
        /// </summary>
        private void txtPwChkPassword_TextChanged(object sender, EventArgs e)
        {
            Pwd.CheckPasswordResult cpPwd = Pwd.CheckPassword(txtPwChkPassword.Text);

            // Passwortlänge
            lblPwChkReqLenVal.Text = cpPwd.Length.ToString();
            if (cpPwd.Length < HlpMain.Settings.PwCheck.LengthGood)
            {
                picPwChkReqLen.Image = PwdGen.Properties.Resources.CheckError;
            }
            else if (cpPwd.Length < HlpMain.Settings.PwCheck.LengthOk)
            {
                picPwChkReqLen.Image = PwdGen.Properties.Resources.CheckGood;
            }
            else
            {
                picPwChkReqLen.Image = PwdGen.Properties.Resources.CheckOk;
            }

            // Passwortstärke
            lblPwChkStrengthVal.Text = Lng.Str("Main.lblPwChkStrengthVal", "{0} Bit", Math.Round(cpPwd.Strength, 0).ToString());
            // Strength has three thresholds and four bands: below Warn CheckError, below Good
            // CheckWarn, below Ok CheckGood, otherwise CheckOk.
            if (cpPwd.Strength < HlpMain.Settings.PwCheck.StrengthWarn)
            {
                picPwChkStrength.Image = PwdGen.Properties.Resources.CheckError;
            }
            else if (cpPwd.Strength < HlpMain.Settings.PwCheck.StrengthGood)
            {
                picPwChkStrength.Image = PwdGen.Properties.Resources.CheckWarn;
            }
            else if (cpPwd.Strength < HlpMain.Settings.PwCheck.StrengthOk)
            {
                picPwChkStrength.Image = PwdGen.Properties.Resources.CheckGood;
            }
            else
            {
                picPwChkStrength.Image = PwdGen.Properties.Resources.CheckOk;
            }


            // Anzahl Klein
            lblPwChkReqLowVal.Text = cpPwd.CountAlphaLower.ToString();
            if (cpPwd.CountAlphaLower < HlpMain.Settings.PwCheck.CountAlphaLowerGood)
            {
                picPwChkReqLow.Image = PwdGen.Properties.Resources.CheckError;
            }
            else if (cpPwd.CountAlphaLower < HlpMain.Settings.PwCheck.CountAlphaLowerOk)
            {
                picPwChkReqLow.Image = PwdGen.Properties.Resources.CheckGood;
            }
            else
            {
                picPwChkReqLow.Image = PwdGen.Properties.Resources.CheckOk;
            }

            // Anzahl Gross
            lblPwChkReqUpVal.Text = cpPwd.CountAlphaUpper.ToString();
            if (cpPwd.CountAlphaUpper < HlpMain.Settings.PwCheck.CountAlphaUpperGood)
            {
                picPwChkReqUp.Image = PwdGen.Properties.Resources.CheckError;
            }
            else if (cpPwd.CountAlphaUpper < HlpMain.Settings.PwCheck.CountAlphaUpperOk)
            {
                picPwChkReqUp.Image = PwdGen.Properties.Resources.CheckGood;
            }
            else
            {
                picPwChkReqUp.Image = PwdGen.Properties.Resources.CheckOk;
            }

            // Anzahl Nummern
            lblPwChkReqNumVal.Text = cpPwd.CountNumber.ToString();
            if (cpPwd.CountNumber < HlpMain.Settings.PwCheck.CountNumberGood)
            {
                picPwChkReqNum.Image = PwdGen.Properties.Resources.CheckError;
            }
            else if (cpPwd.CountNumber < HlpMain.Settings.PwCheck.CountNumberOk)
            {
                picPwChkReqNum.Image = PwdGen.Properties.Resources.CheckGood;
            }
            else
            {
                picPwChkReqNum.Image = PwdGen.Properties.Resources.CheckOk;
            }

            // Anzahl Symbole
            lblPwChkReqSymVal.Text = cpPwd.CountSymbol.ToString();
            if (cpPwd.CountSymbol < HlpMain.Settings.PwCheck.CountSymbolGood)
            {
                picPwChkReqSym.Image = PwdGen.Properties.Resources.CheckError;
            }
            else if (cpPwd.CountSymbol < HlpMain.Settings.PwCheck.CountSymbolOk)
            {
                picPwChkReqSym.Image = PwdGen.Properties.Resources.CheckGood;
            }
            else
            {
                picPwChkReqSym.Image = PwdGen.Properties.Resources.CheckOk;
            }

            // Sonderzeichen
            lblPwChkReqSChrVal.Text = cpPwd.CountSpecial.ToString();
            if (cpPwd.CountSpecial < HlpMain.Settings.PwCheck.CountSpecialGood)
            {
                picPwChkReqSChr.Image = PwdGen.Properties.Resources.CheckError;
            }
            else if (cpPwd.CountSpecial < HlpMain.Settings.PwCheck.CountSpecialOk)
            {
                picPwChkReqSChr.Image = PwdGen.Properties.Resources.CheckGood;
            }
            else
            {
                picPwChkReqSChr.Image = PwdGen.Properties.Resources.CheckOk;
            }

            // The notes list is rebuilt from scratch; for an empty password it stays empty.
            lvAnalyse.Items.Clear();
            ListViewItem lvItem;
            if (cpPwd.Length > 0)
            {
                // Analyse:
                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.OnlyAlpha", "Nur Buchstaben"));
                // The three "only ..." rows get the warning image (index 2) when the flag is true
                // and the ok image (index 4) otherwise.
                if (cpPwd.OnlyAlpha)
                {
                    lvItem.StateImageIndex = 2;
                }
                else
                {
                    lvItem.StateImageIndex = 4;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.OnlyNumber", "Nur Zahlen"));
                if (cpPwd.OnlyNumber)
                {
                    lvItem.StateImageIndex = 2;
                }
                else
                {
                    lvItem.StateImageIndex = 4;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.OnlyAlphaNum", "Nur Buchstaben und Zahlen"));
                if (cpPwd.OnlyAlphaNum)
                {
                    lvItem.StateImageIndex = 2;
                }
                else
                {
                    lvItem.StateImageIndex = 4;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.RepeatedChars", "Wiederholte Zeichen (Groß/Klein):"));
                lvItem.SubItems.Add(cpPwd.RepeatedChars.ToString());
                // Count rows use the opposite direction to the requirement rows: below the
                // threshold is ok (4), at or above it is a warning (2). For example, with a
                // threshold of 2, a count of 3 is shown as a warning.
                if (cpPwd.RepeatedChars < HlpMain.Settings.PwCheck.RepeatedChars)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.RepeatedCharsNoCase", "Wiederholte Zeichen:"));
                lvItem.SubItems.Add(cpPwd.RepeatedCharsNoCase.ToString());
                if (cpPwd.RepeatedCharsNoCase < HlpMain.Settings.PwCheck.RepeatedCharsNoCase)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.DoubleChars", "Doppelte Zeichen (Groß/Klein):"));
                lvItem.SubItems.Add(cpPwd.DoubleChars.ToString());
                if (cpPwd.DoubleChars < HlpMain.Settings.PwCheck.DoubleChars)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.DoubleCharsNoCase", "Doppelte Zeichen:"));
                lvItem.SubItems.Add(cpPwd.DoubleCharsNoCase.ToString());
                if (cpPwd.DoubleCharsNoCase < HlpMain.Settings.PwCheck.DoubleCharsNoCase)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.ConsecAlphaLower", "Aufeinander folgende Kleinbuchstaben:"));
                lvItem.SubItems.Add(cpPwd.ConsecAlphaLower.ToString());
                if (cpPwd.ConsecAlphaLower < HlpMain.Settings.PwCheck.ConsecAlphaLower)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.ConsecAlphaUpper", "Aufeinander folgende Großbuchstaben:"));
                lvItem.SubItems.Add(cpPwd.ConsecAlphaUpper.ToString());
                if (cpPwd.ConsecAlphaUpper < HlpMain.Settings.PwCheck.ConsecAlphaUpper)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.ConsecNumber", "Aufeinander folgende Zahlen:"));
                lvItem.SubItems.Add(cpPwd.ConsecNumber.ToString());
                if (cpPwd.ConsecNumber < HlpMain.Settings.PwCheck.ConsecNumber)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.SeqAlpha", "Buchstaben in Reihenfolge (Groß/Klein):"));
                lvItem.SubItems.Add(cpPwd.SeqAlpha.ToString());
                if (cpPwd.SeqAlpha < HlpMain.Settings.PwCheck.SeqAlpha)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.SeqAlphaNoCase", "Buchstaben in Reihenfolge:"));
                lvItem.SubItems.Add(cpPwd.SeqAlphaNoCase.ToString());
                if (cpPwd.SeqAlphaNoCase < HlpMain.Settings.PwCheck.SeqAlphaNoCase)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.SeqNumber", "Zahlen in Reihenfolge:"));
                lvItem.SubItems.Add(cpPwd.SeqNumber.ToString());
                if (cpPwd.SeqNumber < HlpMain.Settings.PwCheck.SeqNumber)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.SeqAlphaRev", "Buchstaben in umgekehrter Reihenfolge (Groß/Klein):"));
                lvItem.SubItems.Add(cpPwd.SeqAlphaRev.ToString());
                if (cpPwd.SeqAlphaRev < HlpMain.Settings.PwCheck.SeqAlphaRev)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.SeqAlphaRevNoCase", "Buchstaben in umgekehrter Reihenfolge:"));
                lvItem.SubItems.Add(cpPwd.SeqAlphaRevNoCase.ToString());
                if (cpPwd.SeqAlphaRevNoCase < HlpMain.Settings.PwCheck.SeqAlphaRevNoCase)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.SeqNumberRev", "Zahlen in umgekehrter Reihenfolge:"));
                lvItem.SubItems.Add(cpPwd.SeqNumberRev.ToString());
                if (cpPwd.SeqNumberRev < HlpMain.Settings.PwCheck.SeqNumberRev)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.SeqAlphaKbd", "Buchstaben in Tastaturfolge (Groß/Klein):"));
                lvItem.SubItems.Add(cpPwd.SeqAlphaKbd.ToString());
                if (cpPwd.SeqAlphaKbd < HlpMain.Settings.PwCheck.SeqAlphaKbd)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.SeqAlphaKbdNoCase", "Buchstaben in Tastaturfolge:"));
                lvItem.SubItems.Add(cpPwd.SeqAlphaKbdNoCase.ToString());
                if (cpPwd.SeqAlphaKbdNoCase < HlpMain.Settings.PwCheck.SeqAlphaKbdNoCase)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.SeqAlphaKbdRev", "Buchstaben in umgekehrter Tastaturfolge (Groß/Klein):"));
                lvItem.SubItems.Add(cpPwd.SeqAlphaKbdRev.ToString());
                if (cpPwd.SeqAlphaKbdRev < HlpMain.Settings.PwCheck.SeqAlphaKbdRev)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                lvItem = new ListViewItem(Lng.Str("Main.lvAnalyse.SeqAlphaKbdRevNoCase", "Buchstaben in umgekehrter Tastaturfolge:"));
                lvItem.SubItems.Add(cpPwd.SeqAlphaKbdRevNoCase.ToString());
                if (cpPwd.SeqAlphaKbdRevNoCase < HlpMain.Settings.PwCheck.SeqAlphaKbdRevNoCase)
                {
                    lvItem.StateImageIndex = 4;
                }
                else
                {
                    lvItem.StateImageIndex = 2;
                }
                lvAnalyse.Items.Add(lvItem);

                // Both columns are sized to their content after all rows are added; with an empty
                // password they keep their previous widths.
                colName.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
                colValue.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
            }

        }

        /// <summary>
        /// Generate is enabled on the generator tabs, and anywhere else once LastPwGenTabPage has
        /// been set by a first generation.
        /// </summary>
        private void UpdateButtons()
        {
            //
            // Passwortgenerator
            //
            if (LastPwGenTabPage != null || tcMain.SelectedTab == tabSimple || tcMain.SelectedTab == tabExt)
            {
                btnGenerate.Enabled = true;
            }
            else
            {
                btnGenerate.Enabled = false;
            }
        }

        /// <summary>
        /// Enforces the rules between group checkboxes. Either word option disables all character
        /// groups and the other word option. btnAdd is enabled only if at least one enabled box is
        /// checked. Checked boxes that are disabled do not count, because each term tests Enabled
        /// as well as Checked.
        /// </summary>
        private void UpdateControls()
        {
            bool UseSylbs;

            // Bei Wörtern und Silben sind die übrigen Zeichengruppen gesperrt
            UseSylbs = chkSetSylabs.Checked || chkSetSylabsCapital.Checked;
            chkSetLower.Enabled = !UseSylbs;
            chkSetUpper.Enabled = !UseSylbs;
            chkSetNum19.Enabled = !UseSylbs;
            chkSetNum0.Enabled = !UseSylbs;
            chkSetLVocs.Enabled = !UseSylbs;
            chkSetUVocs.Enabled = !UseSylbs;
            chkSetLCons.Enabled = !UseSylbs;
            chkSetUCons.Enabled = !UseSylbs;
            chkSetLConsL.Enabled = !UseSylbs;
            chkSetUConsL.Enabled = !UseSylbs;
            chkSetLConsR.Enabled = !UseSylbs;
            chkSetUConsR.Enabled = !UseSylbs;
            chkSetLHex.Enabled = !UseSylbs;
            chkSetUHex.Enabled = !UseSylbs;
            chkSetSpecial.Enabled = !UseSylbs;
            cmbSpecial.Enabled = !UseSylbs;

            // Each word option is disabled while the other is checked, so the two can never both
            // be ticked from the UI.
            chkSetSylabsCapital.Enabled = !chkSetSylabs.Checked;
            chkSetSylabs.Enabled = !chkSetSylabsCapital.Checked;

            //
            // Sind überhaupt Zeichen zum Einfügen gewählt?
            //
            btnAdd.Enabled = ((chkSetLower.Enabled && chkSetLower.Checked)
                              || (chkSetUpper.Enabled && chkSetUpper.Checked)
                              || (chkSetNum19.Enabled && chkSetNum19.Checked)
                              || (chkSetNum0.Enabled && chkSetNum0.Checked)
                              || (chkSetLVocs.Enabled && chkSetLVocs.Checked)
                              || (chkSetUVocs.Enabled && chkSetUVocs.Checked)
                              || (chkSetLCons.Enabled && chkSetLCons.Checked)
                              || (chkSetUCons.Enabled && chkSetUCons.Checked)
                              || (chkSetLConsL.Enabled && chkSetLConsL.Checked)
                              || (chkSetUConsL.Enabled && chkSetUConsL.Checked)
                              || (chkSetLConsR.Enabled && chkSetLConsR.Checked)
                              || (chkSetUConsR.Enabled && chkSetUConsR.Checked)
                              || (chkSetLHex.Enabled && chkSetLHex.Checked)
                              || (chkSetUHex.Enabled && chkSetUHex.Checked)
                              || (chkSetSpecial.Enabled && chkSetSpecial.Checked)
                              || (chkSetSylabs.Enabled && chkSetSylabs.Checked)
                              || (chkSetSylabsCapital.Enabled && chkSetSylabsCapital.Checked));

            //
            // Aber nur die Null dazu ist unsinnig
            //
            if (chkSetNum0.Enabled && chkSetNum0.Checked)
            {
                btnAdd.Enabled = ((chkSetLower.Enabled && chkSetLower.Checked)
                                  || (chkSetUpper.Enabled && chkSetUpper.Checked)
                                  || (chkSetNum19.Enabled && chkSetNum19.Checked)
                                  || (chkSetLVocs.Enabled && chkSetLVocs.Checked)
                                  || (chkSetUVocs.Enabled && chkSetUVocs.Checked)
                                  || (chkSetLCons.Enabled && chkSetLCons.Checked)
                                  || (chkSetUCons.Enabled && chkSetUCons.Checked)
                                  || (chkSetLConsL.Enabled && chkSetLConsL.Checked)
                                  || (chkSetUConsL.Enabled && chkSetUConsL.Checked)
                                  || (chkSetLConsR.Enabled && chkSetLConsR.Checked)
                                  || (chkSetUConsR.Enabled && chkSetUConsR.Checked)
                                  || (chkSetLHex.Enabled && chkSetLHex.Checked)
                                  || (chkSetUHex.Enabled && chkSetUHex.Checked)
                                  || (chkSetSpecial.Enabled && chkSetSpecial.Checked)
                                  || (chkSetSylabs.Enabled && chkSetSylabs.Checked)
                                  || (chkSetSylabsCapital.Enabled && chkSetSylabsCapital.Checked));
            }
        }

        /// <summary>
        /// Derives every edit action's enabled state from the list. A selection enables cut, copy,
        /// delete and save-selection. Any item enables select-all and save-all. Exactly one
        /// selected item enables the check. The popup menu and the list toolbar copy the main
        /// menu's values.
        /// </summary>
        private void UpdateMenus()
        {
            // Skipped while bulk selection changes are in progress; the caller refreshes once
            // afterwards.
            if (privDisableMenuUpdate) return;

            // Bearbeiten Menu
            mnuEditCut.Enabled = (lvPasswords.SelectedItems.Count > 0);
            mnuEditCopy.Enabled = mnuEditCut.Enabled;
            mnuEditDel.Enabled = mnuEditCut.Enabled;
            mnuEditSaveSel.Enabled = mnuEditCut.Enabled;

            mnuEditSelAll.Enabled = (lvPasswords.Items.Count > 0);
            mnuEditSaveAll.Enabled = mnuEditSelAll.Enabled;
            mnuEditPwCheck.Enabled = (lvPasswords.SelectedItems.Count == 1);

            // The whole Edit menu is disabled outside the result tab, which also disables its
            // shortcut keys there.
            mnuEdit.Enabled = (tcMain.SelectedTab == tabResult);

            // Popup-Menu
            pmnuPwListCut.Enabled = mnuEditCut.Enabled;
            pmnuPwListCopy.Enabled = mnuEditCopy.Enabled;
            pmnuPwListDel.Enabled = mnuEditDel.Enabled;
            pmnuPwListSaveSel.Enabled = mnuEditSaveSel.Enabled;
            pmnuPwListSelAll.Enabled = mnuEditSelAll.Enabled;
            pmnuPwListSaveAll.Enabled = mnuEditSaveAll.Enabled;
            pmnuPwListPwCheck.Enabled = mnuEditPwCheck.Enabled;

            // Toolbar
            tbPwListCut.Enabled = mnuEditCut.Enabled;
            tbPwListCopy.Enabled = mnuEditCopy.Enabled;
            tbPwListDel.Enabled = mnuEditDel.Enabled;
            tbPwListSaveSel.Enabled = mnuEditSaveSel.Enabled;
            tbPwListSelAll.Enabled = mnuEditSelAll.Enabled;
            tbPwListSaveAll.Enabled = mnuEditSaveAll.Enabled;
            tbPwListPwCheck.Enabled = mnuEditPwCheck.Enabled;

            if (lvPasswords.SelectedItems != null && lvPasswords.SelectedItems.Count == 1)
            {
                // Computes the strength of the single selected password on each refresh; with no
                // or several selected items the label is blank.
                tbPwListStrength.Text = Lng.Str("Main.tbPwListStrength.Text", "{0} Bit", Math.Round(Pwd.GetPasswordStrength(lvPasswords.SelectedItems[0].Text), 0).ToString());
            }
            else
            {
                tbPwListStrength.Text = "";
            }

        }

        /// <summary>
        /// Builds a fixed pattern from the simple options, using the same group letters
        /// btnAdd_Click emits (W/w words, K/k consonants, V/v vowels, n/N digits). It then
        /// generates 23 passwords with no special set, no exclusions and no repeat check. Returns
        /// false without generating if the parsed pattern is rejected.
        /// </summary>
        private bool GeneratePwSimple()
        {
            string sPassword;
            string sPwSet = "";

            // Clearing happens before the pattern check, so a rejected pattern still leaves the
            // list empty.
            lvPasswords.Items.Clear();

            if (rbSimpleRemember.Checked)
            {
                // The remember type alternates word groups: two, three or four words for short,
                // medium and long.
                switch (cmbSimpleLength.SelectedIndex)
                {
                    case 0: sPwSet = "[W][w]"; break;
                    case 1: sPwSet = "[W][w][w]"; break;
                    case 2: sPwSet = "[W][w][W][w]"; break;
                }
            }
            else
            {
                // The read type alternates consonant and vowel groups, starting with an upper-case
                // consonant; only the long pattern has a second upper-case group.
                switch (cmbSimpleLength.SelectedIndex)
                {
                    case 0: sPwSet = "[K][v][k][v][k]"; break;
                    case 1: sPwSet = "[K][v][k][v][k][v][k]"; break;
                    case 2: sPwSet = "[K][v][k][v][k][V][k][v][k]"; break;
                }
            }

            // Digits are added as one group in front or behind. Example: medium read length with 2
            // digits at the back gives "[K][v][k][v][k][v][k][nN*2]". An empty length selection
            // leaves only the digit group, or an empty pattern.
            if (chkSimplewUseNumbers.Checked && nudSimpleNumCount.Value > 0)
            {
                if (cmbSimpleNumPos.SelectedIndex == 0)
                {
                    sPwSet = "[nN*" + nudSimpleNumCount.Value.ToString() + "]" + sPwSet;
                }
                else
                {
                    sPwSet = sPwSet + "[nN*" + nudSimpleNumCount.Value.ToString() + "]";
                }
            }

            sPwSet = Pwd.ParsePwSet(sPwSet);
            if (!Pwd.CheckCharSet(sPwSet))
            {
                return false;
            }

            // The simple tab always produces 23 passwords; nudPwCount is used only by the extended
            // tab.
            for (int i = 0; i < 23; i++)
            {
                sPassword = Pwd.GetPwd(sPwSet, "", "", false, chkSimpleSpecialReplace.Checked, HlpMain.Wordlist);
                lvPasswords.Items.Add(sPassword);
            }
            // The column is re-stretched to the client width after the list is refilled.
            lvPasswords.Columns[0].Width = lvPasswords.ClientSize.Width;
            return true;
        }
        /// <summary>
        /// Generates nudPwCount passwords from the extended pattern. It parses and checks the
        /// pattern and records the used texts in the combo histories. Date placeholders are
        /// replaced once, and {#} is replaced per password. Returns false, with the list already
        /// cleared, if the pattern is rejected.
        /// </summary>
        private bool GeneratePwExt()
        {
            string sPassword;
            string sExclude;
            string sPwSet;

            lvPasswords.Items.Clear();

            // Generierungsmuster holen
            if (txtPwSet.Visible)
            {
                sPwSet = Pwd.ParsePwSet(txtPwSet.Text);
            }
            else
            {
                sPwSet = Pwd.ParsePwSet(cmbPwSet.Text);
            }

            // Überprüfen
            if (!Pwd.CheckCharSet(sPwSet))
            {
                return false;
            }

            // Zeichen in Liste einfügen
            if (sPwSet.IndexOf('S') > -1)
            {
                Fnc.AddToComboList(cmbSpecial, cmbSpecial.Text, HlpMain.Settings.MaxListCount);
            }
            // The combo takes over the text box's pattern first, so the history below records what
            // was actually used.
            if (txtPwSet.Visible)
            {
                cmbPwSet.Text = txtPwSet.Text;
            }
            // Fnc.AddToComboList receives HlpMain.Settings.MaxListCount as a size limit for the
            // history.
            Fnc.AddToComboList(cmbPwSet, cmbPwSet.Text, HlpMain.Settings.MaxListCount);
            if (chkExclude.Checked)
            {
                Fnc.AddToComboList(cmbExclude, cmbExclude.Text, HlpMain.Settings.MaxListCount);
            }

            // Datumsvariablen einfügen
            DateTime dtDate = DateTime.Now;
            sPwSet = sPwSet.Replace("{Y}", dtDate.Year.ToString());
            // {y} is the last two digits of the four-digit year, taken by Substring(2, 2).
            sPwSet = sPwSet.Replace("{y}", dtDate.Year.ToString().Substring(2, 2));
            // Upper-case codes pad with "D2" and lower-case ones do not: month 3 gives "03" for
            // {M} and "3" for {m}.
            sPwSet = sPwSet.Replace("{M}", dtDate.Month.ToString("D2"));
            sPwSet = sPwSet.Replace("{m}", dtDate.Month.ToString());
            sPwSet = sPwSet.Replace("{D}", dtDate.Day.ToString("D2"));
            sPwSet = sPwSet.Replace("{d}", dtDate.Day.ToString());
            // DayOfWeek.ToString gives the enum's English name whatever the UI language.
            sPwSet = sPwSet.Replace("{DW}", dtDate.DayOfWeek.ToString());
            sPwSet = sPwSet.Replace("{DY}", dtDate.DayOfYear.ToString());
            sPwSet = sPwSet.Replace("{H}", dtDate.Hour.ToString("D2"));
            sPwSet = sPwSet.Replace("{h}", dtDate.Hour.ToString());
            sPwSet = sPwSet.Replace("{N}", dtDate.Minute.ToString("D2"));
            sPwSet = sPwSet.Replace("{n}", dtDate.Minute.ToString());
            sPwSet = sPwSet.Replace("{S}", dtDate.Second.ToString("D2"));
            sPwSet = sPwSet.Replace("{s}", dtDate.Second.ToString());
            // Milliseconds pad to three digits with "D3", so 7 becomes "007" for {MS}.
            sPwSet = sPwSet.Replace("{MS}", dtDate.Millisecond.ToString("D3"));
            sPwSet = sPwSet.Replace("{ms}", dtDate.Millisecond.ToString());
            sPwSet = sPwSet.Replace("{T}", dtDate.Ticks.ToString());

            // The int counter is compared with the decimal Value, which ranges from 1 to 1000.
            for (int i = 0; i < nudPwCount.Value; i++)
            {
                if (chkExclude.Checked)
                {
                    sExclude = cmbExclude.Text;
                }
                else
                {
                    sExclude = "";
                }
                // {#} becomes the 1-based position of the password in this run, so the third
                // password sees "3".
                string localPwSet = sPwSet.Replace("{#}", (i + 1).ToString());
                // The special set, the exclusion text (only while its checkbox is on) and both
                // flags are passed from the controls; the word list comes from HlpMain.Wordlist.
                sPassword = Pwd.GetPwd(localPwSet, cmbSpecial.Text, sExclude, chkNoRepeat.Checked, chkSpecialReplace.Checked, HlpMain.Wordlist);
                lvPasswords.Items.Add(sPassword);
            }
            // Stretches the single column to the list width after refilling, as in
            // GeneratePwSimple.
            lvPasswords.Columns[0].Width = lvPasswords.ClientSize.Width;

            return true;
        }
    }
}
