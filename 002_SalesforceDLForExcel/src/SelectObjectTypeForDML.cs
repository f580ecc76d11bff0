using System;
using System.ComponentModel;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class SelectObjectTypeForDML : Form
    {
        private DocumentProperties oW7pKLOw02;
        private ExcelClass.DMLType wwDpVma0Uq;

        private bool isCSVField = false;
        private bool l85p1pQPf7 = false;
        private MapColumns gt3pFfFjki;

        private IContainer x8mpS9WaIi;
        private ListBoxCorrectlyReactingToKeys Dv4pxXwBl2;
        private Button ja6pgfTCD7;
        private Button j1apd67NTS;
        private Button Qnmp3EIDvj;
        private CheckBox qsEpoYegWp;
        private ComboBox r3pp8iVG9I;
        private Label U2ApWan4EF;
        private Label sy3pt45qKH;
        private TextBox i2GpHXohol;
        private ToolTip HCmpD6eA2u;
        private CheckBox Ip6pzVfOIj;
        private CheckBox krGyMnXtRT;
        private ComboBox CdQyJSNBq4;
        private Label BDby4db6GC;
        private StatusStrip zvRyv7038y;
        private ToolStripProgressBar cyOyTAXV7e;
        private SpringLabel W9eyal1DGu;
        private bool qydyq1b12p;
        private bool useSelectedRange;
        private int N3FpuTygrI;

        public SelectObjectTypeForDML(ExcelClass.DMLType dmlType, bool useSelectedRange, bool forIntegrations)
        {
            this.InitializeComponent();
            this.oW7pKLOw02 = new DocumentProperties();
            this.wwDpVma0Uq = dmlType;
            this.useSelectedRange = useSelectedRange;
            this.l85p1pQPf7 = forIntegrations;

            // Turns off the cross-thread check for every Form, because LoadObjectData runs on a
            // thread-pool thread and may touch controls without marshaling.
            SelectObjectTypeForDML.CheckForIllegalCrossThreadCalls = false;
            this.InitHandler();
        }

        private void InitHandler()
        {
            this.Shown += new EventHandler(this.SelectObjectTypeForDML_Shown);
        }

        private void SelectObjectTypeForDML_Shown(object sender, EventArgs e)
        {
            Func<DescribeGlobalResult> getAllObjects = delegate() {
                return Salesforce.AllObjects;
            };

            WriteOperationStatusDelegatedText("Descibing object types...", "", 0, 100, false, true);

            // BeginInvoke runs the describe on a thread-pool thread so the dialog stays responsive
            // while the record types load.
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
                Invoke(new Action(() => UpdateUIFieldsPerIdLabelChoice(selected, fields)));
                return;
            }
            CdQyJSNBq4.Items.Clear();
            foreach (Field field in fields)
            {
                if (field.externalId || field.name.ToLower() == "id")
                    CdQyJSNBq4.Items.Add(field);
            }
            CdQyJSNBq4.DisplayMember = qsEpoYegWp.Checked ? "label" : "name";
            foreach (Field field in CdQyJSNBq4.Items)
            {
                if (selected != null && field.name == ((Field)selected).name)
                    CdQyJSNBq4.SelectedItem = field;
            }
            CdQyJSNBq4.Visible = BDby4db6GC.Visible = true;
        }
    }
}
