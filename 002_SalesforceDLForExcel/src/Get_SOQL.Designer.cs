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
		private List<Field> objectFields;
		private BindingList<Field> fieldBindingList;
		private Dictionary<string, string> relationshipNames;
		private IContainer components;
		private TextBox textBoxQuery;
		private Button buttonOk;
		private Button buttonCancel;
		private ComboBox comboBoxObject;
		private CheckBoxComboBox checkBoxComboBoxFields;
		private Label labelObject;
		private Label labelFields;
		private Label labelFilter;
		private ComboBox comboBoxFilterField;
		private ComboBox comboBoxOperator;
		private ComboBox comboBoxFilterValue;
		private DateTimePicker dateTimePickerFilter;
		private TextBox textBoxFilterValue;
		private Button buttonAddFilter;
		private CheckBox checkBoxShowApiNames;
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
		private TextBox textBoxLimit;
		private Label labelLimit;
		private Button buttonHelp;
		private CheckBox checkBoxAddOrderBy;
		private CheckBox checkBoxHeaders;
		private ListBoxCorrectlyReactingToKeys listBoxFields;
		private StatusStrip statusStrip;
		private ToolStripProgressBar progressBar;
		private SpringLabel statusLabel;
		private SplitContainer splitContainer;
		private TextBox textBoxSearch;
		private Button buttonFormat;
		private ScintillaNET.Scintilla queryEditor;
		private TextBox textBoxStatus;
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
			queryEditor.Styles[32].Font = T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(33624);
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
			queryEditor.SetKeywords(0, T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(33644));
			queryEditor.AutoCAutoHide = true;
			queryEditor.AutoCChooseSingle = true;
			queryEditor.AutoCIgnoreCase = true;
			queryEditor.AutoCMaxHeight = 10;
			queryEditor.AutoCOrder = ScintillaNET.Order.Presorted;
			queryEditor.AutoCSetFillUps(T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(2686));
		}
	}
}
