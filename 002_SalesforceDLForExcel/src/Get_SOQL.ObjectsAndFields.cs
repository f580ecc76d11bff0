/*
 * Fills the query form's object and field pickers and starts a query download. When the global
 * describe arrives, every object goes into the object combo box, and the object named in the
 * document properties is preselected. Selecting an object starts an asynchronous field describe.
 * Its callback returns to the form's thread, reloads the field list and filter field, clears the
 * operator list and may rebuild the SOQL text. The flags restoreSelectedObject,
 * forceFieldRetrieval and DoNotRefreshQuery, shared with the rest of the partial class, decide
 * whether a selection change fetches fields or only restores an earlier object, and whether the
 * query text is regenerated. ToggleActive locks the controls while a download runs, and
 * buttonRun_Click starts that download on a background thread.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using SalesforceDLForExcel.Logging;

namespace SalesforceDLForExcel
{
    public partial class Get_SOQL : Form
    {
        /// <summary>
        /// Its Checked value goes to RetrieveData as the second argument, and ToggleActive disables
        /// it along with the other inputs while a query runs.
        /// </summary>
        private System.Windows.Forms.CheckBox includeDeletedCheckBox;

		/// <summary>
		/// Handles the global describe result. HasSavedQuery is read through Invoke on the form's
		/// thread. If several objects share the stored name, the last match becomes the item to
		/// select.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void GetObjectsComplete(DescribeGlobalResult Object)
		{
			bool keepQuery = (bool)Invoke(new Func<bool>(HasSavedQuery));
			DescribeGlobalSObjectResult itemToSelect = null;
			DocumentProperties docProps = new DocumentProperties();
			string objName = docProps.GetObjectName();
			foreach (DescribeGlobalSObjectResult sObject in Object.sobjects)
			{
				comboBoxObject.Items.Add(sObject);
				if (sObject.name == objName)
					itemToSelect = sObject;
			}

			if (labelsCheckBox.Checked)
			{
				// The chained assignment gives all three controls the same display member, so
				// objects and fields show labels or API names together.
				comboBoxObject.DisplayMember = listBoxFields.DisplayMember = comboBoxFilterField.DisplayMember = "label";
			}
			else
			{
				comboBoxObject.DisplayMember = listBoxFields.DisplayMember = comboBoxFilterField.DisplayMember = "name";
			}

			// With no matching object name, nothing is selected, so no field retrieval starts.
			if (itemToSelect == null)
				return;

			if (keepQuery)
			{
				// DoNotRefreshQuery is set before the selection changes, so the field callback
				// keeps the saved query text instead of overwriting it with a generated one.
				DoNotRefreshQuery = true;
				comboBoxObject.SelectedItem = itemToSelect;

				// The one-second one-shot timer defers OnRefreshTimerElapsed until after the
				// selection change starts its field retrieval; AutoReset false makes it fire once
				// only.
				System.Timers.Timer tmr = new System.Timers.Timer(1000);
				tmr.AutoReset = false;
				tmr.Elapsed += OnRefreshTimerElapsed;
				tmr.Start();
			}
			else
			{
				// Without a saved query, the selection is made on the form's thread, which raises
				// SelectedIndexChanged and so starts field retrieval.
				Action method = delegate
				{
					comboBoxObject.SelectedItem = itemToSelect;
				};
				Invoke(method);
			}
		}

		/// <summary>
		/// Clears the recorded field selections, the selection anchor and the search box, because
		/// the field list is about to be replaced.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void cmbObject_SelectedIndexChanged(object sender, EventArgs e)
        {
			listBoxFields.ListBoxSelections.Clear();
			listBoxFields.lastSelectedItemIndex = 0;
			textBoxSearch.Text = "";

			try
            {
                // A new field retrieval starts unless restoreSelectedObject is set without forceFieldRetrieval; in
                // that case the earlier selection selectedObject is restored by name instead.
                if (!restoreSelectedObject || forceFieldRetrieval)
                {
                    // forceFieldRetrieval clears both flags, so it forces a single retrieval.
                    if (forceFieldRetrieval)
                    {
                        forceFieldRetrieval = false;
                        restoreSelectedObject = false;
                    }
                    // If nothing is selected, dgsor.name throws here, and the catch below only
                    // logs the exception.
                    DescribeGlobalSObjectResult dgsor = (DescribeGlobalSObjectResult)comboBoxObject.SelectedItem;
                    DisplayProgress("-------------------Retrieving fields from object " + dgsor.name + "-------------------", "", 0, 100, false, true);

                    Func<string, DescribeSObjectResult> GetObjectFields = Salesforce.GetObjectFields;
                    DisplayProgress("Retrieving fields...", "", 0, 100, false, true);
                    // GetObjectFields runs on a thread-pool thread, and its result is collected in
                    // FieldReceivingComplete; this handler returns at once.
                    GetObjectFields.BeginInvoke(dgsor.name, FieldReceivingComplete, null);
                }
                else
                {
                    restoreSelectedObject = false;
                    if (selectedObject == null)
                        selectedObject = (DescribeGlobalSObjectResult)comboBoxObject.SelectedItem;

                    // The match is made by name, so the stored object need not be the same
                    // instance as the list items; if the index changes, this handler runs again
                    // with restoreSelectedObject cleared and fetches fields.
                    foreach (DescribeGlobalSObjectResult dgsor in comboBoxObject.Items)
                    {
                        if (dgsor.name == selectedObject.name)
                        {
                            comboBoxObject.SelectedItem = dgsor;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
            }
		}

		/// <summary>
		/// Completion callback for the field describe; it first re-enters itself on the form's
		/// thread so that the controls are only touched there.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void FieldReceivingComplete(IAsyncResult ar)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<IAsyncResult>(FieldReceivingComplete), new object[] { ar });
                return;
            }

            // EndInvoke needs the original delegate, which is recovered from
            // AsyncResult.AsyncDelegate; an exception thrown by GetObjectFields resurfaces at
            // EndInvoke.
            AsyncResult result = (AsyncResult)ar;
            var ar2 = (Func<string, DescribeSObjectResult>)result.AsyncDelegate;

            DescribeSObjectResult DSOR = ar2.EndInvoke(ar);

            // A null describe reports failure and returns before any list is cleared, so the
            // previous object's fields stay in place.
            if (DSOR == null)
            {
                DisplayProgress("Failed to retrieve fields for Object", "", 100, 100, true, false);
                FieldsRetrievalFailed();
                return;
            }

            objectFields.Clear();

            fieldBindingList.Clear();

            comboBoxOperator.Items.Clear();

            Field[] fields = DSOR.fields;

            foreach (Field field in fields)
            {
                objectFields.Add(field);
                fieldBindingList.Add(field);
            }

            // comboBoxFilterField is bound to the list before it is sorted; the sort below assigns a new
            // list to objectFields, so that control keeps the original order.
            comboBoxFilterField.DataSource = objectFields;

            if (labelsCheckBox.Checked)
            {
                // Both branches sort by label, falling back to name when the label is null; only
                // the display member differs. For example, labels "Name" and "Account ID" sort as
                // Account ID, then Name.
                objectFields = objectFields.OrderBy(x => (x.label == null) ? x.name : x.label).ToList();
                fieldBindingList = new BindingList<Field>(fieldBindingList.OrderBy(x => x.label == null ? x.name : x.label).ToList());
                comboBoxFilterField.DisplayMember = listBoxFields.DisplayMember = "label";
            }
            else
            {
                objectFields = objectFields.OrderBy(x => (x.label == null) ? x.name : x.label).ToList();
                fieldBindingList = new BindingList<Field>(fieldBindingList.OrderBy(x => x.label == null ? x.name : x.label).ToList());
                comboBoxFilterField.DisplayMember = listBoxFields.DisplayMember = "name";
            }

            // The field list box is bound to the new sorted BindingList, not to the one filled
            // above.
            listBoxFields.DataSource = fieldBindingList;

            if (genSOQLCheckbox.Checked && !DoNotRefreshQuery)
                queryEditor.Text = BuildQuery().ToString();

            // Selection is cleared after binding so that no field starts out selected.
            listBoxFields.SelectedItem = null;

            comboBoxFilterField.SelectedItem = null;

            DisplayProgress("-------------------Retrieving fields from object " + DSOR.name + "-------------------", "", 100, 100, true, false);
		}

		/// <summary>
		/// Marshals itself onto the form's thread. When going is true, the inputs are disabled and
		/// the progress bar, status label and cancel button appear; false reverses this.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void ToggleActive(bool going)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Action(delegate
                {
                    ToggleActive(going);
                }));
                return;
            }
            comboBoxOperator.Enabled = !going;
            labelsCheckBox.Enabled = !going;
            includeDeletedCheckBox.Enabled = !going;
            genSOQLCheckbox.Enabled = !going;
            comboBoxObject.Enabled = !going;
            comboBoxFilterField.Enabled = !going;
            comboBoxFilterValue.Enabled = !going;
            listBoxFields.Enabled = !going;
            buttonRun.Enabled = !going;
            buttonSave.Enabled = !going;
            buttonLoad.Enabled = !going;
            addFieldButton.Enabled = !going;
            describeButton.Enabled = !going;
            clearStatementButton.Enabled = !going;
            updateSoqlStatement.Enabled = !going;
            deleteSoqlStatement.Enabled = !going;
            dateTimePickerFilter.Enabled = !going;
            queryEditor.Enabled = !going;
            // While running, the normal buttons are hidden and the progress controls are shown;
            // isQueryRunning records the running state.
            textBoxFilterValue.Visible = !going;
            textBoxFilterNumber.Visible = !going;
            progressBar.Visible = going;
            statusLabel.Visible = going;
            buttonCancel.Visible = going;
            isQueryRunning = going;
		}

		/// <summary>
		/// Toggles the field at lastSelectedItemIndex in ListBoxSelections: it is removed if it is
		/// no longer selected or is already recorded, and added otherwise, so the list keeps the
		/// order of selection. The query text is then rebuilt unless generation is off or
		/// suppressed.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void lstFields_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!suppressEvents)
            {
                if (!listBoxFields.SelectedItems.Contains((Field)listBoxFields.Items[listBoxFields.lastSelectedItemIndex])
                    || listBoxFields.ListBoxSelections.Contains((Field)listBoxFields.Items[listBoxFields.lastSelectedItemIndex]))
                {
                    listBoxFields.ListBoxSelections.Remove((Field)listBoxFields.Items[listBoxFields.lastSelectedItemIndex]);
                }
                else
                {
                    listBoxFields.ListBoxSelections.Add((Field)listBoxFields.Items[listBoxFields.lastSelectedItemIndex]);
                }

                if (genSOQLCheckbox.Checked && !DoNotRefreshQuery)
                    queryEditor.Text = BuildQuery().ToString();
            }
        }

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private void buttonRun_Click(object sender, EventArgs e)
        {
			// When the button reads "Cancel", the query text, start cell and picklist setting are
			// copied to properties and the form closes without running anything.
			if (buttonRun.Text == "Cancel")
            {
                QueryText = queryEditor.Text;
                StartCellAddress = textBoxStartCell.Text;
                EnforcePicklists = checkBoxEnforcePicklists.Checked;
                Close();
                return;
            }
			
            try
            {               
                // Both cancellation flags are reset before each run, so an earlier cancel does not
                // stop this one.
                cancelRequested = Salesforce.DataReceivingCancelled = false;
                ToggleActive(true);
                if (queryEditor.Text == null)
                {
                    ToggleActive(false);
                    return;
                }
                try
                {
                    // If the query string cannot be set, an error is shown and the controls are
                    // unlocked again, because no callback will arrive to do it.
                    Salesforce.Query.SetWholeQueryString(queryEditor.Text);
                }
                catch
                {
                    Logger.ShowError("An error occurred while retrieving the whole query string.","");
                    ToggleActive(false);
                    return;
                }
                Salesforce.DownloadDelegate func = new Salesforce.DownloadDelegate(Salesforce.RetrieveData);
                // The retrieval runs asynchronously, and AsyncCallback handles its completion; err
                // is only filled in by EndInvoke, not by this call.
                func.BeginInvoke(labelsCheckBox.Checked, includeDeletedCheckBox.Checked, out string err, false, new AsyncCallback(AsyncCallback), null);
            }
            catch (Exception ex)
            {
                Logger.LogException(ex);
                Logger.ShowError(ex.Message, "");
            }
		}
	}
}
