/*
 * A Windows Forms dialog for finding a Salesforce record and writing its key into the active Excel
 * cell. On load it fetches the global object list on a background delegate, binds it, and
 * preselects the object that the selected column's field references. Choosing an object loads that
 * object's fields and selects the one called name. The field type decides which value editor and
 * which operators are shown. Each value change builds a LookupQuery from the controls, publishes
 * it through the shared Salesforce.Query, runs the retrieval on a worker thread and binds the
 * key/text pairs to the list, while SF_UpdateProgress disables the form and blocks closing during
 * long loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using PresentationControls;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class LookupSalesforceId : Form
    {
        /// <summary>
        /// Metadata for the worksheet column under the selection, read at load time; the object its
        /// field references decides the initial object.
        /// </summary>
        public CompleteFieldInfo SelectedColumn;
        string url;
        /// <summary>
        /// Objects from the global describe, bound to salesforceObjects.
        /// </summary>
        List<DescribeGlobalSObjectResult> sObjectsList;
        /// <summary>
        /// Fields of the chosen object, sorted by name or label; null until the first field load
        /// finishes, and BuildLookupQuery needs it set.
        /// </summary>
        List<Field> fields;
        /// <summary>
        /// Key to display text from the most recently finished lookup; replaced only on the UI
        /// thread.
        /// </summary>
        Dictionary<string, string> resultsDictionary;
        /// <summary>
        /// Maps operator menu text to a SOQL operator; BuildLookupQuery indexes it with the
        /// selected text.
        /// </summary>
        Dictionary<string, string> operatorLookup;

        public LookupSalesforceId()
        {
            InitializeComponent();
            resultsDictionary = new Dictionary<string, string>();
            // One entry per operator text that lookupField_SelectedIndexChanged offers. The LIKE
            // patterns themselves come from FormatValue.
            operatorLookup = new Dictionary<string, string>
            {
                { "equals", "=" },
                { "does not equal", "!=" },
                { "greater than", ">" },
                { "less than", "<" },
                { "greater or equal", ">=" },
                { "less or equal", "<=" },
                { "contains", "LIKE" },
                { "starts with", "LIKE" },
                { "ends with", "LIKE" },
                { "in", "IN" },
                { "not in", "NOT IN" },
                { "includes", "INCLUDES" },
                { "excludes", "EXCLUDES" }
            };
        }

        private void LookupSalesforceId_Load(object sender, EventArgs e)
        {
            // The form shows at once; GetAllObjects runs on a thread-pool thread, and the
            // IAsyncResult overload of LookupSalesforceId_Load finishes the work when it
            // completes.
            new Func<DescribeGlobalResult>(GetAllObjects).BeginInvoke(
                new AsyncCallback(LookupSalesforceId_Load), null);
        }

        private DescribeGlobalResult GetAllObjects()
        {
            // Called before the list is read: showFinished false puts the form in the busy state
            // (controls disabled, marquee bar), which the callback ends.
            SF_UpdateProgress("Finished loading Data", "", 100, 100, false, true);
            return Salesforce.AllObjects;
        }

        private void LookupSalesforceId_Load(IAsyncResult result)
        {
            try
            {
                // EndInvoke returns the result of GetAllObjects and rethrows anything it threw,
                // which the catch below logs.
                AsyncResult ar = (AsyncResult)result;
                Func<DescribeGlobalResult> del = (Func<DescribeGlobalResult>)ar.AsyncDelegate;
                DescribeGlobalResult res = del.EndInvoke(result);
                sObjectsList = res.sobjects.ToList();
                // Binding touches the combo box, so it is marshalled to the UI thread; Invoke
                // waits, so the list is bound before the preselect below.
                this.Invoke(new Action(BindObjects));

                DocumentProperties properties = new DocumentProperties();
                // Reads the stored field metadata for the column of the top-left cell of the
                // current Excel selection; null means nothing is stored and the preselect is
                // skipped.
                SelectedColumn = (CompleteFieldInfo)properties.GetFieldInformation(
                    Globals.ThisAddIn.Application.ActiveSheet, Globals.ThisAddIn.Application.Selection[1, 1].Column);

                if (SelectedColumn != null && SelectedColumn.Field.referenceTo != null)
                {
                    // Only the first referenced object is used; an empty referenceTo array yields
                    // "" and no preselect.
                    string refersTo = SelectedColumn.Field.referenceTo.Length > 0 ? SelectedColumn.Field.referenceTo[0] : "";
                    if (refersTo != "")
                    {
                        foreach (DescribeGlobalSObjectResult obj in sObjectsList)
                        {
                            // Names are compared case-insensitively; the loop does not stop at a
                            // match, so if several matched, the last one would stay selected.
                            if (obj.name.ToLower() == refersTo.ToLower())
                            {
                                DescribeGlobalSObjectResult match = obj;
                                // Setting SelectedItem raises
                                // salesforceObjects_SelectedIndexChanged, which starts loading
                                // that object's fields.
                                this.Invoke(new Action(() => { salesforceObjects.SelectedItem = match; }));
                            }
                        }
                    }
                }
                // showFinished true ends the busy state; it runs on both paths, so a failure does
                // not leave the form disabled and unclosable.
                SF_UpdateProgress("Finished loading Data", "", 100, 100, true, true);
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
                SF_UpdateProgress("Finished loading Data", "", 100, 100, true, true);
            }
        }

        private void BindObjects()
        {
            // DisplayMember follows the Label check box: label when it is checked, API name
            // otherwise.
            salesforceObjects.DataSource = sObjectsList;
            salesforceObjects.DisplayMember = displayApiName.Checked ? "label" : "name";
        }

        private void Picklist_SelectedIndexChanged(object sender, EventArgs e)
        {
            url = BuildLookupQuery().BuildQuery();
            RefreshResults();
        }

        private void lookupField_SelectedIndexChanged(object sender, EventArgs e)
        {
            Field f = (Field)lookupField.SelectedItem;
            // Previous operators and values are cleared first, so a value from the last field is
            // not carried into the next query.
            operatorList.Items.Clear();
            Picklist.Items.Clear();
            multiPicklist.Clear();
            operatorList.Text = null;
            Picklist.Text = null;
            if (f != null)
            {
                // Numeric types get free text in StringValue, which BuildLookupQuery passes on
                // unquoted.
                if (f.type == fieldType.currency || f.type == fieldType.@int || f.type == fieldType.@double || f.type == fieldType.percent)
                {
                    Picklist.Visible = false;
                    dateValue.Visible = false;
                    ((Control)multiPicklist).Visible = false;
                    idValue.Visible = false;
                    StringValue.Visible = true;
                    operatorList.Items.Add("equals");
                    operatorList.Items.Add("does not equal");
                    operatorList.Items.Add("greater than");
                    operatorList.Items.Add("less than");
                    operatorList.Items.Add("greater or equal");
                    operatorList.Items.Add("less or equal");
                    operatorList.Items.Add("contains");
                    operatorList.Items.Add("starts with");
                    operatorList.Items.Add("ends with");
                    operatorList.Items.Add("in");
                    operatorList.Items.Add("not in");
                }
                else if (f.type == fieldType.boolean)
                {
                    // Boolean uses Picklist as a fixed True/False chooser with equality operators
                    // only.
                    Picklist.Visible = true;
                    dateValue.Visible = false;
                    ((Control)multiPicklist).Visible = false;
                    idValue.Visible = false;
                    StringValue.Visible = false;
                    Picklist.Items.Add("True");
                    Picklist.Items.Add("False");
                    operatorList.Items.Add("equals");
                    operatorList.Items.Add("does not equal");
                }
                else if (f.type == fieldType.picklist)
                {
                    // Picklist and multipicklist only fill operators here;
                    // operatorList_SelectedIndexChanged decides which value editor shows once an
                    // operator is picked.
                    operatorList.Items.Add("equals");
                    operatorList.Items.Add("does not equal");
                    operatorList.Items.Add("in");
                    operatorList.Items.Add("not in");
                }
                else if (f.type == fieldType.multipicklist)
                {
                    operatorList.Items.Add("equals");
                    operatorList.Items.Add("does not equal");
                    operatorList.Items.Add("includes");
                    operatorList.Items.Add("excludes");
                }
                else if (f.type == fieldType.datetime || f.type == fieldType.date)
                {
                    Picklist.Visible = false;
                    ResetMultiPicklist(false);
                    StringValue.Visible = false;
                    dateValue.Visible = true;
                    idValue.Visible = false;
                    operatorList.Items.Add("equals");
                    operatorList.Items.Add("does not equal");
                    operatorList.Items.Add("greater than");
                    operatorList.Items.Add("less than");
                    operatorList.Items.Add("greater or equal");
                    operatorList.Items.Add("less or equal");
                    operatorList.Items.Add("in");
                    operatorList.Items.Add("not in");
                    if (f.type == fieldType.date)
                    {
                        // A date field drops the time part: the picker is set to midnight today,
                        // which also raises dateValue_ValueChanged and so starts a lookup.
                        DateTime now = DateTime.Now;
                        dateValue.Value = new DateTime(now.Year, now.Month, now.Day, 0, 0, 0);
                    }
                }
                else
                {
                    Picklist.Visible = false;
                    StringValue.Visible = false;
                    dateValue.Visible = false;
                    idValue.Visible = true;
                    ResetMultiPicklist(false);
                    operatorList.Items.Add("equals");
                    operatorList.Items.Add("does not equal");
                    operatorList.Items.Add("contains");
                    operatorList.Items.Add("starts with");
                    operatorList.Items.Add("ends with");
                    operatorList.Items.Add("in");
                    operatorList.Items.Add("not in");
                    if (f.name.ToLower() == "name")
                    {
                        // Index 2 is "contains" in the list just filled, so a name field starts
                        // with a LIKE '%text%' search; setting it raises
                        // operatorList_SelectedIndexChanged, which ignores non-picklist fields.
                        operatorList.SelectedIndex = 2;
                    }
                }
            }
            // Rebuilt after the editors change so that url matches the new field; no lookup runs
            // until a value control changes.
            url = BuildLookupQuery().BuildQuery();
        }

        private void operatorList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only picklist and multipicklist fields react to the operator; other types keep the
            // editor chosen when the field changed.
            Field f = (Field)lookupField.SelectedItem;
            if (f == null)
            {
                return;
            }
            if (f.type == fieldType.picklist)
            {
                // A set operator needs several values, so the check box combo replaces the single
                // Picklist; each distinct entry value is added once.
                if (operatorList.Text == "in" || operatorList.Text == "not in")
                {
                    dateValue.Visible = false;
                    idValue.Visible = false;
                    StringValue.Visible = false;
                    Picklist.Visible = false;
                    ResetMultiPicklist(true);
                    foreach (PicklistEntry entry in f.picklistValues)
                    {
                        if (!multiPicklist.Items.Contains(entry.value))
                        {
                            multiPicklist.Items.Add(entry.value);
                        }
                    }
                }
                else
                {
                    Picklist.Visible = true;
                    ((Control)multiPicklist).Visible = false;
                    ResetMultiPicklist(false);
                    foreach (PicklistEntry entry in f.picklistValues)
                    {
                        if (!Picklist.Items.Contains(entry.value))
                        {
                            Picklist.Items.Add(entry.value);
                        }
                    }
                    dateValue.Visible = false;
                    idValue.Visible = false;
                    StringValue.Visible = false;
                }
            }
            else if (f.type == fieldType.multipicklist)
            {
                // For multipicklist the set operators are includes and excludes; entries are added
                // here without a duplicate check.
                if (operatorList.Text == "includes" || operatorList.Text == "excludes")
                {
                    dateValue.Visible = false;
                    idValue.Visible = false;
                    StringValue.Visible = false;
                    Picklist.Visible = false;
                    ResetMultiPicklist(true);
                    foreach (PicklistEntry entry in f.picklistValues)
                    {
                        multiPicklist.Items.Add(entry.value);
                    }
                }
                else
                {
                    Picklist.Visible = true;
                    ((Control)multiPicklist).Visible = false;
                    ResetMultiPicklist(false);
                    foreach (PicklistEntry entry in f.picklistValues)
                    {
                        Picklist.Items.Add(entry.value);
                    }
                    dateValue.Visible = false;
                    idValue.Visible = false;
                    StringValue.Visible = false;
                }
            }
        }

        private void idValue_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke starts its own background lookup.
            RefreshResults();
        }

        private void StringValue_TextChanged(object sender, EventArgs e)
        {
            RefreshResults();
        }

        private void dateValue_ValueChanged(object sender, EventArgs e)
        {
            RefreshResults();
        }

        private void multiPicklist_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshResults();
        }

        /// <summary>
        /// Reads the controls, so it must run on the UI thread; LoadResults reaches it through
        /// SetQuery via Invoke. The foreach throws if fields has not been loaded yet.
        /// </summary>
        private LookupQuery BuildLookupQuery()
        {
            LookupQuery query = new LookupQuery();
            query.Fields = new List<Field>();
            foreach (Field field in fields)
            {
                string fieldName = field.name.ToLower();
                // Only the Name and Id fields are requested, matched case-insensitively; an object
                // with neither gives an empty list. Their order follows fields, which
                // ObjectFieldsLoaded sorts.
                if (fieldName == "name" || fieldName == "id")
                {
                    query.Fields.Add(field);
                }
            }
            if (salesforceObjects.SelectedItem != null)
            {
                query.ObjectName = ((DescribeGlobalSObjectResult)salesforceObjects.SelectedItem).name;
            }
            Field f = (Field)lookupField.SelectedItem;
            if (operatorList.SelectedItem != null)
            {
                // The dictionary holds every text that lookupField_SelectedIndexChanged offers;
                // any other text would throw KeyNotFoundException.
                query.Operator = operatorLookup[operatorList.SelectedItem.ToString()];
            }
            // With no field chosen, only Fields, ObjectName and possibly Operator are set.
            if (f == null)
            {
                return query;
            }
            query.FieldName = f.name;
            DateTime dateAndTime;
            switch (f.type)
            {
                case fieldType.boolean:
                    // The value is taken when one is chosen or when no operator is set; with an
                    // operator but no value the literal NULL is used, so equals with nothing
                    // chosen compares to NULL.
                    if (!string.IsNullOrEmpty(Picklist.Text) || string.IsNullOrEmpty(operatorList.Text))
                    {
                        query.Value = Picklist.Text;
                    }
                    else
                    {
                        query.Value = "NULL";
                    }
                    break;
                case fieldType.percent:
                    // The boolean rule written the other way round: empty text together with an
                    // operator gives NULL.
                    if (string.IsNullOrEmpty(StringValue.Text) && !string.IsNullOrEmpty(operatorList.Text))
                    {
                        query.Value = "NULL";
                    }
                    else
                    {
                        query.Value = StringValue.Text;
                    }
                    break;
                case fieldType.datetime:
                    // Example: month 3 and minute 5 become 03 and 05 through TwoDigits, giving the
                    // shape yyyy-03-ddThh:05:ssZ.
                    dateAndTime = dateValue.Value.ToUniversalTime();
                    // The literal "Z" marks the value as UTC, so the local clock time the user
                    // picked is converted to UTC first.
                    query.Value = dateAndTime.Year.ToString() + "-" + TwoDigits(dateAndTime.Month) + "-" + TwoDigits(dateAndTime.Day)
                        + "T" + TwoDigits(dateAndTime.Hour) + ":" + TwoDigits(dateAndTime.Minute) + ":" + TwoDigits(dateAndTime.Second) + "Z";
                    break;
                case fieldType.@int:
                case fieldType.currency:
                    if (!string.IsNullOrEmpty(StringValue.Text) || string.IsNullOrEmpty(operatorList.Text))
                    {
                        query.Value = StringValue.Text;
                    }
                    else
                    {
                        query.Value = "NULL";
                    }
                    break;
                case fieldType.date:
                    // Date values use the local date with no UTC shift and no time part, as
                    // year-MM-dd.
                    dateAndTime = dateValue.Value;
                    query.Value = dateAndTime.Year.ToString() + "-" + TwoDigits(dateAndTime.Month) + "-" + TwoDigits(dateAndTime.Day);
                    break;
                case fieldType.multipicklist:
                    // When no set operator, no Picklist value and no operator are chosen, Value is
                    // left unset.
                    if (operatorList.Text == "includes" || operatorList.Text == "excludes")
                    {
                        AppendCheckedItems(query);
                    }
                    else if (!string.IsNullOrEmpty(Picklist.Text))
                    {
                        query.Value = FormatValue(operatorList.Text, Picklist.Text);
                    }
                    else if (!string.IsNullOrEmpty(operatorList.Text))
                    {
                        query.Value = "NULL";
                    }
                    break;
                case fieldType.@double:
                    // Unlike the other numeric types, double gives NULL for empty text even when
                    // no operator is chosen.
                    if (!string.IsNullOrEmpty(StringValue.Text))
                    {
                        query.Value = StringValue.Text;
                    }
                    else
                    {
                        query.Value = "NULL";
                    }
                    break;
                case fieldType.picklist:
                    // in and not in take the checked entries as a quoted list; other operators
                    // quote the single Picklist value through FormatValue.
                    if (operatorList.Text == "in" || operatorList.Text == "not in")
                    {
                        AppendCheckedItems(query);
                    }
                    else if (!string.IsNullOrEmpty(Picklist.Text))
                    {
                        query.Value = FormatValue(operatorList.Text, Picklist.Text);
                    }
                    else if (!string.IsNullOrEmpty(operatorList.Text))
                    {
                        query.Value = "NULL";
                    }
                    break;
                default:
                    // Every other type, such as text, id or reference, is typed into idValue and
                    // quoted or wrapped for LIKE by FormatValue.
                    if (!string.IsNullOrEmpty(idValue.Text))
                    {
                        query.Value = FormatValue(operatorList.Text, idValue.Text);
                    }
                    else if (!string.IsNullOrEmpty(operatorList.Text))
                    {
                        query.Value = "NULL";
                    }
                    break;
            }
            return query;
        }

        /// <summary>
        /// Appends a parenthesised list of the quoted, escaped checked items to Value; checked A
        /// and B give ('A','B'), and nothing checked gives ().
        /// </summary>
        private void AppendCheckedItems(LookupQuery query)
        {
            query.Value = query.Value + "(";
            foreach (CheckBoxComboBoxItem item in multiPicklist.CheckBoxItems)
            {
                if (item.Checked)
                {
                    query.Value = query.Value + "'" + EscapeSoql(item.Text) + "',";
                }
            }
            // TrimEnd removes the comma after the last item.
            query.Value = query.Value.TrimEnd(',') + ")";
        }

        private static string TwoDigits(int value)
        {
            // Pads single-digit values: 7 becomes 07 and 12 stays 12. The callers pass month, day,
            // hour, minute and second, which all stay below 100.
            return value.ToString().Length != 2 ? "0" + value.ToString() : value.ToString();
        }

        private static string EscapeSoql(string value)
        {
            if (value == null)
            {
                return null;
            }
            // Backslashes are doubled before quotes are escaped; the other order would double the
            // backslash just added for a quote. Example: it's becomes it\'s, and a\b becomes a\\b.
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        /// <summary>
        /// Each change to a value control starts a new background load. Loads are not cancelled or
        /// ordered; each builds its own results and hands them to the UI thread.
        /// </summary>
        private void RefreshResults()
        {
            // LoadResults runs on a thread-pool thread, and IgnoreResult is its completion
            // callback.
            Action load = new Action(LoadResults);
            load.BeginInvoke(new AsyncCallback(IgnoreResult), null);
        }

        /// <summary>
        /// Turns the operator text and the raw value into the right-hand side of the condition; the
        /// SOQL operator itself comes from operatorLookup.
        /// </summary>
        private string FormatValue(string operatorText, string value)
        {
            // LIKE patterns: contains gives '%v%', starts with gives 'v%', and ends with gives
            // '%v'.
            if (operatorText == "contains")
            {
                return "'%" + EscapeSoql(value) + "%'";
            }
            if (operatorText == "does not contain")
            {
                return "'%" + EscapeSoql(value) + "%'";
            }
            if (operatorText == "starts with")
            {
                return "'" + EscapeSoql(value) + "%'";
            }
            if (operatorText == "ends with")
            {
                return "'%" + EscapeSoql(value) + "'";
            }
            // Equality and inequality only quote the value; the = or != comes from operatorLookup.
            if (operatorText == "equals")
            {
                return "'" + EscapeSoql(value) + "'";
            }
            if (operatorText == "does not equal")
            {
                return "'" + EscapeSoql(value) + "'";
            }
            if (operatorText == "in" || operatorText == "not in")
            {
                // Comma-separated input becomes a quoted list; empty parts are skipped and spaces
                // are kept, so a,,b, gives ('a','b') and a, b gives ('a',' b').
                string[] parts = value.Split(new char[] { ',' });
                string list = "(";
                foreach (string part in parts)
                {
                    if (string.IsNullOrEmpty(part))
                        continue;
                    list = list + "'" + EscapeSoql(part) + "',";
                }
                return list.TrimEnd(new char[] { ',' }) + ")";
            }
            // Any other operator text is returned unchanged as the value.
            return operatorText;
        }

        private void salesforceObjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // If nothing is selected, reading name throws before the busy state starts, and
                // the error is only logged.
                DescribeGlobalSObjectResult objectDetails = (DescribeGlobalSObjectResult)salesforceObjects.SelectedItem;
                Func<string, DescribeSObjectResult> salesforceObj = Salesforce.GetObjectFields;
                SF_UpdateProgress("Getting Field Data from " + objectDetails.name + "....", "", 0, 100, false, true);
                // GetObjectFields runs on a thread-pool thread; the controls stay disabled until
                // ObjectFieldsLoaded ends the progress.
                salesforceObj.BeginInvoke(objectDetails.name, new AsyncCallback(ObjectFieldsLoaded), null);
            }
            catch (Exception err)
            {
                Logger.LogException(err);
            }
        }

        private void ObjectFieldsLoaded(IAsyncResult result)
        {
            // The callback arrives on a worker thread and re-enters itself on the UI thread
            // through Invoke, so all the binding below runs there.
            if (InvokeRequired)
            {
                this.Invoke(new Action<IAsyncResult>(ObjectFieldsLoaded), result);
                return;
            }
            AsyncResult ar = (AsyncResult)result;
            Func<string, DescribeSObjectResult> del = (Func<string, DescribeSObjectResult>)ar.AsyncDelegate;
            // EndInvoke rethrows anything GetObjectFields threw. A null description ends the busy
            // state and keeps the previous fields.
            DescribeSObjectResult res = del.EndInvoke(result);
            if (res == null)
            {
                SF_UpdateProgress("Finished retrieving Field Data", "", 100, 100, true, false);
                return;
            }
            fields = res.fields.ToList();
            // The combo is bound to the list as loaded; fields is then replaced by a sorted copy,
            // which is the list BuildLookupQuery reads.
            lookupField.DataSource = fields;
            if (!displayApiName.Checked)
            {
                fields = fields.OrderBy(GetName).ToList();
                lookupField.DisplayMember = "name";
            }
            else
            {
                fields = fields.OrderBy(GetLabel).ToList();
                lookupField.DisplayMember = "label";
            }
            url = BuildLookupQuery().BuildQuery();
            Field sf;
            // Selects the field called name in any case, which raises
            // lookupField_SelectedIndexChanged and sets the operator to contains.
            for (int i = 0; i < res.fields.Length; i++)
            {
                sf = res.fields[i];
                if (sf.name.ToLower() == "name")
                {
                    lookupField.SelectedItem = sf;
                    // The busy state ends before focusing, because disabled controls cannot take
                    // focus; idValue.Select puts the caret in the text box.
                    SF_UpdateProgress("Getting Field Data from " + res.name + "....", "", 100, 100, true, false);
                    pnlLookup.Focus();
                    idValue.Select();
                    break;
                }
            }
            // Reached on every path, so an object without a name field also leaves the busy state.
            SF_UpdateProgress("Getting Field Data from " + res.name + "....", "", 100, 100, true, false);
        }

        private void stsLookup_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void ResetMultiPicklist(bool visible)
        {
            // Clearing first means the next fill starts from an empty list.
            multiPicklist.Items.Clear();
            ((Control)multiPicklist).Visible = visible;
        }

        /// <summary>
        /// Maps a step count to a percentage: 0 of 100 gives 0 and 100 of 100 gives 100. With steps
        /// at 0 the division gives NaN or infinity, and Convert.ToInt16 throws OverflowException.
        /// showFinished false marks the form busy.
        /// </summary>
        void SF_UpdateProgress(string text, string otext, double currentstep, double steps, bool showFinished, bool indefinite)
        {
            SetBusy(!showFinished);
            UpdateProgressText(text, System.Convert.ToInt16((currentstep / steps) * 100), indefinite);
        }

        private void UpdateProgressText(string text, int value, bool indefinite)
        {
            // Callable from any thread: it re-posts itself to the UI thread and returns.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => UpdateProgressText(text, value, indefinite)));
                return;
            }
            if (indefinite)
            {
                prgLookup.Style = ProgressBarStyle.Marquee;
            }
            else
            {
                prgLookup.Style = ProgressBarStyle.Continuous;
            }
            // Values above 100 leave the bar unchanged.
            if (value <= 100)
            {
                prgLookup.Value = value;
            }
            lblProgress.Text = text;
        }

        /// <summary>
        /// While busy, the progress bar and label show and every top-level control is disabled; the
        /// children of pnlLookup follow their parent. FormClosing uses the bar's visibility as the
        /// busy flag.
        /// </summary>
        private void SetBusy(bool going)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(() => SetBusy(going)));
                return;
            }
            prgLookup.Visible = going;
            lblProgress.Visible = going;
            foreach (Control control in this.Controls)
            {
                control.Enabled = !going;
            }
        }

        private void displayApiName_CheckedChanged(object sender, EventArgs e)
        {
            // Only the object list switches at once; the field list picks up the setting the next
            // time an object's fields load.
            salesforceObjects.DisplayMember = displayApiName.Checked ? "label" : "name";
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // Without a selected result nothing happens, and the dialog stays open.
            if (lstKeyValues.SelectedItem != null)
            {
                // Writes the result's Key, which LoadResults took from the first column of its
                // row, into the top-left cell of the current Excel selection.
                Globals.ThisAddIn.Application.Selection[1, 1].Value = ((KeyValuePair<string, string>)lstKeyValues.SelectedItem).Key;
                // Close raises FormClosing, which cancels it while a load is busy.
                this.Close();
            }
        }

        private void LookupSalesforceId_FormClosing(object sender, FormClosingEventArgs e)
        {
            // prgLookup is visible only between a busy progress call and a finished one, so the
            // dialog cannot close while a load runs.
            if (prgLookup.Visible)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Does not call EndInvoke, so nothing from LoadResults is read back here.
        /// </summary>
        private static void IgnoreResult(IAsyncResult result)
        {
        }

        /// <summary>
        /// Runs on a worker thread and fills a local dictionary, so concurrent loads do not write
        /// to the same one.
        /// </summary>
        private void LoadResults()
        {
            string error;
            Dictionary<string, string> results = new Dictionary<string, string>();
            // BuildLookupQuery reads controls, so SetQuery runs on the UI thread; Invoke blocks
            // until Salesforce.Query is set, before the retrieval call.
            this.Invoke(new Action(SetQuery));
            DataTable table = Salesforce.RetrieveData(false, false, out error, true);
            // An error text or a null table empties the list instead of leaving old results shown.
            if (!string.IsNullOrEmpty(error) || table == null)
            {
                this.Invoke(new Action(ClearResults));
                return;
            }
            foreach (DataRow row in table.Rows)
            {
                // Column 0 is the key and column 1 the shown text; rows with a single column are
                // skipped, and a repeated key keeps the later row's text.
                if (row.ItemArray.Length > 1)
                {
                    results[row.ItemArray[0].ToString()] = row.ItemArray[1].ToString();
                }
            }
            // resultsDictionary is replaced only on the UI thread, where BindResults reads it.
            this.Invoke(new Action(() => { resultsDictionary = results; ShowResults(); }));
        }

        private void SetQuery()
        {
            Salesforce.Query = BuildLookupQuery();
        }

        private void ShowResults()
        {
            // Already on the UI thread here, so these Invoke calls run directly.
            if (resultsDictionary.Count > 0)
            {
                this.Invoke(new Action(BindResults));
            }
            else
            {
                this.Invoke(new Action(ShowNoResults));
            }
        }

        private void ClearResults()
        {
            // DataSource has to be cleared before Items.Clear, which throws while a data source is
            // set.
            lstKeyValues.DataSource = null;
            lstKeyValues.Items.Clear();
        }

        private void BindResults()
        {
            // Sets the shared query again from the current controls.
            Salesforce.Query = BuildLookupQuery();
            // The ListBox items become KeyValuePair<string, string> entries, which cmdOk_Click
            // casts back.
            lstKeyValues.DataSource = new BindingSource(resultsDictionary, null);
            lstKeyValues.DisplayMember = "Value";
            lstKeyValues.ValueMember = "Key";
        }

        private void ShowNoResults()
        {
            // Same steps as ClearResults, used when a lookup returns no rows.
            lstKeyValues.DataSource = null;
            lstKeyValues.Items.Clear();
        }

        /// <summary>
        /// Key selectors for the OrderBy sorts in ObjectFieldsLoaded.
        /// </summary>
        private static string GetLabel(Field field)
        {
            return field.label;
        }

        private static string GetName(Field field)
        {
            return field.name;
        }
    }
}
