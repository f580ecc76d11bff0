namespace SalesforceDLForExcel
{
	using PresentationControls;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class Get_SOQL : Form
	{
		private bool suppressEvents;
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
		private bool isQueryRunning;
		private bool cancelRequested;
		private DescribeGlobalSObjectResult selectedObject;
		private Dictionary<string, string> fieldLabels;
		private List<Field> objectFields = new List<Field>();
		private BindingList<Field> fieldBindingList = new BindingList<Field>();
		private Dictionary<string, string> relationshipNames;
		private IContainer components;
		private TextBox textBoxQuery;
		private Button buttonOk;
		private Button buttonCancel;
		private ComboBox comboBoxObject;
		private CheckBoxComboBox valueCheckBoxComboBox;
		private Label label7;
		private Label label1;
		private Label label6;
		private ComboBox comboBoxFilterField;
		private ComboBox comboBoxOperator;
		private ComboBox comboBoxFilterValue;
		private DateTimePicker dateTimePickerFilter;
		private TextBox textBoxFilterValue;
		private Button buttonAddFilter;
		private CheckBox labelsCheckBox;
		private CheckBox checkBoxEnforcePicklists;
		private ToolTip toolTip;
		private Button buttonSelectAll;
		private Button buttonClearFields;
		private TextBox textBoxStartCell;
		private Button buttonSave;
		private Button buttonLoad;
		private Button buttonRun;
		private CheckBox checkBoxIncludeDeleted;
		private Button buttonCount;
		private Button buttonValidate;
		private TextBox textBoxFilterNumber;
		private Label labelLimit;
		private Button buttonHelp;
		private CheckBox checkBoxAddOrderBy;
		private CheckBox checkBoxHeaders;
		private ListBoxCorrectlyReactingToKeys listBoxFields;
		private StatusStrip statusBar;
		private ToolStripProgressBar progressBar;
		private SpringLabel statusLabel;
		private SplitContainer splitContainer1;
		private TextBox textBoxSearch;
		private Button buttonFormat;
		private ScintillaNET.Scintilla queryEditor;
		private TextBox textBoxStatus;
		private bool aieEdu9wW0;
		private bool doNotRefreshQuery;
		private bool restoreSelectedObject;
		private bool forceFieldRetrieval;
		private bool cancelRetrieveOnClose;
		private Button cancelBtn;
		private Button addFieldButton;
		private Button describeButton;
		private Button clearStatementButton;
		private Button deleteSoqlStatement;
		private Button updateSoqlStatement;
		private Button playButton;
		private Button execSqlReadControlsButton;
		private CheckBox genSOQLCheckbox;
		private CheckBox checkBoxNewSheet;
		private CheckBox limitToNFromFrom;
		private CheckBox chkRefreshLargeOnly;
		private TextBox clauseTextBox;
		private TextBox hiddenTextBox;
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
				buttonRun.Text = "Cancel";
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
			queryEditor.StyleResetDefault();
			queryEditor.Styles[32].Font = StringTable.Get(33624);
			queryEditor.Styles[32].Size = 10;
			queryEditor.StyleClearAll();
			queryEditor.Styles[0].ForeColor = System.Drawing.Color.Silver;
			queryEditor.Styles[5].ForeColor = System.Drawing.Color.Blue;
			queryEditor.Styles[5].Bold = true;
			queryEditor.Styles[10].ForeColor = System.Drawing.Color.Purple;
			queryEditor.Styles[10].Bold = true;
			queryEditor.Styles[1].ForeColor = System.Drawing.Color.FromArgb(0, 128, 0);
			queryEditor.Styles[2].ForeColor = System.Drawing.Color.FromArgb(0, 128, 0);
			queryEditor.Styles[6].ForeColor = System.Drawing.Color.FromArgb(163, 21, 21);
			queryEditor.Styles[7].ForeColor = System.Drawing.Color.FromArgb(163, 21, 21);
			queryEditor.Lexer = ScintillaNET.Lexer.Sql;
			queryEditor.ScrollWidth = ((Control)queryEditor).Width;
			queryEditor.ScrollWidthTracking = true;
			queryEditor.WrapMode = ScintillaNET.WrapMode.Word;
			queryEditor.SetKeywords(0, StringTable.Get(33644));
			queryEditor.AutoCAutoHide = true;
			queryEditor.AutoCChooseSingle = true;
			queryEditor.AutoCIgnoreCase = true;
			queryEditor.AutoCMaxHeight = 10;
			queryEditor.AutoCOrder = ScintillaNET.Order.Presorted;
			queryEditor.AutoCSetFillUps(StringTable.Get(2686));
		}

		private void Get_SOQL_Load(object sender, EventArgs e)
		{
			ConfigureQueryEditor();
			AutoRefreshCheckBox_CheckedChanged(sender, e);
			// The query and picklist choice stored with the active sheet by the last run come back.
			DocumentProperties documentProperties = new DocumentProperties();
			queryEditor.Text = documentProperties.GetReportIdOrQuery();
			checkBoxEnforcePicklists.Checked = documentProperties.GetIsEnforcePicklists() == true;
			DescribeButton_Click(sender, e);
		}

		private bool HasSavedQuery()
		{
			return queryEditor.Text.Trim() != "";
		}

		private void FieldsRetrievalFailed()
		{
			objectFields.Clear();
			fieldBindingList.Clear();
			comboBoxFilterField.DataSource = null;
		}

		private void Get_SOQL_CleanUp()
		{
			ToggleActive(false);
			EnableCancelButton();
			WriteProgress("", 0, false);
		}

		private void Get_SOQL_Size_Changed()
		{
			queryEditor.ScrollWidth = queryEditor.Width;
		}

		/// <summary>
		/// The query the form's choices make: the object, the fields picked in the list, and one
		/// condition from the WHERE field, operator and value.
		/// </summary>
		private SoqlBuilder.SoqlQuery BuildQuery()
		{
			SoqlBuilder.SoqlQuery query = new SoqlBuilder.SoqlQuery();
			DescribeGlobalSObjectResult sObject = (DescribeGlobalSObjectResult)comboBoxObject.SelectedItem;
			query.MetaDataObject = sObject == null ? "" : sObject.name;
			query.DLFields = new List<Field>(listBoxFields.ListBoxSelections);
			query.WhereClauseString = BuildWhereClause();
			return query;
		}

		private string BuildWhereClause()
		{
			Field field = (Field)comboBoxFilterField.SelectedItem;
			string op = comboBoxOperator.Text;
			if (field == null || string.IsNullOrEmpty(op))
			{
				return "";
			}
			List<string> values = new List<string>();
			if (valueCheckBoxComboBox.Visible)
			{
				foreach (CheckBoxComboBoxItem item in valueCheckBoxComboBox.CheckBoxItems)
				{
					if (item.Checked)
					{
						values.Add(item.Item.ToString());
					}
				}
			}
			else if (comboBoxFilterValue.Visible)
			{
				values.Add(comboBoxFilterValue.Text);
			}
			else if (dateTimePickerFilter.Visible)
			{
				values.Add(field.type == fieldType.date ? dateTimePickerFilter.Value.ToString("yyyy-MM-dd") : dateTimePickerFilter.Value.ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'"));
			}
			else if (textBoxFilterNumber.Visible)
			{
				values.Add(textBoxFilterNumber.Text);
			}
			else
			{
				values.Add(textBoxFilterValue.Text);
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
