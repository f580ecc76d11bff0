namespace SalesforceDLForExcel
{
	using PresentationControls;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using VDbRfB6YPIoiOQclwRX;

	public partial class Get_SOQL : Form
	{
		private bool wq9Eg1HcJa;
		private int selectionStart;
		private int selectionLength;
		private int caretLine;
		private int caretColumn;
		private bool fieldsLoaded;
		private bool objectsLoaded;
		private bool queryChanged;
		private bool isClosing;
		private static Get_SOQL instance;
		private System.Timers.Timer searchTimer;
		private bool J1oESyrFjr;
		private bool pUmEKYeUhZ;
		private DescribeGlobalSObjectResult H0YEtQ5yCv;
		private Dictionary<string, string> fieldLabels;
		private List<Field> YWoEDrwfDj = new List<Field>();
		private BindingList<Field> yhCEzwTLak = new BindingList<Field>();
		private Dictionary<string, string> relationshipNames;
		private IContainer components;
		private TextBox textBoxQuery;
		private Button buttonOk;
		private Button zfCGGo7ys1;
		private ComboBox AMjGmhfTFQ;
		private CheckBoxComboBox fZeGqL18qO;
		private Label label7;
		private Label label1;
		private Label label6;
		private ComboBox wbsGnSj56F;
		private ComboBox fmDGiSX1Aj;
		private ComboBox rcCGaV1ac8;
		private DateTimePicker njsGCChpIP;
		private TextBox HdNG4L4yUu;
		private Button buttonAddFilter;
		private CheckBox lKMGhYwHee;
		private CheckBox kkhGwReiOs;
		private ToolTip toolTip;
		private Button buttonSelectAll;
		private Button buttonClearFields;
		private TextBox mLmGXwkmhF;
		private Button yfSGTv63eX;
		private Button JQbG0fJCOp;
		private Button M2ZGvvQb8i;
		private CheckBox checkBoxIncludeDeleted;
		private Button buttonCount;
		private Button buttonValidate;
		private TextBox jrLGEQqHw7;
		private Label labelLimit;
		private Button buttonHelp;
		private CheckBox checkBoxAddOrderBy;
		private CheckBox checkBoxHeaders;
		private ListBoxCorrectlyReactingToKeys I7wGQB1shY;
		private StatusStrip statusBar;
		private ToolStripProgressBar g7bGjscpur;
		private SpringLabel JA5GlDS0VG;
		private SplitContainer splitContainer1;
		private TextBox oMqG9Uwq4C;
		private Button buttonFormat;
		private ScintillaNET.Scintilla lvgGIlvitU;
		private TextBox textBoxStatus;
		private bool aieEdu9wW0;
		private bool FKJGKdTu99;
		private bool aXGE8HxPv7;
		private bool Q6LEWMTvlm;
		private bool QF5ExpbE7B;
		private Button cancelBtn;
		private Button O3fG5yEZqm;
		private Button ct3GZmG93W;
		private Button GHaGySx4sa;
		private Button CR9GfevIQC;
		private Button wBAGs4D7t9;
		private Button playButton;
		private Button execSqlReadControlsButton;
		private CheckBox ugpGYbJ9QN;
		private CheckBox geaGU6EBxa;
		private CheckBox limitToNFromFrom;
		private CheckBox chkRefreshLargeOnly;
		private TextBox gIPG670cDf;
		private TextBox aNYGRRoWha;
		private Label label11;
		private Label label2;
		private string queryText;
		private string startCellAddress;
		private bool enforcePicklists;
		private bool picklistsChanged;

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			if (m.Msg != 132)
			{
				return;
			}
			IntPtr num = m.Result;
			if (num.ToInt32() != 1)
			{
				return;
			}
			m.Result = (IntPtr)2;
		}

		public string QueryText
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get { return queryText; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set { queryText = value; }
		}

		public string StartCellAddress
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get { return startCellAddress; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set { startCellAddress = value; }
		}

		public bool EnforcePicklists
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get { return enforcePicklists; }
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			set { enforcePicklists = value; }
		}

		public Get_SOQL(bool selectOnly)
		{
			InitializeComponent();
			if (selectOnly)
			{
				M2ZGvvQb8i.Text = "Cancel";
			}
		}

		public static Get_SOQL Instance
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (instance != null)
				{
					instance.Activate();
				}
				else
				{
					instance = new Get_SOQL(false);
				}
				return instance;
			}
		}

		public static Get_SOQL SaveQueryAsDataSourceInstance
		{
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (instance != null)
				{
					instance.Activate();
				}
				else
				{
					instance = new Get_SOQL(false);
				}
				return instance;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void ConfigureQueryEditor()
		{
			lvgGIlvitU.StyleResetDefault();
			lvgGIlvitU.Styles[32].Font = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(33624);
			lvgGIlvitU.Styles[32].Size = 10;
			lvgGIlvitU.StyleClearAll();
			lvgGIlvitU.Styles[0].ForeColor = System.Drawing.Color.Silver;
			lvgGIlvitU.Styles[5].ForeColor = System.Drawing.Color.Blue;
			lvgGIlvitU.Styles[5].Bold = true;
			lvgGIlvitU.Styles[10].ForeColor = System.Drawing.Color.Purple;
			lvgGIlvitU.Styles[10].Bold = true;
			lvgGIlvitU.Styles[1].ForeColor = System.Drawing.Color.FromArgb(0, 128, 0);
			lvgGIlvitU.Styles[2].ForeColor = System.Drawing.Color.FromArgb(0, 128, 0);
			lvgGIlvitU.Styles[6].ForeColor = System.Drawing.Color.FromArgb(163, 21, 21);
			lvgGIlvitU.Styles[7].ForeColor = System.Drawing.Color.FromArgb(163, 21, 21);
			lvgGIlvitU.Lexer = ScintillaNET.Lexer.Sql;
			lvgGIlvitU.ScrollWidth = ((Control)lvgGIlvitU).Width;
			lvgGIlvitU.ScrollWidthTracking = true;
			lvgGIlvitU.WrapMode = ScintillaNET.WrapMode.Word;
			lvgGIlvitU.SetKeywords(0, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(33644));
			lvgGIlvitU.AutoCAutoHide = true;
			lvgGIlvitU.AutoCChooseSingle = true;
			lvgGIlvitU.AutoCIgnoreCase = true;
			lvgGIlvitU.AutoCMaxHeight = 10;
			lvgGIlvitU.AutoCOrder = ScintillaNET.Order.Presorted;
			lvgGIlvitU.AutoCSetFillUps(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(2686));
		}

		private void Get_SOQL_Load(object sender, EventArgs e)
		{
			ConfigureQueryEditor();
			AutoRefreshCheckBox_CheckedChanged(sender, e);
			// The query and picklist choice stored with the active sheet by the last run come back.
			DocumentProperties documentProperties = new DocumentProperties();
			lvgGIlvitU.Text = documentProperties.GetReportIdOrQuery();
			kkhGwReiOs.Checked = documentProperties.GetIsEnforcePicklists() == true;
			DescribeButton_Click(sender, e);
		}

		private bool HasSavedQuery()
		{
			return lvgGIlvitU.Text.Trim() != "";
		}

		private void FieldsRetrievalFailed()
		{
			YWoEDrwfDj.Clear();
			yhCEzwTLak.Clear();
			wbsGnSj56F.DataSource = null;
		}

		private void Get_SOQL_CleanUp()
		{
			ToggleActive(false);
			EnableQueryButton();
			WriteProgress("", 0, false);
		}

		private void Get_SOQL_Size_Changed()
		{
			lvgGIlvitU.ScrollWidth = lvgGIlvitU.Width;
		}

		/// <summary>
		/// The query the form's choices make: the object, the fields picked in the list, and one
		/// condition from the WHERE field, operator and value.
		/// </summary>
		private SoqlBuilder.SoqlQuery BuildQuery()
		{
			SoqlBuilder.SoqlQuery query = new SoqlBuilder.SoqlQuery();
			DescribeGlobalSObjectResult sObject = (DescribeGlobalSObjectResult)AMjGmhfTFQ.SelectedItem;
			query.MetaDataObject = sObject == null ? "" : sObject.name;
			query.DLFields = new List<Field>(I7wGQB1shY.ListBoxSelections);
			query.WhereClauseString = BuildWhereClause();
			return query;
		}

		private string BuildWhereClause()
		{
			Field field = (Field)wbsGnSj56F.SelectedItem;
			string op = fmDGiSX1Aj.Text;
			if (field == null || string.IsNullOrEmpty(op))
			{
				return "";
			}
			List<string> values = new List<string>();
			if (fZeGqL18qO.Visible)
			{
				foreach (CheckBoxComboBoxItem item in fZeGqL18qO.CheckBoxItems)
				{
					if (item.Checked)
					{
						values.Add(item.Item.ToString());
					}
				}
			}
			else if (rcCGaV1ac8.Visible)
			{
				values.Add(rcCGaV1ac8.Text);
			}
			else if (njsGCChpIP.Visible)
			{
				values.Add(field.type == fieldType.date ? njsGCChpIP.Value.ToString("yyyy-MM-dd") : njsGCChpIP.Value.ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'"));
			}
			else if (jrLGEQqHw7.Visible)
			{
				values.Add(jrLGEQqHw7.Text);
			}
			else
			{
				values.Add(HdNG4L4yUu.Text);
			}
			// Numbers, booleans and dates are SOQL literals; every other value is a quoted, escaped string.
			bool literal = field.type == fieldType.@int || field.type == fieldType.@double || field.type == fieldType.currency
				|| field.type == fieldType.percent || field.type == fieldType.boolean || field.type == fieldType.date || field.type == fieldType.datetime;
			for (int i = 0; i < values.Count; i++)
			{
				if (!literal)
				{
					values[i] = "'" + values[i].Replace("\\", "\\\\").Replace("'", "\\'") + "'";
				}
			}
			string value = op == "in" || op == "not in" || op == "includes" || op == "excludes" ? "(" + string.Join(",", values) + ")" : string.Join(",", values);
			return "where " + field.name + " " + op + " " + value;
		}
	}
}
