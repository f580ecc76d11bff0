/*
 * Shows a dialog for dependent picklists: OK checks that a controlling entry is selected, then
 * runs ResolveDependentPicklistsFunction in the background and closes the dialog once it finishes.
 * Cancel closes the dialog straight away.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
  public partial class ResolveDependentPicklists : Form
  {
    private Dictionary<string, Field> controllingFields;
    private Dictionary<string, Field> dependentFields;
    private DocumentProperties docProperties;
    private IContainer components;
    private Label controllingLabel;
    private Label dependentLabel;
    private ComboBox controllingComboBox;
    private ComboBox dependentComboBox;
    private Button okButton;
    private Button cancelButton;
    private StatusStrip statusStrip;
    private ToolStripProgressBar progressBar;
    private SpringLabel statusLabel;

    public ResolveDependentPicklists()
    {
      this.InitializeComponent();
      this.docProperties = new DocumentProperties();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void okButton_Click(object sender, EventArgs e)
    {
      this.SetRunning(true);
      // SetRunning(true) has already run, so this early exit reverses it before returning.
      if (this.controllingComboBox.SelectedItem == null)
      {
        Logger.ShowError(StringTable.Get(29760), "");
        this.SetRunning(false);
        return;
      }
      this.UpdateProgress(StringTable.Get(29874), 100, true);
      // Delegate BeginInvoke runs the work on a thread-pool thread so the UI thread stays free.
      // ResolvePicklistsCompleted is called on that worker thread when the work ends.
      new Action(this.ResolveDependentPicklistsFunction).BeginInvoke(new AsyncCallback(this.ResolvePicklistsCompleted), null);
    }

    /// <summary>
    /// Clears the progress display, then closes the dialog.
    /// </summary>
    private void ResolvePicklistsCompleted(IAsyncResult result)
    {
      this.ReportProgress("", "", 0d, 0d, true, false);
      this.CloseForm();
    }

    private void cancelButton_Click(object sender, EventArgs e)
    {
      this.CloseForm();
    }
  }
}
