/*
 * Handles the events of a form that builds a SOQL query from control settings and shows it in
 * queryEditor. Changes to field, operator, value, text, limit and order each rebuild the text
 * through BuildQuery, but only while genSOQLCheckbox is checked and DoNotRefreshQuery is false;
 * RefreshQueryButton_Click rebuilds without those guards. UpdateFieldsSelector picks which value
 * control is visible from the field type and operator, and fills it with picklist values. Closing
 * is refused while a retrieval or query is active; otherwise checkbox states go to Settings and
 * the cancel flag is reset. Saved queries go in and out of Settings.Default.Queries through two
 * dialogs, and describe runs LoadObjects off the UI thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    public partial class Get_SOQL : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only picklist and multipicklist fields change the value controls here. Any other field
        /// type leaves them as they are and goes straight to the guarded rebuild at the end.
        /// </summary>
        void UpdateFieldsSelector(object sender, EventArgs ex)
        {
            Field current = (Field) comboBoxFilterField.SelectedItem;
            // With no item selected, the handler returns before the rebuild, so queryEditor keeps
            // its current text.
            if (current == null)
            {
                return;
            }

            if (current.type == fieldType.picklist)
            {
                // For a picklist, two particular operator texts show valueCheckBoxComboBox and fill it with
                // value strings. Any other operator fills comboBoxFilterValue instead. In both branches
                // dateTimePickerFilter, textBoxFilterValue and textBoxFilterNumber are hidden.
                if (comboBoxOperator.Text == StringTable.Get(21078)
                    || comboBoxOperator.Text == StringTable.Get(21094))
                {
                    dateTimePickerFilter.Visible = false;
                    textBoxFilterValue.Visible = false;
                    textBoxFilterNumber.Visible = false;
                    comboBoxFilterValue.Visible = false;
                    // The Contains check keeps one item per value string. For example, entries
                    // with values A, B, A give the items A, B.
                    ResetWhereValueCheckBoxCombo(true);
                    foreach (PicklistEntry entry in current.picklistValues)
                    {
                        if (!valueCheckBoxComboBox.Items.Contains(entry.value))
                        {
                            valueCheckBoxComboBox.Items.Add(entry.value);
                        }
                    }
                }
                else
                {
                    // Values already in comboBoxFilterValue.Items are not added again, so calling
                    // this again for the same field adds nothing new.
                    comboBoxFilterValue.Visible = true;
                    valueCheckBoxComboBox.Visible = false;
                    ResetWhereValueCheckBoxCombo(false);
                    foreach (PicklistEntry entry in current.picklistValues)
                    {
                        if (!comboBoxFilterValue.Items.Contains(entry.value))
                        {
                            comboBoxFilterValue.Items.Add(entry.value);
                        }
                    }

                    dateTimePickerFilter.Visible = false;
                    textBoxFilterValue.Visible = false;
                    textBoxFilterNumber.Visible = false;
                }
            }
            else if (current.type == fieldType.multipicklist)
            {
                if (comboBoxOperator.Text == StringTable.Get(21126) || comboBoxOperator.Text == StringTable.Get(21166))
                {
                    dateTimePickerFilter.Visible = false;
                    textBoxFilterValue.Visible = false;
                    textBoxFilterNumber.Visible = false;
                    comboBoxFilterValue.Visible = false;
                    ResetWhereValueCheckBoxCombo(true);
                    // This branch adds each entry's value and does no Contains check.
                    foreach (PicklistEntry entry in current.picklistValues)
                    {
                        valueCheckBoxComboBox.Items.Add(entry.value);
                    }
                }
                else
                {
                    comboBoxFilterValue.Visible = true;
                    valueCheckBoxComboBox.Visible = false;
                    ResetWhereValueCheckBoxCombo(false);
                    // Unlike the picklist branch, values are appended here without a Contains
                    // check.
                    foreach (PicklistEntry entry in current.picklistValues)
                    {
                        comboBoxFilterValue.Items.Add(entry.value);
                    }

                    dateTimePickerFilter.Visible = false;
                    textBoxFilterValue.Visible = false;
                    textBoxFilterNumber.Visible = false;
                }
            }

            // The query text is rebuilt only when genSOQLCheckbox is checked and DoNotRefreshQuery is
            // false. Batch updates can set that flag to stop a rebuild on every control change.
            if (genSOQLCheckbox.Checked)
            {
                if (!DoNotRefreshQuery)
                {
                    queryEditor.Text = BuildQuery().ToString();
                }
            }
        }

        /// <summary>
        /// This handler and the four after it have the same body. Each rebuilds queryEditor from
        /// BuildQuery under the same two guards that UpdateFieldsSelector uses, and none of them
        /// reads sender or e.
        /// </summary>
        void RefreshQuery_ValueChanged(object sender, EventArgs e)
        {
            if (genSOQLCheckbox.Checked)
            {
                if (!DoNotRefreshQuery)
                {
                    queryEditor.Text = BuildQuery().ToString();
                }
            }
        }

        void RefreshQuery_OperatorChanged(object sender, EventArgs e)
        {
            if (genSOQLCheckbox.Checked)
            {
                if (!DoNotRefreshQuery)
                {
                    queryEditor.Text = BuildQuery().ToString();
                }
            }
        }

        void RefreshQuery_TextChanged(object sender, EventArgs e)
        {
            if (genSOQLCheckbox.Checked)
            {
                if (!DoNotRefreshQuery)
                {
                    queryEditor.Text = BuildQuery().ToString();
                }
            }
        }

        void RefreshQuery_LimitChanged(object sender, EventArgs e)
        {
            if (genSOQLCheckbox.Checked)
            {
                if (!DoNotRefreshQuery)
                {
                    queryEditor.Text = BuildQuery().ToString();
                }
            }
        }

        void RefreshQuery_OrderChanged(object sender, EventArgs e)
        {
            if (genSOQLCheckbox.Checked)
            {
                if (!DoNotRefreshQuery)
                {
                    queryEditor.Text = BuildQuery().ToString();
                }
            }
        }

        void Get_SOQL_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While cancelRetrieveOnClose is true, closing is refused and the retrieval is cancelled. The user must
            // close again once it clears.
            if (cancelRetrieveOnClose)
            {
                e.Cancel = true;
                // The FormClosingEventArgs is passed on as plain EventArgs. The cancel handler
                // sets the cancellation flags and disables buttonCancel.
                CancelRetrieveButton_Click(sender, e);
                return;
            }

            // While isQueryRunning is true, closing is refused silently.
            if (isQueryRunning)
            {
                e.Cancel = true;
                return;
            }

            // Settings are written only on this path. When closing is refused above, nothing is
            // saved.
            instance = null;
            Settings.Default.GetData_AutoRefreshQuery = genSOQLCheckbox.Checked;
            Settings.Default.SOQL_CreateNewSheet = checkBoxNewSheet.Checked;
            // Resets the flag that CancelRetrieveButton_Click sets, so the next read of it finds
            // false rather than a leftover cancel.
            Salesforce.DataReceivingCancelled = false;
            Settings.Default.Save();
        }

        /// <summary>
        /// Sets both Salesforce.DataReceivingCancelled and the form's cancelRequested flag.
        /// Disabling buttonCancel blocks a second click, and the progress display is set to 100 of
        /// 100.
        /// </summary>
        void CancelRetrieveButton_Click(object sender, EventArgs e)
        {
            Salesforce.DataReceivingCancelled = true;
            cancelRequested = true;
            buttonCancel.Enabled = false;
            DisplayProgress(StringTable.Get(36048), StringTable.Get(9516), 100, 100, false, true);
        }

        void SortByLabelCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the current object selection and sets restoreSelectedObject before the sort
            // and DisplayMember changes below.
            restoreSelectedObject = true;
            selectedObject = (DescribeGlobalSObjectResult) comboBoxObject.SelectedItem;
            Settings.Default.GetDlgLabelCheckbox = labelsCheckBox.Checked;
            List<Field> copy;
            if (labelsCheckBox.Checked)
            {
                // Sorting builds new lists, not in-place ones. DataSource must be set again, or
                // listBoxFields would keep showing the old, unsorted BindingList.
                objectFields = objectFields.OrderBy(SelectFieldLabel).ToList();
                // objectFields and fieldBindingList are sorted separately with matching selector
                // delegates, so both lists follow the same key in either branch.
                copy = fieldBindingList.OrderBy(SelectFieldLabel2).ToList();
                fieldBindingList = new BindingList<Field>(copy);
                listBoxFields.DataSource = fieldBindingList;
                // In each branch the three controls get the same DisplayMember string, so the
                // shown text changes together with the sort order.
                listBoxFields.DisplayMember = StringTable.Get(3804);
                comboBoxObject.DisplayMember = StringTable.Get(3804);
                comboBoxFilterField.DisplayMember = StringTable.Get(3804);
            }
            else
            {
                objectFields = objectFields.OrderBy(SelectFieldName).ToList();
                copy = fieldBindingList.OrderBy(SelectFieldName2).ToList();
                fieldBindingList = new BindingList<Field>(copy);
                listBoxFields.DataSource = fieldBindingList;
                listBoxFields.DisplayMember = StringTable.Get(3818);
                comboBoxFilterField.DisplayMember = StringTable.Get(3818);
                comboBoxObject.DisplayMember = StringTable.Get(3818);
            }

            // Saves the GetDlgLabelCheckbox value stored at the start of the handler.
            Settings.Default.Save();
        }

        void DescribeButton_Click(object sender, EventArgs e)
        {
            SalesforceDLForExcel.Logging.Logger.WriteLog(StringTable.Get(36110));
            // LoadObjects is wrapped in a ThreadStart so BeginInvoke can run it asynchronously.
            ThreadStart describe = LoadObjects;
            // Progress starts at 0 of 100 before the describe begins, so it is on screen as soon
            // as the call is scheduled.
            DisplayProgress(StringTable.Get(35484), "", 0, 100, false, true);
            // BeginInvoke runs LoadObjects on a thread-pool thread and calls QueryCompleted when it
            // ends. The UI thread is not blocked while the describe runs.
            describe.BeginInvoke(QueryCompleted, null);
            // This log line is written right after the describe is scheduled, usually before
            // LoadObjects has finished.
            SalesforceDLForExcel.Logging.Logger.WriteLog(StringTable.Get(36156));
        }

        /// <summary>
        /// Events wired here do nothing.
        /// </summary>
        void IgnoredEvent(object sender, EventArgs e)
        {
        }

        void LoadQueryButton_Click(object sender, EventArgs e)
        {
            // The dialog gets Settings.Default.Queries. Afterwards its Dic is stored back and
            // saved, even when nothing was selected.
            LoadFromDictionary dialog = new LoadFromDictionary(Settings.Default.Queries);
            dialog.Text = StringTable.Get(36198);
            dialog.Icon = Resources.QueriesIcon();
            dialog.ShowDialog();
            if (dialog.SelectedValue != null)
            {
                // SelectedValue is first tried as a key. If Dic has it, the stored query text is
                // loaded; if not, the text of SelectedValue itself goes into the editor.
                if (dialog.Dic.ContainsKey(dialog.SelectedValue.ToString()))
                {
                    queryEditor.Text = dialog.Dic[dialog.SelectedValue.ToString()].ToString();
                }
                else
                {
                    queryEditor.Text = dialog.SelectedValue.ToString();
                }
            }

            Settings.Default.Queries = dialog.Dic;
            Settings.Default.Save();
        }

        void SaveQueryButton_Click(object sender, EventArgs e)
        {
            // The dialog receives the current query text and the saved queries. AddedItem[0]
            // serves as the key and AddedItem[1] as the stored value.
            SaveToDictionary dialog = new SaveToDictionary(queryEditor.Text, Settings.Default.Queries);
            dialog.Text = StringTable.Get(36222);
            dialog.Icon = Resources.QueriesIcon();
            dialog.ShowDialog();
            // Both parts must be non-null. The indexer replaces the value of an existing key
            // instead of throwing on a duplicate.
            if (dialog.AddedItem[0] != null && dialog.AddedItem[1] != null)
            {
                Settings.Default.Queries[dialog.AddedItem[0].ToString()] = dialog.AddedItem[1];
            }

            // Settings are saved whether or not an item was added.
            Settings.Default.Save();
        }

        void HelpLink_Click(object sender, EventArgs e)
        {
            // The help text is shown through Logger.ShowError with an empty second argument.
            SalesforceDLForExcel.Logging.Logger.ShowError(StringTable.Get(36246), "");
        }

        void AutoRefreshCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The manual rebuild button is enabled only while automatic rebuilding is off.
            updateSoqlStatement.Enabled = !genSOQLCheckbox.Checked;
        }

        void RefreshQueryButton_Click(object sender, EventArgs e)
        {
            // Rebuilds from BuildQuery whatever the state of genSOQLCheckbox and
            // DoNotRefreshQuery, replacing any manual edits in queryEditor.
            queryEditor.Text = BuildQuery().ToString();
        }
    }
}
