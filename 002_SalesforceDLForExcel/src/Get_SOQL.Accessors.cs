/*
 * Helpers for the Get_SOQL form that read its checkboxes, query editor and start-cell text, enable
 * the cancel button, rerun the refresh handler and map a Field to its label or name.
 */
using System.Windows.Forms;
using System.Timers;

namespace SalesforceDLForExcel
{
	public partial class Get_SOQL : Form
    {
		bool IsAutoRefreshChecked()
		{
			return genSOQLCheckbox.Checked;
		}
		/// <summary>
		/// Clearing DoNotRefreshQuery when the timer fires allows the query to be refreshed again;
		/// sender and event data are ignored.
		/// </summary>
		void OnRefreshTimerElapsed(object a, ElapsedEventArgs e)
		{
			DoNotRefreshQuery = false;
		}
		/// <summary>
		/// Each SelectFieldLabel variant returns the Field's label, and each SelectFieldName
		/// variant returns its name.
		/// </summary>
		static string SelectFieldLabel(Field a)
		{
			return a.label;
		}
		static string SelectFieldLabel2(Field a)
		{
			return a.label;
		}
		static string SelectFieldName(Field a)
		{
			return a.name;
		}
		static string SelectFieldName2(Field a)
		{
			return a.name;
		}
		void EnableCancelButton()
		{
			buttonCancel.Enabled = true;
		}
		bool IsNewSheetChecked()
		{
			return checkBoxNewSheet.Checked;
		}
		bool IsEnforcePicklistsChecked()
		{
			return checkBoxEnforcePicklists.Checked;
		}
		string GetQueryText()
		{
			return queryEditor.Text;
		}
		string GetQueryText2()
		{
			return queryEditor.Text;
		}
		string GetStartCellText()
		{
			return textBoxStartCell.Text;
		}
		/// <summary>
		/// Calls the refresh handler directly, with this form as sender and empty event data, so no
		/// button click is needed.
		/// </summary>
		void InvokeRefresh()
		{
			RefreshQueryButton_Click(this, System.EventArgs.Empty);
		}
		static string SelectFieldLabel3(Field a)
		{
			return a.label;
		}
		static string SelectFieldLabel4(Field a)
		{
			return a.label;
		}
		static string SelectFieldName3(Field a)
		{
			return a.name;
		}
		static string SelectFieldName4(Field a)
		{
			return a.name;
		}
		static string SelectFieldLabel5(Field a)
		{
			return a.label;
		}
	}
}
