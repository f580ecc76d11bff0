/*
 * Shows a dialog that lists the page-layout files for a chosen object, downloaded through the
 * metadata API. Once the form is shown, LoadObjects fills the object combo box on a pool thread.
 * If a name was passed in, the callback starts one fetch for it, and each later selection change
 * starts FetchLayouts on another pool thread. FetchLayouts retrieves every layout as a zip, polls
 * until it is ready, extracts the files that match and lists them. The done flag, set only through
 * ProgressBarOnOff, marks work in progress, blocks closing, and lets Stop discard a fetch's
 * result.
 */
using SalesforceDLForExcel.SFDCMetadata;
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// lstItems and cmbObjects are public, so code holding the form can read the listed FileInfo
    /// items and the chosen object after it closes.
    /// </summary>
    public class GetLayouts : Form
    {
        /// <summary>
        /// True while a load or fetch is running. FormClosing refuses to close while it is set, and
        /// FetchLayouts throws its result away if it has turned false.
        /// </summary>
        private bool done = false;
        /// <summary>
        /// Set by Stop and never reset. After that, SetProgressBar still switches the bar style but
        /// no longer changes the value or the label.
        /// </summary>
        private bool _changedBGCol = false;

        private System.ComponentModel.IContainer components = null;
        private Button btnCancel;
        private Button btnOK;
        public ListBox lstItems;
        private Button btnStop;
        public ComboBox cmbObjects;
        private CheckBox chkUseLabel;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar pbTimer;
        private SpringLabel lblDisplay;

        public GetLayouts(DescribeGlobalSObjectResult selectedObject)
        {
            InitializeComponent();
            chkUseLabel.Checked = Properties.Settings.Default.GetLayoutsDlgLabelCheckbox;
            // Setting Checked to the value it already has raises no CheckedChanged, so the handler
            // is called directly to apply DisplayMember in every case.
            chkUseLabel_CheckedChanged(this, EventArgs.Empty);

            string selectItemName = selectedObject == null ? null : selectedObject.name;
            // Loading starts on Shown so the window is visible first. The delegate's BeginInvoke
            // runs LoadObjects on a pool thread, with LoadObjectsCallback as its completion.
            this.Shown += (sender, e) => new Func<string, bool>(LoadObjects).BeginInvoke(selectItemName, new AsyncCallback(LoadObjectsCallback), null);
        }

        private bool LoadObjects(string selectItemName)
        {
            // 100/100 gives 100 percent, and the final true argument makes the bar a marquee.
            SetStatus("Retrieving objects...", "", 100, 100, false, true);
            ProgressBarOnOff(true);
            DescribeGlobalSObjectResult[] res = Salesforce.AllObjects.sobjects;

            // Invoke blocks this pool thread until the UI thread has filled the combo box, so the
            // return value below comes after the list exists.
            this.Invoke(new Action(() =>
           {
               // The object is selected without its handler: the callback starts the one fetch.
               cmbObjects.SelectedIndexChanged -= cmbObjects_SelectedIndexChanged;
               foreach (DescribeGlobalSObjectResult item in res)
               {
                   cmbObjects.Items.Add(item);
                   // Exact, case-sensitive comparison on the API name; a null name matches
                   // nothing.
                   if (item.name == selectItemName)
                       cmbObjects.SelectedItem = item;
               }
               cmbObjects.Refresh();
               cmbObjects.SelectedIndexChanged += cmbObjects_SelectedIndexChanged;
           }
            ));

            // True whenever a name was passed in, whether or not it was found in the list.
            return selectItemName != null;
        }

        void LoadObjectsCallback(IAsyncResult result)
        {
            // Runs on a pool thread. SetStatus and ProgressBarOnOff marshal to the UI thread
            // themselves.
            SetStatus("Retrieving objects...", "", 100, 100, true, true);
            System.Runtime.Remoting.Messaging.AsyncResult _result = (System.Runtime.Remoting.Messaging.AsyncResult)result;
            // This callback works only for a Func<string, bool> started with BeginInvoke;
            // EndInvoke rethrows any exception from LoadObjects, which is reported here.
            Func<string, bool> d = (Func<string, bool>)_result.AsyncDelegate;

            bool selected;
            try
            {
                selected = d.EndInvoke(result);
            }
            catch (Exception e)
            {
                ProgressBarOnOff(false);
                Logger.LogException(e);
                Logger.ShowError(e.Message, "");
                return;
            }
            if (selected)
            {
                ProgressBarOnOff(true);
                // The handler was detached while the item was selected, so it is called directly
                // here to start the fetch for the preselected object.
                cmbObjects_SelectedIndexChanged(this, new EventArgs());
            }
            else
            {
                ProgressBarOnOff(false);
            }
        }

        private void cmbObjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Invoke is used because this runs both on the UI thread, as the event handler, and on
            // a pool thread, when called from LoadObjectsCallback.
            this.Invoke(new Action(() => lstItems.Items.Clear()));
            ProgressBarOnOff(true);

            // The selected item is read on the UI thread. It is null when nothing is selected, and
            // then no fetch starts.
            DescribeGlobalSObjectResult dgror = (DescribeGlobalSObjectResult)this.Invoke(new Func<DescribeGlobalSObjectResult>(() => { return (DescribeGlobalSObjectResult)cmbObjects.SelectedItem; }));

            if (dgror != null)
            {
                Action<string> d = new Action<string>(FetchLayouts);
                // FetchLayouts runs on a pool thread; GetMetadataCallback turns the progress
                // display off when it ends.
                d.BeginInvoke(dgror.name, new AsyncCallback(GetMetadataCallback), null);
            }
        }

        void FetchLayouts(string name)
        {
            try
            {
                SetStatus("Retrieving layouts for " + name + "...", "", 100, 100, false, true);
                MetadataPortTypeClient metaClient = new MetadataPortTypeClient();
                // The default client settings are replaced: the endpoint comes from ThisAddIn and
                // the binding is rebuilt below with larger limits.
                metaClient.Endpoint.Address =
                    new System.ServiceModel.EndpointAddress(ThisAddIn.MetadataServerUrl);
                // The casts expect the binding elements in the order text encoding, then HTTPS
                // transport. Any other order throws InvalidCastException, which the general catch
                // reports.
                System.ServiceModel.Channels.BindingElementCollection elements =
                    metaClient.Endpoint.Binding.CreateBindingElements();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement =
                    (System.ServiceModel.Channels.TextMessageEncodingBindingElement)elements[0];
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsTransportBindingElement =
                    (System.ServiceModel.Channels.HttpsTransportBindingElement)elements[1];
                // 104857600 bytes is 100 × 1024 × 1024, so responses up to 100 MiB are accepted.
                // The Max reader quotas lift the XML size limits for the zip payload.
                httpsTransportBindingElement.MaxReceivedMessageSize = 104857600;
                textBindingElement.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                metaClient.Endpoint.Binding = new System.ServiceModel.Channels.CustomBinding(elements);

                SFDCMetadata.SessionHeader header = new SFDCMetadata.SessionHeader();
                // Reuses the session of the logged-in partner client, so a login must already have
                // taken place.
                header.sessionId = ThisAddIn.SforceAPIClient.SessionHeaderValue.sessionId;

                RetrieveRequest request = new RetrieveRequest();
                Package package = new Package();
                PackageTypeMembers members = new PackageTypeMembers();
                // The wildcard asks for every layout in the org. Narrowing to the chosen object
                // happens locally in UnzipLayoutFiles.
                members.name = "Layout";
                members.members = new string[] { "*" };
                package.types = new PackageTypeMembers[] { members };
                request.singlePackage = true;
                request.unpackaged = package;
                AsyncResult asyncResult =
                    metaClient.retrieve(header, null, request);
                // Waits 1.5 s before the first status check, then polls once per second until
                // done. There is no time limit, and Stop does not interrupt this loop.
                System.Threading.Thread.Sleep(1500);
                RetrieveResult retrieveResult =
                    metaClient.checkRetrieveStatus(header, null, asyncResult.id);
                while (!retrieveResult.done)
                {
                    System.Threading.Thread.Sleep(1000);
                    retrieveResult =
                        metaClient.checkRetrieveStatus(header, null, asyncResult.id);
                }

                List<FileInfo> fileInfos = UnzipLayoutFiles(retrieveResult.zipFile, ThisAddIn.GetLocalDir(), name);
                // If Stop was pressed during the retrieve, done is false and the files, though
                // extracted, are not listed.
                if (!done) return;

                Invoke(new Action(() =>
                {
                    lstItems.DisplayMember = "Name";

                    foreach (FileInfo fileInfo in fileInfos)
                    {
                        bool found = false;
                        // Files are compared by name only, so a layout already in the list is not
                        // added again.
                        foreach (FileInfo iFo in lstItems.Items)
                        {
                            if (iFo.Name == fileInfo.Name)
                                found = true;
                        }
                        if (!found)
                            lstItems.Items.Add(fileInfo);
                    }
                }));
            }
            catch (System.ServiceModel.FaultException se)
            {
                Logger.LogException(se);
                // An invalid session is reported by its code alone and marks the add-in as logged
                // out, so a new login is needed before retrying.
                if (se.Message.Contains("INVALID_SESSION_ID"))
                {
                    Logger.ShowError("INVALID_SESSION_ID", "");
                    Salesforce.SetLoggedOut();
                }
                else
                {
                    Logger.ShowError(se.Message, "");
                }
            }
            catch (Exception e)
            {
                Logger.LogException(e);
                Logger.ShowError(e.Message, "");
            }
        }

        /// <summary>
        /// FetchLayouts catches its own exceptions, so in most cases this only turns the progress
        /// display off. The catch covers a failing EndInvoke and points to the log file.
        /// </summary>
        void GetMetadataCallback(IAsyncResult result)
        {
            try
            {
                System.Runtime.Remoting.Messaging.AsyncResult _result = (System.Runtime.Remoting.Messaging.AsyncResult)result;
                Action<string> d = (Action<string>)_result.AsyncDelegate;

                d.EndInvoke(result);
                ProgressBarOnOff(false);
            }
            catch (Exception e)
            {
                ProgressBarOnOff(false);
                Logger.LogException(e);
                Logger.ShowError("Please see log file located at " + SalesforceDLForExcel.Properties.Settings.Default.LogFilePath + " for more details.", "");
            }
        }

        /// <summary>
        /// Filters the layouts by object and extracts them under appFolderPath. It returns FileInfo
        /// objects built from the decoded entry names.
        /// </summary>
        private static List<FileInfo> UnzipLayoutFiles(byte[] retrievedZip, string appFolderPath, string objName)
        {
            string retrievePath = Path.Combine(appFolderPath, "retrieve");
            if (Directory.Exists(retrievePath))
            {
                try
                {
                    // The earlier retrieve folder is removed, and a failure to delete it is
                    // ignored.
                    Directory.Delete(retrievePath, true);
                }
                catch { }
            }

            List<FileInfo> results = new List<FileInfo>();
            using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(new MemoryStream(retrievedZip)))
            {
                List<Ionic.Zip.ZipEntry> entries = new List<Ionic.Zip.ZipEntry>();
                foreach (Ionic.Zip.ZipEntry entry in zip.Entries)
                {
                    entries.Add(entry);
                }
                for (int i = 0; i < entries.Count; i++)
                {
                    // The package manifest is skipped; each other entry is treated as
                    // folder/name.extension.
                    if (entries[i].FileName != "unpackaged/package.xml")
                    {
                        // Example: "layouts/Account-Account Layout.layout" gives folder
                        // "layouts/", scrubbed name "Account-Account Layout.layout" and attrName
                        // "Account-Account Layout". An entry with no dot makes Substring throw.
                        string folder = entries[i].FileName.Substring(0, entries[i].FileName.IndexOf("/") + 1);
                        string scrubbedFileName = entries[i].FileName.Replace(folder, "");
                        int indx = scrubbedFileName.IndexOf(".");
                        string attrName = scrubbedFileName.Substring(0, indx);

                        // These escape sequences are turned into underscores before decoding, so
                        // the characters they stand for never reach the file name. Any other
                        // escapes are decoded afterwards.
                        if (entries[i].FileName.Contains("%3E"))
                        {
                            entries[i].FileName = entries[i].FileName.Replace("%3E", "_");
                        }
                        if (entries[i].FileName.Contains("%3C"))
                        {
                            entries[i].FileName = entries[i].FileName.Replace("%3C", "_");
                        }
                        if (entries[i].FileName.Contains("%20"))
                        {
                            entries[i].FileName = entries[i].FileName.Replace("%20", "_");
                        }
                        if (entries[i].FileName.Contains("%03"))
                        {
                            entries[i].FileName = entries[i].FileName.Replace("%03", "_");
                        }
                        if (entries[i].FileName.Contains("%2B"))
                        {
                            entries[i].FileName = entries[i].FileName.Replace("%2B", "_");
                        }
                        if (entries[i].FileName.Contains("%3A"))
                        {
                            entries[i].FileName = entries[i].FileName.Replace("%3A", "_");
                        }
                        if (entries[i].FileName.Contains("%3D"))
                        {
                            entries[i].FileName = entries[i].FileName.Replace("%3D", "_");
                        }
                        if (entries[i].FileName.Contains("%3F"))
                        {
                            entries[i].FileName = entries[i].FileName.Replace("%3F", "_");
                        }
                        if (entries[i].FileName.Contains("%7C"))
                        {
                            entries[i].FileName = entries[i].FileName.Replace("%7C", "_");
                        }

                        entries[i].FileName = HttpUtility.UrlDecode(entries[i].FileName);
                        // A substring test on the name as it was before the renaming. Any layout
                        // whose name contains objName is kept, not only those of the exact object.
                        if (attrName.Contains(objName))
                        {
                            try
                            {
                                // Extraction errors are swallowed, yet the FileInfo is still
                                // added, so it may point to a file that does not exist.
                                entries[i].Extract(appFolderPath, Ionic.Zip.ExtractExistingFileAction.OverwriteSilently);
                            }
                            catch { }
                            results.Add(new FileInfo(Path.Combine(appFolderPath, entries[i].FileName)));
                        }
                    }
                }
            }
            return results;
        }

        /// <summary>
        /// Marshals itself to the UI thread. It switches between the busy state (Stop, bar and
        /// label shown; inputs disabled) and the idle state (OK and Cancel shown).
        /// </summary>
        private void ProgressBarOnOff(bool going)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => ProgressBarOnOff(going)));
                return;
            }

            // This is the only place that writes done, so every start and end of work goes through
            // this method.
            done = going;
            btnCancel.Visible = !going;
            btnStop.Visible = going;
            btnOK.Visible = !going;
            pbTimer.Visible = going;
            lblDisplay.Visible = going;
            lstItems.Enabled = !going;
            cmbObjects.Enabled = !going;
        }

        /// <summary>
        /// Switches the progress display off first, because FormClosing cancels the close while
        /// done is true.
        /// </summary>
        private void CloseForm()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(CloseForm));
                return;
            }

            ProgressBarOnOff(false);
            Close();
        }

        /// <summary>
        /// Stop shares Cancel's position and appears only while busy. Clearing done lets the dialog
        /// close, and it makes a running fetch drop its result.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            _changedBGCol = true;
            ProgressBarOnOff(false);
        }

        /// <summary>
        /// Clearing the selection leaves no listed file chosen when the dialog is cancelled.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            lstItems.SelectedItem = null;
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Switches the combo box text between the object's Label and its Name.
        /// </summary>
        private void chkUseLabel_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUseLabel.Checked)
            {
                cmbObjects.DisplayMember = "Label";
            }
            else
            {
                cmbObjects.DisplayMember = "Name";
            }
        }

        /// <summary>
        /// Re-invokes itself on the UI thread when called from a pool thread.
        /// </summary>
        private void SetProgressBar(string label, int pct, bool indefinite)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => SetProgressBar(label, pct, indefinite)));
                return;
            }

            if (indefinite)
                pbTimer.Style = ProgressBarStyle.Marquee;
            else
                pbTimer.Style = ProgressBarStyle.Continuous;

            // Values over 100 are ignored, because the bar's default maximum is 100.
            if (_changedBGCol || pct > 100)
                return;

            pbTimer.Value = pct;
            lblDisplay.Text = label;
        }

        /// <summary>
        /// The checkbox state is saved only on close; the location is saved through its data
        /// binding.
        /// </summary>
        private void GetLayouts_FormClosed(object sender, FormClosedEventArgs e)
        {
            Properties.Settings.Default.GetLayoutsDlgLabelCheckbox = chkUseLabel.Checked;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Closing is refused while a load or fetch runs, so pool threads never touch a closed
        /// form.
        /// </summary>
        private void GetLayouts_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (done)
            {
                e.Cancel = true;
            }
        }

        private void SetStatus(string level1, string level2, double numerator, double denominator, bool indefinite, bool enforceVisibility)
        {
            // Example: 100/100 gives 100; 1/3 gives 33. level2 and the indefinite argument take no
            // part: the bar style comes from enforceVisibility.
            int valPct = Convert.ToInt32((numerator / denominator) * 100.0);
            SetProgressBar(level1, valPct, enforceVisibility);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// btnStop and btnCancel share the same location and are toggled by visibility. The form
        /// location is bound to a saved setting and also restored from it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GetLayouts));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.lstItems = new System.Windows.Forms.ListBox();
            this.btnStop = new System.Windows.Forms.Button();
            this.cmbObjects = new System.Windows.Forms.ComboBox();
            this.chkUseLabel = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.pbTimer = new System.Windows.Forms.ToolStripProgressBar();
            this.lblDisplay = new SpringLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(377, 220);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(296, 220);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lstItems
            // 
            this.lstItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstItems.FormattingEnabled = true;
            this.lstItems.Location = new System.Drawing.Point(13, 26);
            this.lstItems.Name = "lstItems";
            this.lstItems.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstItems.Size = new System.Drawing.Size(439, 186);
            this.lstItems.TabIndex = 3;
            // 
            // btnStop
            // 
            this.btnStop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStop.Location = new System.Drawing.Point(377, 220);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 5;
            this.btnStop.Text = "Cancel";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Visible = false;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // cmbObjects
            // 
            this.cmbObjects.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbObjects.FormattingEnabled = true;
            this.cmbObjects.Location = new System.Drawing.Point(13, 2);
            this.cmbObjects.Name = "cmbObjects";
            this.cmbObjects.Size = new System.Drawing.Size(277, 21);
            this.cmbObjects.TabIndex = 1;
            this.cmbObjects.SelectedIndexChanged += new System.EventHandler(this.cmbObjects_SelectedIndexChanged);
            // 
            // chkUseLabel
            // 
            this.chkUseLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUseLabel.AutoSize = true;
            this.chkUseLabel.Location = new System.Drawing.Point(298, 4);
            this.chkUseLabel.Name = "chkUseLabel";
            this.chkUseLabel.Size = new System.Drawing.Size(52, 17);
            this.chkUseLabel.TabIndex = 2;
            this.chkUseLabel.Text = "Label";
            this.chkUseLabel.UseVisualStyleBackColor = true;
            this.chkUseLabel.CheckedChanged += new System.EventHandler(this.chkUseLabel_CheckedChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pbTimer,
            this.lblDisplay});
            this.statusStrip1.Location = new System.Drawing.Point(0, 249);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(464, 22);
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // pbTimer
            // 
            this.pbTimer.Name = "pbTimer";
            this.pbTimer.Size = new System.Drawing.Size(100, 16);
            this.pbTimer.Visible = false;
            // 
            // lblDisplay
            // 
            this.lblDisplay.Name = "lblDisplay";
            this.lblDisplay.Size = new System.Drawing.Size(316, 17);
            this.lblDisplay.Spring = true;
            // 
            // GetLayouts
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(464, 271);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.chkUseLabel);
            this.Controls.Add(this.cmbObjects);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.lstItems);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", SalesforceDLForExcel.Properties.Settings.Default, "GetLayoutsDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = SalesforceDLForExcel.Properties.Settings.Default.GetLayoutsDlgLocation;
            this.Name = "GetLayouts";
            this.Text = "Get Layouts";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GetLayouts_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GetLayouts_FormClosed);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
