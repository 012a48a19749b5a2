namespace PwdGen
{
    partial class formPwSent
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formPwSent));
            this.lblSent = new System.Windows.Forms.Label();
            this.txtSent = new System.Windows.Forms.TextBox();
            this.txtPw = new System.Windows.Forms.TextBox();
            this.lblPw = new System.Windows.Forms.Label();
            this.lblCount = new System.Windows.Forms.Label();
            this.nudCount = new System.Windows.Forms.NumericUpDown();
            this.chkSpecialChars = new System.Windows.Forms.CheckBox();
            this.chkSpecialReplace = new System.Windows.Forms.CheckBox();
            this.grpOptions = new System.Windows.Forms.GroupBox();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudCount)).BeginInit();
            this.grpOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSent
            // 
            resources.ApplyResources(this.lblSent, "lblSent");
            this.lblSent.Name = "lblSent";
            // 
            // txtSent
            // 
            resources.ApplyResources(this.txtSent, "txtSent");
            this.txtSent.Name = "txtSent";
            this.txtSent.TextChanged += new System.EventHandler(this.txtSent_TextChanged);
            // 
            // txtPw
            // 
            resources.ApplyResources(this.txtPw, "txtPw");
            this.txtPw.Name = "txtPw";
            // 
            // lblPw
            // 
            resources.ApplyResources(this.lblPw, "lblPw");
            this.lblPw.Name = "lblPw";
            // 
            // lblCount
            // 
            resources.ApplyResources(this.lblCount, "lblCount");
            this.lblCount.Name = "lblCount";
            // 
            // nudCount
            // 
            resources.ApplyResources(this.nudCount, "nudCount");
            this.nudCount.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
            this.nudCount.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCount.Name = "nudCount";
            this.nudCount.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCount.ValueChanged += new System.EventHandler(this.nudCount_ValueChanged);
            // 
            // chkSpecialChars
            // 
            resources.ApplyResources(this.chkSpecialChars, "chkSpecialChars");
            this.chkSpecialChars.Checked = true;
            this.chkSpecialChars.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSpecialChars.Name = "chkSpecialChars";
            this.chkSpecialChars.UseVisualStyleBackColor = true;
            this.chkSpecialChars.CheckedChanged += new System.EventHandler(this.chkSpecialChars_CheckedChanged);
            // 
            // chkSpecialReplace
            // 
            resources.ApplyResources(this.chkSpecialReplace, "chkSpecialReplace");
            this.chkSpecialReplace.Checked = true;
            this.chkSpecialReplace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSpecialReplace.Name = "chkSpecialReplace";
            this.chkSpecialReplace.UseVisualStyleBackColor = true;
            this.chkSpecialReplace.CheckedChanged += new System.EventHandler(this.chkSpecialReplace_CheckedChanged);
            // 
            // grpOptions
            // 
            this.grpOptions.Controls.Add(this.lblCount);
            this.grpOptions.Controls.Add(this.chkSpecialReplace);
            this.grpOptions.Controls.Add(this.nudCount);
            this.grpOptions.Controls.Add(this.chkSpecialChars);
            resources.ApplyResources(this.grpOptions, "grpOptions");
            this.grpOptions.Name = "grpOptions";
            this.grpOptions.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Image = global::PwdGen.Properties.Resources.cancel;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // formPwSent
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.grpOptions);
            this.Controls.Add(this.txtPw);
            this.Controls.Add(this.lblPw);
            this.Controls.Add(this.txtSent);
            this.Controls.Add(this.lblSent);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "formPwSent";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.formPwSent_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudCount)).EndInit();
            this.grpOptions.ResumeLayout(false);
            this.grpOptions.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblSent;
        private System.Windows.Forms.TextBox txtSent;
        private System.Windows.Forms.TextBox txtPw;
        private System.Windows.Forms.Label lblPw;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.NumericUpDown nudCount;
        private System.Windows.Forms.CheckBox chkSpecialChars;
        private System.Windows.Forms.CheckBox chkSpecialReplace;
        private System.Windows.Forms.GroupBox grpOptions;
    }
}
