namespace PwdGen
{
  partial class formPwSets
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formPwSets));
      this.btnClose = new System.Windows.Forms.Button();
      this.lblSets = new System.Windows.Forms.Label();
      this.lstSets = new System.Windows.Forms.ListBox();
      this.grpSet = new System.Windows.Forms.GroupBox();
      this.chkSpecialReplace = new System.Windows.Forms.CheckBox();
      this.chkNoRepeat = new System.Windows.Forms.CheckBox();
      this.chkExclude = new System.Windows.Forms.CheckBox();
      this.tsTemplate = new System.Windows.Forms.ToolStrip();
      this.tbTemplateAdd = new System.Windows.Forms.ToolStripButton();
      this.tbTemplateDel = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.tbTemplateImport = new System.Windows.Forms.ToolStripButton();
      this.tbTemplateExport = new System.Windows.Forms.ToolStripButton();
      this.btnExport = new System.Windows.Forms.Button();
      this.lblPwSet = new System.Windows.Forms.Label();
      this.txtPwSet = new System.Windows.Forms.TextBox();
      this.lblDesc = new System.Windows.Forms.Label();
      this.lblSpecial = new System.Windows.Forms.Label();
      this.lblTitle = new System.Windows.Forms.Label();
      this.txtExclude = new System.Windows.Forms.TextBox();
      this.txtSpecial = new System.Windows.Forms.TextBox();
      this.txtDesc = new System.Windows.Forms.TextBox();
      this.txtTitle = new System.Windows.Forms.TextBox();
      this.ttPwSets = new System.Windows.Forms.ToolTip(this.components);
      this.grpSet.SuspendLayout();
      this.tsTemplate.SuspendLayout();
      this.SuspendLayout();
      // 
      // btnClose
      // 
      this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
      this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.btnClose.Location = new System.Drawing.Point(339, 483);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(135, 24);
      this.btnClose.TabIndex = 5;
      this.btnClose.Text = "Schließen";
      this.btnClose.UseVisualStyleBackColor = true;
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // lblSets
      // 
      this.lblSets.AutoSize = true;
      this.lblSets.Location = new System.Drawing.Point(9, 9);
      this.lblSets.Name = "lblSets";
      this.lblSets.Size = new System.Drawing.Size(110, 13);
      this.lblSets.TabIndex = 11;
      this.lblSets.Text = "Verfügbare Vorlagen:";
      // 
      // lstSets
      // 
      this.lstSets.FormattingEnabled = true;
      this.lstSets.Location = new System.Drawing.Point(9, 24);
      this.lstSets.Name = "lstSets";
      this.lstSets.Size = new System.Drawing.Size(465, 173);
      this.lstSets.Sorted = true;
      this.lstSets.TabIndex = 6;
      this.lstSets.SelectedIndexChanged += new System.EventHandler(this.lstSets_SelectedIndexChanged);
      this.lstSets.DoubleClick += new System.EventHandler(this.lstSets_DoubleClick);
      this.lstSets.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstSets_KeyDown);
      // 
      // grpSet
      // 
      this.grpSet.Controls.Add(this.chkSpecialReplace);
      this.grpSet.Controls.Add(this.chkNoRepeat);
      this.grpSet.Controls.Add(this.chkExclude);
      this.grpSet.Controls.Add(this.tsTemplate);
      this.grpSet.Controls.Add(this.btnExport);
      this.grpSet.Controls.Add(this.lblPwSet);
      this.grpSet.Controls.Add(this.txtPwSet);
      this.grpSet.Controls.Add(this.lblDesc);
      this.grpSet.Controls.Add(this.lblSpecial);
      this.grpSet.Controls.Add(this.lblTitle);
      this.grpSet.Controls.Add(this.txtExclude);
      this.grpSet.Controls.Add(this.txtSpecial);
      this.grpSet.Controls.Add(this.txtDesc);
      this.grpSet.Controls.Add(this.txtTitle);
      this.grpSet.Location = new System.Drawing.Point(9, 207);
      this.grpSet.Name = "grpSet";
      this.grpSet.Size = new System.Drawing.Size(465, 267);
      this.grpSet.TabIndex = 7;
      this.grpSet.TabStop = false;
      this.grpSet.Text = "Vorlage";
      // 
      // chkSpecialReplace
      // 
      this.chkSpecialReplace.AutoSize = true;
      this.chkSpecialReplace.Location = new System.Drawing.Point(9, 243);
      this.chkSpecialReplace.Name = "chkSpecialReplace";
      this.chkSpecialReplace.Size = new System.Drawing.Size(233, 17);
      this.chkSpecialReplace.TabIndex = 29;
      this.chkSpecialReplace.Text = "Buchstaben gegen Sonderzeichen ersetzen";
      this.chkSpecialReplace.UseVisualStyleBackColor = true;
      // 
      // chkNoRepeat
      // 
      this.chkNoRepeat.AutoSize = true;
      this.chkNoRepeat.Location = new System.Drawing.Point(9, 225);
      this.chkNoRepeat.Name = "chkNoRepeat";
      this.chkNoRepeat.Size = new System.Drawing.Size(261, 17);
      this.chkNoRepeat.TabIndex = 28;
      this.chkNoRepeat.Text = "Keine aufeinander folgenden Zeichen verwenden";
      this.chkNoRepeat.UseVisualStyleBackColor = true;
      // 
      // chkExclude
      // 
      this.chkExclude.AutoSize = true;
      this.chkExclude.Location = new System.Drawing.Point(9, 201);
      this.chkExclude.Name = "chkExclude";
      this.chkExclude.Size = new System.Drawing.Size(131, 17);
      this.chkExclude.TabIndex = 26;
      this.chkExclude.Text = "Zeichen ausschließen:";
      this.chkExclude.UseVisualStyleBackColor = true;
      // 
      // tsTemplate
      // 
      this.tsTemplate.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.tsTemplate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbTemplateAdd,
            this.tbTemplateDel,
            this.toolStripSeparator1,
            this.tbTemplateImport,
            this.tbTemplateExport});
      this.tsTemplate.Location = new System.Drawing.Point(3, 17);
      this.tsTemplate.Name = "tsTemplate";
      this.tsTemplate.Size = new System.Drawing.Size(459, 25);
      this.tsTemplate.TabIndex = 25;
      this.tsTemplate.Text = "toolStrip1";
      // 
      // tbTemplateAdd
      // 
      this.tbTemplateAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbTemplateAdd.Image = ((System.Drawing.Image)(resources.GetObject("tbTemplateAdd.Image")));
      this.tbTemplateAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tbTemplateAdd.Name = "tbTemplateAdd";
      this.tbTemplateAdd.Size = new System.Drawing.Size(23, 22);
      this.tbTemplateAdd.Text = "Passwortvorlage hinzufügen oder ändern";
      this.tbTemplateAdd.Click += new System.EventHandler(this.tbTemplateAdd_Click);
      // 
      // tbTemplateDel
      // 
      this.tbTemplateDel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbTemplateDel.Image = ((System.Drawing.Image)(resources.GetObject("tbTemplateDel.Image")));
      this.tbTemplateDel.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tbTemplateDel.Name = "tbTemplateDel";
      this.tbTemplateDel.Size = new System.Drawing.Size(23, 22);
      this.tbTemplateDel.Text = "Passwortvorlage entfernen";
      this.tbTemplateDel.Click += new System.EventHandler(this.tbTemplateDel_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
      // 
      // tbTemplateImport
      // 
      this.tbTemplateImport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbTemplateImport.Image = ((System.Drawing.Image)(resources.GetObject("tbTemplateImport.Image")));
      this.tbTemplateImport.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tbTemplateImport.Name = "tbTemplateImport";
      this.tbTemplateImport.Size = new System.Drawing.Size(23, 22);
      this.tbTemplateImport.Text = "Passwortvorlage aus dem Generator übernehmen";
      this.tbTemplateImport.Click += new System.EventHandler(this.tbTemplateImport_Click);
      // 
      // tbTemplateExport
      // 
      this.tbTemplateExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.tbTemplateExport.Image = ((System.Drawing.Image)(resources.GetObject("tbTemplateExport.Image")));
      this.tbTemplateExport.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.tbTemplateExport.Name = "tbTemplateExport";
      this.tbTemplateExport.Size = new System.Drawing.Size(23, 22);
      this.tbTemplateExport.Text = "Passwortvorlage in den Generator übernehmen";
      this.tbTemplateExport.Click += new System.EventHandler(this.tbTemplateExport_Click);
      // 
      // btnExport
      // 
      this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
      this.btnExport.Location = new System.Drawing.Point(432, 126);
      this.btnExport.Name = "btnExport";
      this.btnExport.Size = new System.Drawing.Size(24, 24);
      this.btnExport.TabIndex = 24;
      this.btnExport.UseVisualStyleBackColor = true;
      this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
      // 
      // lblPwSet
      // 
      this.lblPwSet.AutoSize = true;
      this.lblPwSet.Location = new System.Drawing.Point(6, 96);
      this.lblPwSet.Name = "lblPwSet";
      this.lblPwSet.Size = new System.Drawing.Size(91, 13);
      this.lblPwSet.TabIndex = 10;
      this.lblPwSet.Text = "Passwortvorlage:";
      // 
      // txtPwSet
      // 
      this.txtPwSet.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtPwSet.Location = new System.Drawing.Point(9, 111);
      this.txtPwSet.MaxLength = 1024;
      this.txtPwSet.Multiline = true;
      this.txtPwSet.Name = "txtPwSet";
      this.txtPwSet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.txtPwSet.Size = new System.Drawing.Size(423, 54);
      this.txtPwSet.TabIndex = 2;
      this.txtPwSet.TextChanged += new System.EventHandler(this.txtPwSet_TextChanged);
      // 
      // lblDesc
      // 
      this.lblDesc.AutoSize = true;
      this.lblDesc.Location = new System.Drawing.Point(6, 72);
      this.lblDesc.Name = "lblDesc";
      this.lblDesc.Size = new System.Drawing.Size(75, 13);
      this.lblDesc.TabIndex = 9;
      this.lblDesc.Text = "Beschreibung:";
      // 
      // lblSpecial
      // 
      this.lblSpecial.AutoSize = true;
      this.lblSpecial.Location = new System.Drawing.Point(6, 177);
      this.lblSpecial.Name = "lblSpecial";
      this.lblSpecial.Size = new System.Drawing.Size(81, 13);
      this.lblSpecial.TabIndex = 8;
      this.lblSpecial.Text = "Sonderzeichen:";
      // 
      // lblTitle
      // 
      this.lblTitle.AutoSize = true;
      this.lblTitle.Location = new System.Drawing.Point(6, 48);
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.Size = new System.Drawing.Size(71, 13);
      this.lblTitle.TabIndex = 8;
      this.lblTitle.Text = "Bezeichnung:";
      // 
      // txtExclude
      // 
      this.txtExclude.Location = new System.Drawing.Point(165, 198);
      this.txtExclude.Name = "txtExclude";
      this.txtExclude.Size = new System.Drawing.Size(291, 21);
      this.txtExclude.TabIndex = 1;
      // 
      // txtSpecial
      // 
      this.txtSpecial.Location = new System.Drawing.Point(165, 174);
      this.txtSpecial.Name = "txtSpecial";
      this.txtSpecial.Size = new System.Drawing.Size(291, 21);
      this.txtSpecial.TabIndex = 1;
      // 
      // txtDesc
      // 
      this.txtDesc.Location = new System.Drawing.Point(117, 69);
      this.txtDesc.Name = "txtDesc";
      this.txtDesc.Size = new System.Drawing.Size(339, 21);
      this.txtDesc.TabIndex = 1;
      // 
      // txtTitle
      // 
      this.txtTitle.Location = new System.Drawing.Point(117, 45);
      this.txtTitle.Name = "txtTitle";
      this.txtTitle.Size = new System.Drawing.Size(339, 21);
      this.txtTitle.TabIndex = 0;
      // 
      // formPwSets
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.CancelButton = this.btnClose;
      this.ClientSize = new System.Drawing.Size(484, 517);
      this.Controls.Add(this.grpSet);
      this.Controls.Add(this.lstSets);
      this.Controls.Add(this.lblSets);
      this.Controls.Add(this.btnClose);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "formPwSets";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Passwortvorlagen";
      this.Load += new System.EventHandler(this.formPwSets_Load);
      this.Shown += new System.EventHandler(this.formPwSets_Shown);
      this.grpSet.ResumeLayout(false);
      this.grpSet.PerformLayout();
      this.tsTemplate.ResumeLayout(false);
      this.tsTemplate.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.Button btnClose;
    private System.Windows.Forms.Label lblSets;
    private System.Windows.Forms.ListBox lstSets;
    private System.Windows.Forms.GroupBox grpSet;
    private System.Windows.Forms.Label lblDesc;
    private System.Windows.Forms.Label lblTitle;
    private System.Windows.Forms.TextBox txtDesc;
    private System.Windows.Forms.TextBox txtTitle;
    private System.Windows.Forms.Label lblPwSet;
    private System.Windows.Forms.TextBox txtPwSet;
    private System.Windows.Forms.ToolTip ttPwSets;
    private System.Windows.Forms.ToolStrip tsTemplate;
    private System.Windows.Forms.ToolStripButton tbTemplateAdd;
    private System.Windows.Forms.ToolStripButton tbTemplateDel;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripButton tbTemplateImport;
    private System.Windows.Forms.ToolStripButton tbTemplateExport;
    private System.Windows.Forms.CheckBox chkExclude;
    private System.Windows.Forms.Label lblSpecial;
    private System.Windows.Forms.TextBox txtExclude;
    private System.Windows.Forms.TextBox txtSpecial;
    private System.Windows.Forms.CheckBox chkSpecialReplace;
    private System.Windows.Forms.CheckBox chkNoRepeat;
    private System.Windows.Forms.Button btnExport;
  }
}
