using Excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.Office.Core;
using Office = Microsoft.Office.Core;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using WebService;
using System.Timers;
using ConnectorValues = SalesforceDLForExcel.ConnectorValues;
using ConnectorSubs = SalesforceDLForExcel.ConnectorSubs;
using System.ServiceModel;
using ScintillaNET;
using System.Web.UI;
using Microsoft.CodeDom.Providers.DotNetCompilerPlatform;
using System.CodeDom.Compiler;
using System.Web;

namespace SalesforceDLForExcel
{
	public partial class Get_SOQL : Form
    {
		bool IsFirstOptionChecked()
		{
			return ugpGYbJ9QN.Checked;
		}
		/// <summary>
		/// Timer callback; System.Timers may raise it on a thread-pool thread, so this only clears
		/// the flag and touches no controls.
		/// </summary>
		void OnRefreshTimerElapsed(object a, ElapsedEventArgs e)
		{
			DoNotRefreshQuery = false;
		}
		/// <summary>
		/// Projection used to list fields by their display label rather than their API name.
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
		void EnableQueryButton()
		{
			zfCGGo7ys1.Enabled = true;
		}
		bool IsSecondOptionChecked()
		{
			return geaGU6EBxa.Checked;
		}
		bool IsThirdOptionChecked()
		{
			return kkhGwReiOs.Checked;
		}
		string GetQueryText()
		{
			return lvgGIlvitU.Text;
		}
		string GetQueryText2()
		{
			return lvgGIlvitU.Text;
		}
		string GetTextBoxText()
		{
			return mLmGXwkmhF.Text;
		}
		void InvokeRefresh()
		{
			hqdCuIZdm9();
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
		/// <summary>
		/// Holds the item to pick so that setting the selection can be queued as a parameterless
		/// delegate, for example through Invoke from a non-UI thread.
		/// </summary>
		private sealed class SelectItemClosure
		{
			public DescribeGlobalSObjectResult itemToSelect;
			public Get_SOQL owner;
			public void SelectItem()
			{
				owner.AMjGmhfTFQ.SelectedItem = itemToSelect;
			}
		}
		/// <summary>
		/// Captures the going flag for a deferred call to vHYCek6o4f.
		/// </summary>
		private sealed class GoingClosure
		{
			public Get_SOQL owner;
			public bool going;
			public void Run()
			{
				owner.vHYCek6o4f(going);
			}
		}
		/// <summary>
		/// Carries text, value and the indefinite flag to OhVCSXK2Nr as one parameterless call, so
		/// progress can be posted to the UI thread.
		/// </summary>
		private sealed class ProgressClosure
		{
			public Get_SOQL owner;
			public string text;
			public int value;
			public bool indefinite;
			public void Run()
			{
				owner.OhVCSXK2Nr(text, value, indefinite);
			}
		}
	}
}
