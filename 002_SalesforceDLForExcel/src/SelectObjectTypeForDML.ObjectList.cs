/*
 * Fills the object list of a DML dialog once an asynchronous describe-global call completes,
 * keeping only objects that allow the chosen Insert, Update or Upsert operation. The callback
 * re-enters itself on the UI thread and closes the form if the dialog was cancelled or no result
 * came back. It preselects an object matching the document's stored object name or the active
 * sheet's name, and otherwise falls back to the first listed item.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using SalesforceDLForExcel.Logging;
namespace SalesforceDLForExcel
{
	public partial class SelectObjectTypeForDML : Form
	{
		private void OnDescribeGlobalCompleted(IAsyncResult a)
		{
			try
			{
				// The callback can arrive on a worker thread, so the method re-runs itself on the
				// UI thread before touching controls, and the worker pass then returns.
				if (base.InvokeRequired)
				{
					base.Invoke(new Action<IAsyncResult>(this.OnDescribeGlobalCompleted), new object[]
					{
						a
					});
					return;
				}
				if (Salesforce.CurrentDMLDialogState == Salesforce.DMLDialogState.Cancelled)
				{
					this.CloseForm();
					return;
				}
				// The delegate started with BeginInvoke is recovered from the AsyncResult so that
				// EndInvoke can return its result or rethrow its exception.
				Func<DescribeGlobalResult> getAllObjects = (Func<DescribeGlobalResult>)((AsyncResult)a).AsyncDelegate;
				DescribeGlobalResult describeGlobalResult = getAllObjects.EndInvoke(a);
				if (describeGlobalResult == null)
				{
					this.CloseForm();
					return;
				}
				DocumentProperties docProperties = new DocumentProperties();
				string objectName = docProperties.GetObjectName();
				DescribeGlobalSObjectResult[] sobjects = describeGlobalResult.sobjects;
				for (int i = 0; i < sobjects.Length; i++)
				{
					DescribeGlobalSObjectResult describeGlobalSObjectResult = sobjects[i];
					// Upsert needs both createable and updateable; any other DML type adds
					// nothing.
					switch (this.dmlType)
					{
					case ExcelClass.DMLType.Insert:
						if (describeGlobalSObjectResult.createable)
						{
							this.objectsListBox.Items.Add(describeGlobalSObjectResult);
						}
						break;
					case ExcelClass.DMLType.Update:
						if (describeGlobalSObjectResult.updateable)
						{
							this.objectsListBox.Items.Add(describeGlobalSObjectResult);
						}
						break;
					case ExcelClass.DMLType.Upsert:
						if (describeGlobalSObjectResult.updateable && describeGlobalSObjectResult.createable)
						{
							this.objectsListBox.Items.Add(describeGlobalSObjectResult);
						}
						break;
					}
					// Once an exact sheet match sets objectName, later items are compared by name
					// only, so substring matches can no longer replace that selection.
					if (objectName != null)
					{
						if (objectName.ToLower() == describeGlobalSObjectResult.name.ToLower())
						{
							this.objectsListBox.SelectedItem = describeGlobalSObjectResult;
						}
					}
					else if (Globals.ThisAddIn.Application.ActiveSheet.Name.ToLower() == describeGlobalSObjectResult.name.ToLower())
					{
						this.objectsListBox.SelectedItem = describeGlobalSObjectResult;
						objectName = describeGlobalSObjectResult.name;
					}
					else if (Globals.ThisAddIn.Application.ActiveSheet.Name.ToLower() == describeGlobalSObjectResult.label.ToLower())
					{
						this.objectsListBox.SelectedItem = describeGlobalSObjectResult;
						objectName = describeGlobalSObjectResult.name;
					}
					else if (Globals.ThisAddIn.Application.ActiveSheet.Name.ToLower().Contains(describeGlobalSObjectResult.name.ToLower()))
					{
						this.objectsListBox.SelectedItem = describeGlobalSObjectResult;
					}
					else if (Globals.ThisAddIn.Application.ActiveSheet.Name.ToLower().Contains(describeGlobalSObjectResult.label.ToLower()))
					{
						this.objectsListBox.SelectedItem = describeGlobalSObjectResult;
					}
				}
				if (this.checkBox1.Checked)
				{
					this.objectsListBox.DisplayMember = "Label";
				}
				else
				{
					this.objectsListBox.DisplayMember = "Name";
				}
				this.WriteOperationStatusDelegatedText(StringTable.Get("Salesforce.SelectObjectTypeForDML.ExceptionsInSync") + StringTable.Get("Salesforce.SelectObjectTypeForDML.YouNoNetwork"), "", 100.0, 100.0, true, false);
				this.objectsListBox.Focus();
				// Falls back to the first item when nothing matched.
				if (this.objectsListBox.SelectedItem == null && this.objectsListBox.Items.Count > 0 && this.objectsListBox.Items[0] != null)
				{
					this.objectsListBox.SelectedItem = this.objectsListBox.Items[0];
				}
				// In integration mode button1's handler runs without user input.
				if (this.forIntegrations)
				{
					this.button1_Click(this.button1, new EventArgs());
				}
			}
			catch (Exception ex)
			{
				// Any failure, including one rethrown by EndInvoke, is shown as a message and
				// leaves the form open.
				Logger.ShowError(ex.Message, "");
			}
		}
	}
}
