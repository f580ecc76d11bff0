using ExcelClass;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class SelectObjectTypeForDML : Form
    {
        private DocumentProperties employeeDocumentProperty;
        private DMLType dmlType;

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

        public SelectObjectTypeForDML()
        {
            this.InitializeComponent();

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

            UpdateStatusBar("Descibing object types...", "", 0, 100, false, true);

            // BeginInvoke runs the describe on a thread-pool thread so the dialog stays responsive
            // while the record types load.
            getAllObjects.BeginInvoke(new AsyncCallback(delegate(IAsyncResult result)
            {
                // The result is fetched through Salesforce.EndGetCollection rather than
                // getAllObjects.EndInvoke.
                DescribeGlobalResult dgr = Salesforce.EndGetCollection<DescribeGlobalResult>(result);

                this.LoadObjectData(dgr.sobjects.ToList<DescribeGlobalSObjectResult>());
                // Resetting the status bar and enabling checkBox2 are marshaled to the UI thread,
                // and only after LoadObjectData returns, so the option stays disabled while
                // loading.
                this.Invoke((Action)delegate()
                {
                    UpdateStatusBar("", "", 0, 100);
                    this.checkBox2.Enabled = true;
                });
            }), null);
        }

        private void InvokeUpdateControls()
        {
            // Invoke blocks the calling thread until UpdateControls has finished on the UI thread.
            this.Invoke(new Action(UpdateControls));
        }
    }
}
