/*
 * Dialog for choosing the Salesforce object type of a DML run. When it is shown, it fetches the
 * global object description on a thread-pool thread and puts up a status text meanwhile.
 * OnDescribeGlobalCompleted receives the result. The external id combo box is refilled on the UI
 * thread, whichever thread asks for it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class SelectObjectTypeForDML : Form
    {
        private DocumentProperties employeeDocumentProperty;
        private ExcelClass.DMLType dmlType;

        private bool isCSVField = false;
        private bool forIntegrations = false;
        private MapColumns mapColumnsForm;

        private IContainer components;
        private ListBoxCorrectlyReactingToKeys objectsListBox;
        private Button button1;
        private Button button2;
        private Button button3;
        private CheckBox checkBox1;
        private ComboBox comboBox1;
        private Label label1;
        private Label label2;
        private TextBox textBox1;
        private ToolTip toolTip;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private ComboBox comboBox2;
        private Label label3;
        private StatusStrip statusStrip;
        private ToolStripProgressBar progressBar;
        private SpringLabel statusLabel;
        private bool loadingObjects;
        private bool useSelectedRange;
        private int batchCount;

        public SelectObjectTypeForDML(ExcelClass.DMLType dmlType, bool useSelectedRange, bool forIntegrations)
        {
            this.InitializeComponent();
            this.employeeDocumentProperty = new DocumentProperties();
            this.dmlType = dmlType;
            this.useSelectedRange = useSelectedRange;
            this.forIntegrations = forIntegrations;

            // This is a static Control property, so it turns off the cross-thread check for every
            // control in the process, not only this dialog.
            SelectObjectTypeForDML.CheckForIllegalCrossThreadCalls = false;
            this.InitHandler();
        }

        private void InitHandler()
        {
            // The fetch is started from Shown rather than the constructor, so the dialog is
            // already on screen when the lookup begins.
            this.Shown += new EventHandler(this.SelectObjectTypeForDML_Shown);
        }

        private void SelectObjectTypeForDML_Shown(object sender, EventArgs e)
        {
            // The property read is wrapped in a Func so that BeginInvoke can run it on a
            // thread-pool thread.
            Func<DescribeGlobalResult> getAllObjects = delegate() {
                return Salesforce.AllObjects;
            };

            WriteOperationStatusDelegatedText("Descibing object types...", "", 0, 100, false, true);

            // BeginInvoke returns at once, so the Shown handler does not block.
            // OnDescribeGlobalCompleted is called on the worker thread when Salesforce.AllObjects
            // has been read, and no state object is passed.
            getAllObjects.BeginInvoke(new AsyncCallback(OnDescribeGlobalCompleted), null);
        }

        /// <summary>
        /// Hides the progress and gives the dialog's controls back once a run has ended.
        /// </summary>
        private void ClearLast()
        {
            WriteOperationStatusDelegatedText("", "", 0d, 0d, true, false);
        }

        private void ResetDMLState()
        {
            Salesforce.CurrentDMLDialogState = Salesforce.DMLDialogState.SelectObject;
        }

        /// <summary>
        /// Lists the object's external id fields in the external id combo box, shown by label or
        /// by name as the label check box says, and keeps the earlier choice when it is there.
        /// </summary>
        private void UpdateUIFieldsPerIdLabelChoice(object selected, Field[] fields)
        {
            if (InvokeRequired)
            {
                // Invoke blocks the calling thread until the UI thread has run the call.
                Invoke(new Action(() => UpdateUIFieldsPerIdLabelChoice(selected, fields)));
                return;
            }
            comboBox2.Items.Clear();
            foreach (Field field in fields)
            {
                // The name check ignores case, so "Id" or "ID" is listed even when it is not
                // flagged as an external id.
                if (field.externalId || field.name.ToLower() == "id")
                    comboBox2.Items.Add(field);
            }
            comboBox2.DisplayMember = checkBox1.Checked ? "label" : "name";
            // The earlier choice is matched by name, not by reference, so a fresh Field array
            // still restores it. If several fields share that name, the last one is selected.
            foreach (Field field in comboBox2.Items)
            {
                if (selected != null && field.name == ((Field)selected).name)
                    comboBox2.SelectedItem = field;
            }
            comboBox2.Visible = label3.Visible = true;
        }
    }
}
