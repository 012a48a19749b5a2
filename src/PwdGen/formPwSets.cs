/*
 * Lets the user manage the password templates kept in HlpMain.Settings.PwSets: create or
 * overwrite, delete, fill the fields from the generator, and hand a template back to it. On Shown
 * the sorted list is rebuilt from the settings, and the selected entry fills the edit fields
 * through lstSets_SelectedIndexChanged. Because the list is sorted, its positions differ from
 * positions in PwSets, so every lookup goes by Title through HlpMain.GetPwSetIdxByTitle. Exporting
 * fills PwSetToGenerator, sets ChangeTabToExt and closes, so whoever opened the form reads those
 * two fields afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PwdGen
{
  public partial class formPwSets: Form
  {
    /// <summary>
    /// Read on Shown, where an empty PwSet disables the import button, and copied into the edit
    /// fields by tbTemplateImport_Click.
    /// </summary>
    public HlpMain.PasswordSet PwSetFromGenerator = new HlpMain.PasswordSet();
    /// <summary>
    /// Written only by tbTemplateExport_Click, so it holds a template only when ChangeTabToExt is
    /// true.
    /// </summary>
    public HlpMain.PasswordSet PwSetToGenerator = new HlpMain.PasswordSet();
    /// <summary>
    /// Set to true only by tbTemplateExport_Click; closing with btnClose or Escape leaves it false.
    /// </summary>
    public Boolean ChangeTabToExt = false;

    public formPwSets()
    {
      InitializeComponent();
    }

    private void UpdateLanguage()
    {
      int Size;
      try { 
        // A font size that Convert.ToInt32 cannot parse falls back to 8. For example, "abc" or
        // "9.5" throws, so Size becomes 8.
        Size = Convert.ToInt32(Lng.Str("General.Font.Size", "8"));
      } catch { Size = 8; } 
      this.Font = new System.Drawing.Font(Lng.Str("General.Font.Name", "Tahoma"), Size);
      // Only "yes" in any letter case turns right-to-left on, and any other value turns it off.
      // The key names are used exactly as spelled.
      if (Lng.Str("General.Font.RigthToLeft", "No").ToLowerInvariant() == "yes") {
        this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      } else {
        this.RightToLeft = System.Windows.Forms.RightToLeft.No;
      }
      this.RightToLeftLayout = (Lng.Str("General.Font.RigthToLeftLayout", "No").ToLowerInvariant() == "yes");
      this.Text = Lng.Str("PwSets.Form.Title", "Passwortvorlagen");

      tbTemplateAdd.Text = Lng.Str("PwSets.tbTemplateAdd", "Vorlage hinzufügen oder ändern"); 
      tbTemplateDel.Text = Lng.Str("PwSets.tbTemplateDel", "Vorlage entfernen"); 
      tbTemplateImport.Text = Lng.Str("PwSets.tbTemplateImport", "Vorlage aus dem Generator übernehmen"); 
      tbTemplateExport.Text = Lng.Str("PwSets.tbTemplateExport", "Vorlage in den Generator übernehmen"); 

      lblSets.Text = Lng.Str("PwSets.lblSets", "Verfügbare Vorlagen:");
      
      grpSet.Text = Lng.Str("PwSets.grpSet", "Vorlage"); 
      lblTitle.Text = Lng.Str("PwSets.lblTitle", "Bezeichnung:");
      lblDesc.Text = Lng.Str("PwSets.lblDesc", "Beschreibung:");
      lblPwSet.Text = Lng.Str("PwSets.lblPwSet", "Passwortvorlage:");
      ttPwSets.SetToolTip(btnExport, Lng.Str("PwSets.btnExport", "Passwortvorlage in den Generator übernehmen")); 
      lblSpecial.Text = Lng.Str("PwSets.lblSpecial", "Sonderzeichen:");
      chkExclude.Text = Lng.Str("PwSets.chkExclude", "Zeichen ausschließen:");
      chkNoRepeat.Text = Lng.Str("PwSets.chkNoRepeat", "Keine aufeinander folgenden Zeichen verwenden");
      chkSpecialReplace.Text = Lng.Str("PwSets.chkSpecialReplace", "Buchstaben gegen Sonderzeichen ersetzen");

      btnClose.Text = Lng.Str("General.Button.Close", "Schließen");
    }  

    private void formPwSets_Load(object sender, EventArgs e)
    {
      UpdateLanguage();
      // Stretches the list down to the group box and leaves a gap equal to the left margin. With
      // the designer values this gives 207 - 24 - 9 = 174.
      lstSets.Height = grpSet.Top - lstSets.Top - lstSets.Left;
    }
    private void formPwSets_Shown(object sender, EventArgs e)
    {
      tbTemplateImport.Enabled = PwSetFromGenerator.PwSet != "";
      // Called directly so the export controls start out matching the pattern box.
      txtPwSet_TextChanged(sender, e);
      UpdatePwSetsList();
    }
    private void btnClose_Click(object sender, EventArgs e)
    {
      this.Close();
    }
    private void UpdatePwSetsList()
    {
      // Keeps the position, not the title, so after a delete the entry that moved up into that
      // slot is selected. For example, deleting index 2 of 3 leaves 2 items, and i is clamped to
      // 1.
      int i = lstSets.SelectedIndex;
      lstSets.Items.Clear();
      foreach (HlpMain.PasswordSet PwSet in HlpMain.Settings.PwSets)
      {
        lstSets.Items.Add(PwSet.Title);
      }
      if (i < 0) { i = 0; }
      if (i >= lstSets.Items.Count) { i = lstSets.Items.Count - 1; }
      // An empty list gives i = -1, so focus goes to the title box for typing a new template.
      if (i > -1)
      {
        lstSets.SelectedIndex = i;
        lstSets.Focus();
      } else { 
        txtTitle.Focus(); 
      }
      // Called explicitly so the fields always match the selection, and are cleared when the list
      // is empty, even if no change event fires.
      lstSets_SelectedIndexChanged(null, null);
    }
    private void lstSets_DoubleClick(object sender, EventArgs e)
    {
      tbTemplateExport_Click(null, null);
    }
    private void lstSets_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (lstSets.SelectedIndex < 0) {
        txtTitle.Text = ""; txtDesc.Text = ""; txtPwSet.Text = "";
        txtSpecial.Text = ""; chkExclude.Checked = false; txtExclude.Text = "";
        chkNoRepeat.Checked = false; chkSpecialReplace.Checked = false;
      } else {
        // Finds the template by title because the sorted list order differs from PwSets. If no
        // match is found, the fields keep their previous values.
        int i = HlpMain.GetPwSetIdxByTitle(lstSets.Items[lstSets.SelectedIndex].ToString());
        if (i > -1)   {
          txtTitle.Text = HlpMain.Settings.PwSets[i].Title;
          txtDesc.Text = HlpMain.Settings.PwSets[i].Desc;
          txtPwSet.Text = HlpMain.Settings.PwSets[i].PwSet;
          txtSpecial.Text = HlpMain.Settings.PwSets[i].Special;
          chkExclude.Checked = HlpMain.Settings.PwSets[i].Exclude;
          txtExclude.Text = HlpMain.Settings.PwSets[i].Excluded;
          chkNoRepeat.Checked = HlpMain.Settings.PwSets[i].NoRepeat;
          chkSpecialReplace.Checked = HlpMain.Settings.PwSets[i].SpecialReplace;
        }
      }
    }
    
    private void lstSets_KeyDown(object sender, KeyEventArgs e)
    {
      // Only unmodified Delete and Enter are handled here. Setting Handled stops the ListBox from
      // processing those keys further.
      if ((e.KeyCode == Keys.Delete) && (e.Modifiers == Keys.None))
      {
        tbTemplateDel_Click(null, null);
        e.Handled = true;
      }
      else if ((e.KeyCode == Keys.Enter) && (e.Modifiers == Keys.None))
      {
        tbTemplateExport_Click(null, null);
        e.Handled = true;
      }
    }

    private void btnExport_Click(object sender, EventArgs e)
    {
      tbTemplateExport_Click(sender, e);
    }
    private void txtPwSet_TextChanged(object sender, EventArgs e)
    {
      tbTemplateExport.Enabled = (txtPwSet.Text != "");
      btnExport.Enabled = tbTemplateExport.Enabled;
    }
    private void tbTemplateAdd_Click(object sender, EventArgs e)
    {
      HlpMain.PasswordSet NewSet = new HlpMain.PasswordSet();
      // Title acts as the key. An unknown title appends a new template, and an existing one asks
      // before overwriting it.
      int i = HlpMain.GetPwSetIdxByTitle(txtTitle.Text);
      if (i == -1)
      { // Insert a new sel
        NewSet.Title = txtTitle.Text; NewSet.Desc = txtDesc.Text; NewSet.PwSet = txtPwSet.Text;
        NewSet.Special = txtSpecial.Text; NewSet.Exclude = chkExclude.Checked; NewSet.Excluded = txtExclude.Text;
        NewSet.NoRepeat = chkNoRepeat.Checked; NewSet.SpecialReplace = chkSpecialReplace.Checked;
        HlpMain.Settings.PwSets.Add(NewSet); 
      }
      else
      { // Change a sel
        DialogResult DlgResult;
        DlgResult = MessageBox.Show(Lng.Str("PwSets.Msg.SetExistsText", "Es existiert bereits eine Vorlage mit der Bezeichnung \"{0}\".\r\nSoll dieser Eintrg geändert werden?", txtTitle.Text),
          Lng.Str("PwSets.Msg.SetExistsTitle", "Vorlage bereits vorhanden"), MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
        if (DlgResult == System.Windows.Forms.DialogResult.Yes)
        {
          NewSet.Title = txtTitle.Text; NewSet.Desc = txtDesc.Text; NewSet.PwSet = txtPwSet.Text;
          NewSet.Special = txtSpecial.Text; NewSet.Exclude = chkExclude.Checked; NewSet.Excluded = txtExclude.Text;
          NewSet.NoRepeat = chkNoRepeat.Checked; NewSet.SpecialReplace = chkSpecialReplace.Checked;
          // Replaces the entry at the same position in PwSets, so only the sorted list shows it in
          // a new place.
          HlpMain.Settings.PwSets[i] = NewSet;
        } else { return; }
      }
      string CurTitle = NewSet.Title;
      UpdatePwSetsList();
      // Finds the saved title in the rebuilt sorted list and selects it, which reloads the fields
      // from the stored entry.
      i = lstSets.Items.IndexOf(CurTitle);
      if (i > -1) { 
        lstSets.SetSelected(i, true);
        lstSets_SelectedIndexChanged(null, null);
      }
    }
    private void tbTemplateDel_Click(object sender, EventArgs e)
    {
      if (lstSets.SelectedIndex < 0) { return; } 
      // Maps the list selection to the PwSets index. RemoveAt below needs that index, not the list
      // position.
      int i = HlpMain.GetPwSetIdxByTitle(lstSets.Items[lstSets.SelectedIndex].ToString());
      if (i < 0) { return; }
      
      DialogResult DlgResult;
      DlgResult = MessageBox.Show(Lng.Str("PwSets.Msg.SetDeleteText", "Soll die Vorlage mit der Bezeichnung \"{0}\" gelöscht werden?", HlpMain.Settings.PwSets[i].Title),
          Lng.Str("PwSets.Msg.SetDeleteTitle", "Passwortvorlage entfernen"), MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
      if (DlgResult == System.Windows.Forms.DialogResult.Yes)
      {
        HlpMain.Settings.PwSets.RemoveAt(i);
        // Rebuilding the list reselects by the old position and reloads the fields.
        UpdatePwSetsList();
      }
    }
    private void tbTemplateImport_Click(object sender, EventArgs e)
    {
      // Copies all eight fields from the generator. Nothing is stored until tbTemplateAdd_Click.
      txtTitle.Text = PwSetFromGenerator.Title; txtDesc.Text = PwSetFromGenerator.Desc; txtPwSet.Text = PwSetFromGenerator.PwSet;
      txtSpecial.Text = PwSetFromGenerator.Special; chkExclude.Checked = PwSetFromGenerator.Exclude; txtExclude.Text = PwSetFromGenerator.Excluded;
      chkNoRepeat.Checked = PwSetFromGenerator.NoRepeat; chkSpecialReplace.Checked = PwSetFromGenerator.SpecialReplace;
    }
    private void tbTemplateExport_Click(object sender, EventArgs e)
    {
      // Double-click and Enter reach this too; as with the export controls, an empty pattern is not sent.
      if (txtPwSet.Text == "") { return; }
      // Takes the values from the edit fields rather than the stored entry, so unsaved edits are
      // exported too.
      PwSetToGenerator.Title = txtTitle.Text; PwSetToGenerator.Desc = txtDesc.Text; PwSetToGenerator.PwSet = txtPwSet.Text;
      PwSetToGenerator.Special = txtSpecial.Text; PwSetToGenerator.Exclude = chkExclude.Checked; PwSetToGenerator.Excluded = txtExclude.Text;
      PwSetToGenerator.NoRepeat = chkNoRepeat.Checked; PwSetToGenerator.SpecialReplace = chkSpecialReplace.Checked;
      // The flag is set before Close, so it is already true when the form closes.
      ChangeTabToExt = true;
      this.Close();
    }

  }
}
