/*
 * Lays out the object-type selection dialog, with a sorted object list, external-id combo boxes
 * and a status strip, and wires their events to handlers. Small helpers then read the current
 * selections.
 */
using System;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class SelectObjectTypeForDML : Form
    {
        /// <summary>
        /// button3 starts hidden at button2's exact position with the same text, so the two share
        /// one slot.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.statusLabel = new SpringLabel();
            this.objectsListBox = new ListBoxCorrectlyReactingToKeys();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button1.Location = new System.Drawing.Point(161, 320);
            this.button1.Name = StringTable.Get(21690);
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = StringTable.Get(1440);
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(239, 320);
            this.button2.Name = StringTable.Get(5724);
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = StringTable.Get(5746);
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.BttClose_Click);
            // 
            // button3
            // 
            this.button3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button3.Location = new System.Drawing.Point(239, 320);
            this.button3.Name = StringTable.Get(56426);
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 4;
            this.button3.Text = StringTable.Get(5746);
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(16, 7);
            this.checkBox1.Name = StringTable.Get(6200);
            this.checkBox1.Size = new System.Drawing.Size(52, 17);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = StringTable.Get(4240);
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.ChkBxLabel_CheckedChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(124, 59);
            this.comboBox1.Name = StringTable.Get(56466);
            this.comboBox1.Size = new System.Drawing.Size(190, 21);
            this.comboBox1.TabIndex = 7;
            this.comboBox1.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 62);
            this.label1.Name = StringTable.Get(56498);
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = StringTable.Get(56518);
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 36);
            this.label2.Name = StringTable.Get(592);
            this.label2.Size = new System.Drawing.Size(101, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = StringTable.Get(56552);
            this.toolTip.SetToolTip(this.label2, StringTable.Get(56594));
            // 
            // textBox1
            // 
            this.textBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBox1.Location = new System.Drawing.Point(124, 33);
            this.textBox1.Name = StringTable.Get(56792);
            this.textBox1.Size = new System.Drawing.Size(190, 20);
            this.textBox1.TabIndex = 10;
            this.toolTip.SetToolTip(this.textBox1, StringTable.Get(56594));
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(109, 7);
            this.checkBox2.Name = StringTable.Get(56834);
            this.checkBox2.Size = new System.Drawing.Size(103, 17);
            this.checkBox2.TabIndex = 11;
            this.checkBox2.Text = StringTable.Get(56870);
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(253, 7);
            this.checkBox3.Name = StringTable.Get(32618);
            this.checkBox3.Size = new System.Drawing.Size(67, 17);
            this.checkBox3.TabIndex = 12;
            this.checkBox3.Text = StringTable.Get(32636);
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // comboBox2
            // 
            this.comboBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(124, 86);
            this.comboBox2.Name = StringTable.Get(56904);
            this.comboBox2.Size = new System.Drawing.Size(190, 21);
            this.comboBox2.TabIndex = 7;
            this.comboBox2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 89);
            this.label3.Name = StringTable.Get(56934);
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = StringTable.Get(56964);
            this.label3.Visible = false;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.statusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 346);
            this.statusStrip.Name = StringTable.Get(8702);
            this.statusStrip.Size = new System.Drawing.Size(326, 22);
            this.statusStrip.TabIndex = 13;
            this.statusStrip.Text = StringTable.Get(8702);
            // 
            // progressBar
            // 
            this.progressBar.Name = StringTable.Get(8730);
            this.progressBar.Size = new System.Drawing.Size(100, 16);
            this.progressBar.Visible = false;
            // 
            // statusLabel
            // 
            this.statusLabel.Name = StringTable.Get(8756);
            this.statusLabel.Size = new System.Drawing.Size(311, 17);
            this.statusLabel.Spring = true;
            // 
            // objectsListBox
            // 
            this.objectsListBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.objectsListBox.FormattingEnabled = true;
            this.objectsListBox.Location = new System.Drawing.Point(13, 115);
            this.objectsListBox.Name = StringTable.Get(56996);
            this.objectsListBox.Size = new System.Drawing.Size(301, 199);
            this.objectsListBox.Sorted = true;
            this.objectsListBox.TabIndex = 0;
            this.objectsListBox.TimerRunning = false;
            this.objectsListBox.SelectedIndexChanged += new System.EventHandler(this.LstObjects_SelectedIndexChanged);
            // 
            // SelectObjectTypeForDML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(326, 368);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.objectsListBox);
            this.Controls.Add(this.button3);
            this.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(1298), SalesforceDLForExcel.Properties.Settings.Default, StringTable.Get(57020), true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = SalesforceDLForExcel.Properties.Settings.Default.SelectObjectTypeForDMLDlgLocation;
            this.MinimumSize = new System.Drawing.Size(342, 339);
            this.Name = StringTable.Get(57090);
            this.Text = StringTable.Get(57138);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SelectObjectType1_FormClosing);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void EnableAbortButton()
        {
            button3.Enabled = true;
        }

        private string GetSelectedExternalIdColumnText()
        {
            // Throws if no column is selected, because SelectedItem is then null.
            return comboBox1.SelectedItem.ToString();
        }

        private DialogResult ShowMapColumnsDialog()
        {
            return mapColumnsForm.ShowDialog();
        }

        private string GetSelectedExternalIdColumn()
        {
            // Unlike the ToString variant, this yields null rather than throwing when nothing is
            // selected.
            return (string)comboBox1.SelectedItem;
        }

        private string ReadSelectedExternalIdColumn()
        {
            return (string)comboBox1.SelectedItem;
        }

        private string GetSelectedObjectName()
        {
            // Throws NullReferenceException when no object is selected.
            return ((DescribeGlobalSObjectResult)objectsListBox.SelectedItem).name;
        }

        private void RunPendingStep()
        {
            CloseForm();
        }

        private void OnAsyncCompleted(IAsyncResult result)
        {
            EnabledDisabledOperationControls(false);
        }
    }
}
