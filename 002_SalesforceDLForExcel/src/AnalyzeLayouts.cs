/*
 * Builds a dialog for an Excel add-in that compares one Salesforce object's fields with a set of
 * page layout files, then writes the result as worksheets. The user picks an object and adds
 * layout files, either from disk or from the GetLayouts dialog. On OK, the object is described
 * through the API client, and ParseLayoutFiles matches each field name against the "field"
 * elements of every file. Fields found on any layout, with the layout names that list them, go to
 * a "Layout<object>" sheet. The remaining fields go to a "Describe<object>" sheet. Each sheet is
 * written by DisplayTableInExcel and sorted by field label, and the dialog closes itself
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Web.Services.Protocols;
using Excel = Microsoft.Office.Interop.Excel;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public class AnalyzeLayouts : Form
    {
        /// <summary>
        /// Holds toolTip1, so Dispose can release it with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Every item is a FileInfo, whether it came from the file dialog or from GetLayouts;
        /// btnOK_Click depends on that when it collects the files.
        /// </summary>
        private System.Windows.Forms.ListBox lstLayouts;
        private System.Windows.Forms.Button btnAddLayouts;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.ComboBox cboObjects;
        private System.Windows.Forms.Label lblObject;
        private System.Windows.Forms.Label lblLayouts;
        /// <summary>
        /// Allows several files at once; its designer filter is replaced each time
        /// btnAddLayouts_Click runs.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog ofdLayouts;
        private System.Windows.Forms.Button btnGetAvailableLayouts;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// When checked, the object list shows each object's label; when unchecked, its API name.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;

        /// <summary>
        /// Restores the label/name choice from settings before filling the combo, so the first
        /// display already uses it. It then enables the get-layouts button, which the designer
        /// leaves disabled.
        /// </summary>
        public AnalyzeLayouts()
        {
            InitializeComponent();
            checkBox1.Checked = Properties.Settings.Default.AnalyzeLayoutsDlgLabelCheckbox;
            cboObjects.DisplayMember = checkBox1.Checked ? "label" : "name";
            foreach (DescribeGlobalSObjectResult obj in Salesforce.AllObjects.sobjects)
                cboObjects.Items.Add(obj);
            btnGetAvailableLayouts.Enabled = true;
        }

        private void btnAddLayouts_Click(object sender, EventArgs e)
        {
            // Replaces the designer filter, so only .layout files are offered.
            ofdLayouts.Filter = "Layout Files|*.layout";
            DialogResult result = ofdLayouts.ShowDialog();
            if (result == DialogResult.Cancel || result == DialogResult.Abort)
                return;
            // DialogResult.None gets the same early return as Cancel and Abort, so only an
            // accepted dialog adds files.
            if (result == DialogResult.None)
                return;
            foreach(string name in ofdLayouts.FileNames)
            {
                FileInfo f = new FileInfo(name);
                this.lstLayouts.Items.Add(f);
            }
        }

        /// <summary>
        /// Does nothing until an object is chosen. The describe result is turned into two
        /// DataTables that share their first 15 columns; the layout table adds ReadOnly, Required
        /// and Layouts.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cboObjects.SelectedItem == null)
                return;
            try
            {
                DescribeGlobalSObjectResult objType = (DescribeGlobalSObjectResult)cboObjects.SelectedItem;
                DescribeSObjectResult objRes = ThisAddIn.SforceAPIClient.describeSObject(objType.name);
                DataTable table = new DataTable("Describe" + objType.name);
                DataTable layoutTable = new DataTable("Layout" + objType.name);
                table.Columns.Add("Object Label");
                table.Columns.Add("Object Name");
                table.Columns.Add("Field Label");
                table.Columns.Add("Field Name");
                table.Columns.Add("Help");
                table.Columns.Add("Type");
                table.Columns.Add("Picklist Values");
                table.Columns.Add("Formula");
                table.Columns.Add("Calculated");
                table.Columns.Add("Insertable");
                table.Columns.Add("Updateable");
                table.Columns.Add("Null");
                table.Columns.Add("Unique");
                table.Columns.Add("External Id");
                table.Columns.Add("Reference");
                layoutTable.Columns.Add("Object Label");
                layoutTable.Columns.Add("Object Name");
                layoutTable.Columns.Add("Field Label");
                layoutTable.Columns.Add("Field Name");
                layoutTable.Columns.Add("Help");
                layoutTable.Columns.Add("Type");
                layoutTable.Columns.Add("Picklist Values");
                layoutTable.Columns.Add("Formula");
                layoutTable.Columns.Add("Calculated");
                layoutTable.Columns.Add("Insertable");
                layoutTable.Columns.Add("Updateable");
                layoutTable.Columns.Add("Null");
                layoutTable.Columns.Add("Unique");
                layoutTable.Columns.Add("External Id");
                layoutTable.Columns.Add("Reference");
                layoutTable.Columns.Add("ReadOnly");
                layoutTable.Columns.Add("Required");
                layoutTable.Columns.Add("Layouts");
                List<FileInfo> fileInfoList = new List<FileInfo>();
                foreach (object obj in lstLayouts.Items)
                    fileInfoList.Add(obj as FileInfo);
                Field[] describeFields = objRes.fields;
                IEnumerable<Field> seq;
                // Each entry in layoutFields is {layout names joined by line feeds, Field}. seq
                // receives the described fields that matched no layout.
                List<object[]> layoutFields = ParseLayoutFiles(describeFields, fileInfoList, out seq);
                foreach (object[] o in layoutFields)
                {
                    string layout = (string)o[0];
                    Field field = (Field)o[1];
                    string picklistList = "";
                    // Joins picklist values with line feeds, so each value takes its own line
                    // inside one cell.
                    if (field.picklistValues != null)
                    {
                        string sep = "";
                        foreach (PicklistEntry p in field.picklistValues)
                        {
                            picklistList = picklistList + sep + p.value;
                            sep = "\x000a";
                        }
                    }
                    string types = "";
                    // Appends size details to the type only when a length is set. For example,
                    // type string with length 80 and digits 0 gives "string(Length=80)", and
                    // digits 2 adds ", Digits=2".
                    if (field.length != 0)
                        types = "(Length=" + field.length + (field.digits == 0 ? "" : ", Digits=" + field.digits) + ")";
                    string referenceList = "";
                    if (field.referenceTo != null)
                    {
                        string sep = "";
                        foreach (string name in field.referenceTo)
                        {
                            referenceList = referenceList + sep + name;
                            sep = "\x000a";
                        }
                    }
                    // Help shows only the text before the first line feed, which hides the Y/N
                    // lines that ParseLayoutFiles appended. A field with no help text then starts
                    // with a line feed, so its help cell stays empty. TrimEnd drops the line feed
                    // after the last layout name: "Sales\nAdmin\n" becomes "Sales\nAdmin".
                    layoutTable.Rows.Add(new object[] {
                        objType.label, objType.name, field.label, field.name, String.IsNullOrEmpty(field.inlineHelpText) ? "" :
                        field.inlineHelpText.Split(new string[] { "\x000a" }, StringSplitOptions.None)[0] , field.type + types,
                        picklistList, field.calculated ? field.calculatedFormula : "",
                        field.calculated ? "Y" : "N",
                        field.createable ? "Y" : "N",
                        field.updateable ? "Y" : "N",
                        field.nillable  ? "Y" : "N",
                        field.unique ? "Y" : "N",
                        field.externalId ? "Y" : "N",
                        referenceList,
                        field.getReadOnly(),
                        field.getRequired(),
                        layout.TrimEnd(new char[]{'\n'})
                    });
                }
                // Fields that matched no layout go to the describe table, which has no ReadOnly,
                // Required or Layouts columns.
                foreach (Field field in seq)
                {
                    string picklistList = "";
                    if (field.picklistValues != null)
                    {
                        string sep = "";
                        foreach (PicklistEntry p in field.picklistValues)
                        {
                            picklistList = picklistList + sep + p.value;
                            sep = "\x000a";
                        }
                    }
                    string types = "";
                    if (field.length != 0)
                        types = "(Length=" + field.length + (field.digits == 0 ? "" : ", Digits=" + field.digits) + ")";
                    string referenceList = "";
                    if (field.referenceTo != null)
                    {
                        string sep = "";
                        foreach (string name in field.referenceTo)
                        {
                            referenceList = referenceList + sep + name;
                            sep = "\x000a";
                        }
                    }
                    table.Rows.Add(new object[] {
                        objType.label, objType.name, field.label, field.name, String.IsNullOrEmpty(field.inlineHelpText) ? "" :
                        field.inlineHelpText.Split(new string[] { "\x000a" }, StringSplitOptions.None)[0] , field.type + types,
                        picklistList, field.calculated ? field.calculatedFormula : "",
                        field.calculated ? "Y" : "N",
                        field.createable ? "Y" : "N",
                        field.updateable ? "Y" : "N",
                        field.nillable  ? "Y" : "N",
                        field.unique ? "Y" : "N",
                        field.externalId ? "Y" : "N",
                        referenceList
                    });
                }
                // Each call adds and fills its own new sheet: layouts first, then the unmatched
                // fields.
                DisplayTableInExcel(layoutTable);
                DisplayTableInExcel(table);
            }
            catch (SoapException sx)
            {
                // Check message text for session expired.
                if (sx.Message.Contains("INVALID_SESSION_ID"))
                {
                    // An expired session clears the stored session id, marks the add-in logged out
                    // and closes the dialog. Other SOAP errors end the click with no message.
                    Properties.Settings.Default.SessionId = "";
                    Salesforce.SetLoggedOut();
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.ShowError(ex.Message, "");
            }
        }

        /// <summary>
        /// Writes one DataTable to a newly added sheet named after the table. Row 1 holds formatted
        /// headers, and the data starts in row 2. It then sorts the data rows and queues the
        /// dialog's closing.
        /// </summary>
        private void DisplayTableInExcel(DataTable layoutTable)
        {
            Excel.Worksheet outSheet;
            int columnCounter, rowCounter;
            // Raised for the duration of the sheet writes and lowered at the end.
            Salesforce.UpdatingSheet = true;
            try
            {
                // Worksheets.Add with no position puts the new sheet in front of the active one
                // and makes it active. All later ActiveSheet writes therefore land on it.
                outSheet = (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            }
            catch
            {
                Logger.ShowError("Unable add sheet", "");
                return;
            }
            // Removes any older sheet that already has the table's name, with alerts turned off so
            // Excel asks no confirmation. The new sheet still has its default name, so it
            // survives, and the rename below meets no clash.
            foreach (Excel.Worksheet w in Globals.ThisAddIn.Application.ActiveWorkbook.Worksheets)
            {
                if (w.Name == layoutTable.TableName)
                {
                    Globals.ThisAddIn.Application.DisplayAlerts = false;
                    w.Delete();
                    Globals.ThisAddIn.Application.DisplayAlerts = true;
                }
            }
            // Excel allows at most 31 characters in a tab name. A 35-character name becomes its
            // first 27 characters plus "...", 30 in all.
            if (layoutTable.TableName.Length > 31)
                layoutTable.TableName = layoutTable.TableName.Substring(0, 27) + "..."; // maximum tab name
            outSheet.Name = layoutTable.TableName;
            columnCounter = 1;
            rowCounter = 1;
            // Formats each header cell and sets the font, wrapping and width for its whole column.
            foreach (DataColumn column in layoutTable.Columns)
            {
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter] = column.ColumnName;
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].Font.Bold = true;
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].Borders.Weight = 4;
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].Borders.ColorIndex = 1;
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].ColumnWidth = 25;
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].EntireColumn.WrapText = false;
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].EntireColumn.Font.Size = 10;
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].EntireColumn.Font.Name = "Calibri";
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].EntireRow.AutoFit();
                Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter].Interior.ColorIndex = 48;
                columnCounter++;
            }
            // Sheet row r takes DataTable row r-2 and sheet column c takes DataTable column c-1.
            // So row 2 holds the first data row, because row 1 is the header.
            for (rowCounter = 2; rowCounter <= layoutTable.Rows.Count + 1; rowCounter++)
            {
                for (columnCounter = 1; columnCounter <= layoutTable.Columns.Count; columnCounter++)
                {
                    Globals.ThisAddIn.Application.ActiveSheet.Cells[rowCounter, columnCounter] = layoutTable.Rows[rowCounter - 2][columnCounter - 1];
                }
            }
            // Column 3 is "Field Label" in both tables.
            SortSheet(3);
            // BeginInvoke posts the close to the message queue, so it runs only after btnOK_Click
            // has returned and both sheets are written.
            this.BeginInvoke(new Action(() =>
            {
                Close();
            }));
            Salesforce.UpdatingSheet = false;
        }

        /// <summary>
        /// Sorts the active sheet's data rows in ascending order by the given column,
        /// case-insensitive, and leaves the header row in place. The range runs from A2 to the used
        /// range's last row and column. With 15 columns and 25 data rows, for example, that is
        /// A2:O26. This relies on the used range starting at A1, which holds on a freshly filled
        /// sheet.
        /// </summary>
        private void SortSheet(int column)
        {
            Globals.ThisAddIn.Application.ActiveSheet.Sort.SortFields.Clear();
            Globals.ThisAddIn.Application.ActiveSheet.Sort.SortFields.Add(Globals.ThisAddIn.Application.ActiveSheet.Cells[1, column].EntireColumn, Excel.XlSortOn.xlSortOnValues, Excel.XlSortOrder.xlAscending, Excel.XlSortDataOption.xlSortNormal);
            Excel.Range firstCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[2, 1];
            Excel.Range lastCell = Globals.ThisAddIn.Application.ActiveSheet.Cells[Globals.ThisAddIn.Application.ActiveSheet.UsedRange.Rows.Count, Globals.ThisAddIn.Application.ActiveSheet.UsedRange.Columns.Count];
            Excel.Worksheet sheet = (Excel.Worksheet)Globals.ThisAddIn.Application.ActiveSheet;
            Globals.ThisAddIn.Application.ActiveSheet.Sort.SetRange(sheet.Range[firstCell, lastCell]);
            Globals.ThisAddIn.Application.ActiveSheet.Sort.MatchCase = false;
            Globals.ThisAddIn.Application.ActiveSheet.Sort.Orientation = Excel.XlSortOrientation.xlSortColumns;
            Globals.ThisAddIn.Application.ActiveSheet.Sort.SortMethod = Excel.XlSortMethod.xlPinYin;
            Globals.ThisAddIn.Application.ActiveSheet.Sort.Apply();
        }

        /// <summary>
        /// Loads each file as XML with no resolver, so no external resources are fetched, and reads
        /// the inner text of every "field" element. A text equal to a field's API name counts as a
        /// match. The first match of a Field creates an entry and marks the field as on a layout.
        /// Later matches, on other files or repeats in the same file, append the file's name
        /// without ".layout" plus a line feed. For example, matches in "Sales.layout" and then
        /// "Admin.layout" give "Sales\nAdmin\n".
        /// </summary>
        public List<object[]> ParseLayoutFiles(Field[] fields, List<FileInfo> layouts, out IEnumerable<Field> fieldsNotOnAnyLayout)
        {
            var layoutFields = new List<object[]>();
            var fieldsOnAnyLayout = new List<Field>();
            var  fls = new List<Field>(fields);
            foreach(FileInfo fi in layouts)
            {
                var doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(fi.FullName);
                var fullNames = doc.GetElementsByTagName("field");
                foreach(XmlNode x in fullNames)
                {
                    for(var i = 0; i < fields.Length; i++)
                    {
                        if (fields[i].name == x.InnerText)
                        {
                            // Appends two lines to the field's inlineHelpText: "Y"/"N" when the
                            // first child of the field's parent element reads "readonly", then "Y"/"N"
                            // when it reads "required". This changes the shared Field object, so a
                            // field on three layouts gains three pairs. The help column shows only
                            // the text before the first line feed, so these extra lines never
                            // reach the sheet.
                            fields[i].inlineHelpText += "\x000a" + (x.ParentNode.ChildNodes[0].InnerText.ToLower() == "readonly" ? "Y" : "N") +
                                "\x000a" + (x.ParentNode.ChildNodes[0].InnerText.ToLower() == "required" ? "Y" : "N");
                            var arr = new object[2];
                            arr[1] = fields[i];
                            bool found = false;
                            foreach (object[] o in layoutFields)
                            {
                                // Compares Field objects by reference, so each described field
                                // gets at most one entry.
                                if (o[1] == arr[1])
                                {
                                    found = true;
                                    // A file name without ".layout" makes LastIndexOf return -1,
                                    // and Substring throws. The general handler in btnOK_Click
                                    // then reports the error.
                                    o[0] = o[0] + fi.Name.Substring(0, fi.Name.LastIndexOf(".layout")) + "\x000a";
                                }
                            }
                            if (!found)
                            {
                                arr[0] = fi.Name.Substring(0, fi.Name.LastIndexOf(".layout")) + "\x000a";
                                layoutFields.Add(arr);
                                fieldsOnAnyLayout.Add(fields[i]);
                            }
                        }
                    }
                }
            }
            // Except yields the described fields in their original order, minus those matched. It
            // is evaluated lazily, when btnOK_Click enumerates it.
            fieldsNotOnAnyLayout = fls.Except(fieldsOnAnyLayout);
            return layoutFields;
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            // Copies the selection first, because removing items while enumerating SelectedItems
            // would change the collection being enumerated.
            var lst = new List<object>();
            foreach (var item in lstLayouts.SelectedItems)
                lst.Add(item);
            foreach (var item in lst)
                lstLayouts.Items.Remove(item);
            return;
        }

        /// <summary>
        /// Opens GetLayouts modally for the chosen object. After it closes, its selected items are
        /// added, and each one is cast to FileInfo.
        /// </summary>
        private void btnGetAvailableLayouts_Click(object sender, EventArgs e)
        {
            GetLayouts getLayouts;
            getLayouts = new GetLayouts((DescribeGlobalSObjectResult)cboObjects.SelectedItem);
            getLayouts.ShowDialog();
            foreach (object x in getLayouts.lstItems.SelectedItems)
            {
                lstLayouts.Items.Add((FileInfo)x);
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            cboObjects.DisplayMember = checkBox1.Checked ? "label" : "name";
        }

        /// <summary>
        /// Stores the checkbox state in settings, so the constructor restores it the next time the
        /// dialog opens.
        /// </summary>
        private void AnalyzeLayouts_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.AnalyzeLayoutsDlgLabelCheckbox = checkBox1.Checked;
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
        /// Creates the controls. The dialog's Location is bound to the AnalyzeLayoutsDlgLocation
        /// setting with OnPropertyChanged, so moving the dialog updates that setting. OK is the
        /// accept button and Cancel, which returns DialogResult.Cancel, is the cancel button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalyzeLayouts));
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lstLayouts = new System.Windows.Forms.ListBox();
            this.btnAddLayouts = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.cboObjects = new System.Windows.Forms.ComboBox();
            this.lblObject = new System.Windows.Forms.Label();
            this.lblLayouts = new System.Windows.Forms.Label();
            this.ofdLayouts = new System.Windows.Forms.OpenFileDialog();
            this.btnGetAvailableLayouts = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(333, 295);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(414, 295);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // lstLayouts
            // 
            this.lstLayouts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstLayouts.FormattingEnabled = true;
            this.lstLayouts.Location = new System.Drawing.Point(250, 26);
            this.lstLayouts.Name = "lstLayouts";
            this.lstLayouts.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstLayouts.Size = new System.Drawing.Size(239, 264);
            this.lstLayouts.TabIndex = 3;
            // 
            // btnAddLayouts
            // 
            this.btnAddLayouts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddLayouts.Location = new System.Drawing.Point(495, 55);
            this.btnAddLayouts.Name = "btnAddLayouts";
            this.btnAddLayouts.Size = new System.Drawing.Size(27, 23);
            this.btnAddLayouts.TabIndex = 5;
            this.btnAddLayouts.Text = "+";
            this.toolTip1.SetToolTip(this.btnAddLayouts, "Add layout files");
            this.btnAddLayouts.UseVisualStyleBackColor = true;
            this.btnAddLayouts.Click += new System.EventHandler(this.btnAddLayouts_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRemove.Location = new System.Drawing.Point(495, 83);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(27, 23);
            this.btnRemove.TabIndex = 6;
            this.btnRemove.Text = "-";
            this.toolTip1.SetToolTip(this.btnRemove, "Remove");
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // cboObjects
            // 
            this.cboObjects.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cboObjects.FormattingEnabled = true;
            this.cboObjects.Location = new System.Drawing.Point(13, 26);
            this.cboObjects.Name = "cboObjects";
            this.cboObjects.Size = new System.Drawing.Size(231, 21);
            this.cboObjects.Sorted = true;
            this.cboObjects.TabIndex = 1;
            // 
            // lblObject
            // 
            this.lblObject.AutoSize = true;
            this.lblObject.Location = new System.Drawing.Point(13, 7);
            this.lblObject.Name = "lblObject";
            this.lblObject.Size = new System.Drawing.Size(41, 13);
            this.lblObject.TabIndex = 5;
            this.lblObject.Text = "Object:";
            // 
            // lblLayouts
            // 
            this.lblLayouts.AutoSize = true;
            this.lblLayouts.Location = new System.Drawing.Point(247, 7);
            this.lblLayouts.Name = "lblLayouts";
            this.lblLayouts.Size = new System.Drawing.Size(53, 13);
            this.lblLayouts.TabIndex = 5;
            this.lblLayouts.Text = "Layouts:";
            // 
            // ofdLayouts
            // 
            this.ofdLayouts.FileName = "openFileDialog1";
            this.ofdLayouts.Filter = "Layout files (*.layout)|*.layout|All files (*.*)|*.*";
            this.ofdLayouts.Multiselect = true;
            // 
            // btnGetAvailableLayouts
            // 
            this.btnGetAvailableLayouts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGetAvailableLayouts.Enabled = false;
            this.btnGetAvailableLayouts.Location = new System.Drawing.Point(495, 26);
            this.btnGetAvailableLayouts.Name = "btnGetAvailableLayouts";
            this.btnGetAvailableLayouts.Size = new System.Drawing.Size(27, 23);
            this.btnGetAvailableLayouts.TabIndex = 4;
            this.btnGetAvailableLayouts.Text = "...";
            this.toolTip1.SetToolTip(this.btnGetAvailableLayouts, "Get layouts");
            this.btnGetAvailableLayouts.UseVisualStyleBackColor = true;
            this.btnGetAvailableLayouts.Click += new System.EventHandler(this.btnGetAvailableLayouts_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(13, 54);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(52, 17);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "Field Label";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // AnalyzeLayouts
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(531, 324);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.btnGetAvailableLayouts);
            this.Controls.Add(this.lblLayouts);
            this.Controls.Add(this.lblObject);
            this.Controls.Add(this.cboObjects);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAddLayouts);
            this.Controls.Add(this.lstLayouts);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.DataBindings.Add(new System.Windows.Forms.Binding("Location", global::SalesforceDLForExcel.Properties.Settings.Default, "AnalyzeLayoutsDlgLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = System.Drawing.SystemIcons.Application;
            this.Location = global::SalesforceDLForExcel.Properties.Settings.Default.AnalyzeLayoutsDlgLocation;
            this.Name = "AnalyzeLayouts";
            this.Text = "Analyze Layouts";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AnalyzeLayouts_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
