using System;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public partial class SelectObjectTypeForDML : Form
    {
        /// <summary>
        /// The form opens at the window location saved in settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.x8mpS9WaIi = new System.ComponentModel.Container();
            this.ja6pgfTCD7 = new System.Windows.Forms.Button();
            this.j1apd67NTS = new System.Windows.Forms.Button();
            this.Qnmp3EIDvj = new System.Windows.Forms.Button();
            this.qsEpoYegWp = new System.Windows.Forms.CheckBox();
            this.r3pp8iVG9I = new System.Windows.Forms.ComboBox();
            this.U2ApWan4EF = new System.Windows.Forms.Label();
            this.sy3pt45qKH = new System.Windows.Forms.Label();
            this.i2GpHXohol = new System.Windows.Forms.TextBox();
            this.HCmpD6eA2u = new System.Windows.Forms.ToolTip(this.x8mpS9WaIi);
            this.Ip6pzVfOIj = new System.Windows.Forms.CheckBox();
            this.krGyMnXtRT = new System.Windows.Forms.CheckBox();
            this.CdQyJSNBq4 = new System.Windows.Forms.ComboBox();
            this.BDby4db6GC = new System.Windows.Forms.Label();
            this.zvRyv7038y = new System.Windows.Forms.StatusStrip();
            this.cyOyTAXV7e = new System.Windows.Forms.ToolStripProgressBar();
            this.W9eyal1DGu = new SpringLabel();
            this.Dv4pxXwBl2 = new ListBoxCorrectlyReactingToKeys();
            this.zvRyv7038y.SuspendLayout();
            this.SuspendLayout();
            // 
            // ja6pgfTCD7
            // 
            this.ja6pgfTCD7.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ja6pgfTCD7.Location = new System.Drawing.Point(161, 320);
            this.ja6pgfTCD7.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(21690);
            this.ja6pgfTCD7.Size = new System.Drawing.Size(75, 23);
            this.ja6pgfTCD7.TabIndex = 1;
            this.ja6pgfTCD7.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(1440);
            this.ja6pgfTCD7.UseVisualStyleBackColor = true;
            this.ja6pgfTCD7.Click += new System.EventHandler(this.Object_CH);
            // 
            // j1apd67NTS
            // 
            this.j1apd67NTS.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.j1apd67NTS.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.j1apd67NTS.Location = new System.Drawing.Point(239, 320);
            this.j1apd67NTS.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(5724);
            this.j1apd67NTS.Size = new System.Drawing.Size(75, 23);
            this.j1apd67NTS.TabIndex = 2;
            this.j1apd67NTS.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(5746);
            this.j1apd67NTS.UseVisualStyleBackColor = true;
            this.j1apd67NTS.Click += new System.EventHandler(this.BttClose_Click);
            // 
            // Qnmp3EIDvj
            // 
            this.Qnmp3EIDvj.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.Qnmp3EIDvj.Location = new System.Drawing.Point(239, 320);
            this.Qnmp3EIDvj.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56426);
            this.Qnmp3EIDvj.Size = new System.Drawing.Size(75, 23);
            this.Qnmp3EIDvj.TabIndex = 4;
            this.Qnmp3EIDvj.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(5746);
            this.Qnmp3EIDvj.UseVisualStyleBackColor = true;
            this.Qnmp3EIDvj.Visible = false;
            this.Qnmp3EIDvj.Click += new System.EventHandler(this.BttSelectObjectType_Click);
            // 
            // qsEpoYegWp
            // 
            this.qsEpoYegWp.AutoSize = true;
            this.qsEpoYegWp.Location = new System.Drawing.Point(16, 7);
            this.qsEpoYegWp.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(6200);
            this.qsEpoYegWp.Size = new System.Drawing.Size(52, 17);
            this.qsEpoYegWp.TabIndex = 6;
            this.qsEpoYegWp.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(4240);
            this.qsEpoYegWp.UseVisualStyleBackColor = true;
            this.qsEpoYegWp.CheckedChanged += new System.EventHandler(this.ChkBxLabel_CheckedChanged);
            // 
            // r3pp8iVG9I
            // 
            this.r3pp8iVG9I.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.r3pp8iVG9I.FormattingEnabled = true;
            this.r3pp8iVG9I.Location = new System.Drawing.Point(124, 59);
            this.r3pp8iVG9I.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56466);
            this.r3pp8iVG9I.Size = new System.Drawing.Size(190, 21);
            this.r3pp8iVG9I.TabIndex = 7;
            this.r3pp8iVG9I.Visible = false;
            // 
            // U2ApWan4EF
            // 
            this.U2ApWan4EF.AutoSize = true;
            this.U2ApWan4EF.Location = new System.Drawing.Point(13, 62);
            this.U2ApWan4EF.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56498);
            this.U2ApWan4EF.Size = new System.Drawing.Size(80, 13);
            this.U2ApWan4EF.TabIndex = 8;
            this.U2ApWan4EF.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56518);
            this.U2ApWan4EF.Visible = false;
            // 
            // sy3pt45qKH
            // 
            this.sy3pt45qKH.AutoSize = true;
            this.sy3pt45qKH.Location = new System.Drawing.Point(13, 36);
            this.sy3pt45qKH.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(592);
            this.sy3pt45qKH.Size = new System.Drawing.Size(101, 13);
            this.sy3pt45qKH.TabIndex = 9;
            this.sy3pt45qKH.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56552);
            this.HCmpD6eA2u.SetToolTip(this.sy3pt45qKH, VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56594));
            // 
            // i2GpHXohol
            // 
            this.i2GpHXohol.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.i2GpHXohol.Location = new System.Drawing.Point(124, 33);
            this.i2GpHXohol.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56792);
            this.i2GpHXohol.Size = new System.Drawing.Size(190, 20);
            this.i2GpHXohol.TabIndex = 10;
            this.HCmpD6eA2u.SetToolTip(this.i2GpHXohol, VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56594));
            this.i2GpHXohol.TextChanged += new System.EventHandler(this.CtrlExternalID_CheckedChanged);
            // 
            // Ip6pzVfOIj
            // 
            this.Ip6pzVfOIj.AutoSize = true;
            this.Ip6pzVfOIj.Location = new System.Drawing.Point(109, 7);
            this.Ip6pzVfOIj.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56834);
            this.Ip6pzVfOIj.Size = new System.Drawing.Size(103, 17);
            this.Ip6pzVfOIj.TabIndex = 11;
            this.Ip6pzVfOIj.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56870);
            this.Ip6pzVfOIj.UseVisualStyleBackColor = true;
            // 
            // krGyMnXtRT
            // 
            this.krGyMnXtRT.AutoSize = true;
            this.krGyMnXtRT.Location = new System.Drawing.Point(253, 7);
            this.krGyMnXtRT.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(32618);
            this.krGyMnXtRT.Size = new System.Drawing.Size(67, 17);
            this.krGyMnXtRT.TabIndex = 12;
            this.krGyMnXtRT.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(32636);
            this.krGyMnXtRT.UseVisualStyleBackColor = true;
            // 
            // CdQyJSNBq4
            // 
            this.CdQyJSNBq4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.CdQyJSNBq4.FormattingEnabled = true;
            this.CdQyJSNBq4.Location = new System.Drawing.Point(124, 86);
            this.CdQyJSNBq4.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56904);
            this.CdQyJSNBq4.Size = new System.Drawing.Size(190, 21);
            this.CdQyJSNBq4.TabIndex = 7;
            this.CdQyJSNBq4.Visible = false;
            // 
            // BDby4db6GC
            // 
            this.BDby4db6GC.AutoSize = true;
            this.BDby4db6GC.Location = new System.Drawing.Point(13, 89);
            this.BDby4db6GC.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56934);
            this.BDby4db6GC.Size = new System.Drawing.Size(67, 13);
            this.BDby4db6GC.TabIndex = 8;
            this.BDby4db6GC.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56964);
            this.BDby4db6GC.Visible = false;
            // 
            // zvRyv7038y
            // 
            this.zvRyv7038y.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cyOyTAXV7e,
            this.W9eyal1DGu});
            this.zvRyv7038y.Location = new System.Drawing.Point(0, 346);
            this.zvRyv7038y.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(8702);
            this.zvRyv7038y.Size = new System.Drawing.Size(326, 22);
            this.zvRyv7038y.TabIndex = 13;
            this.zvRyv7038y.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(8702);
            // 
            // cyOyTAXV7e
            // 
            this.cyOyTAXV7e.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(8730);
            this.cyOyTAXV7e.Size = new System.Drawing.Size(100, 16);
            this.cyOyTAXV7e.Visible = false;
            // 
            // W9eyal1DGu
            // 
            this.W9eyal1DGu.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(8756);
            this.W9eyal1DGu.Size = new System.Drawing.Size(311, 17);
            this.W9eyal1DGu.Spring = true;
            // 
            // Dv4pxXwBl2
            // 
            this.Dv4pxXwBl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Dv4pxXwBl2.FormattingEnabled = true;
            this.Dv4pxXwBl2.Location = new System.Drawing.Point(13, 115);
            this.Dv4pxXwBl2.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(56996);
            this.Dv4pxXwBl2.Size = new System.Drawing.Size(301, 199);
            this.Dv4pxXwBl2.Sorted = true;
            this.Dv4pxXwBl2.TabIndex = 0;
            this.Dv4pxXwBl2.TimerRunning = false;
            this.Dv4pxXwBl2.SelectedIndexChanged += new System.EventHandler(this.LstObjects_SelectedIndexChanged);
            // 
            // SelectObjectTypeForDML
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.j1apd67NTS;
            this.ClientSize = new System.Drawing.Size(326, 368);
            this.Controls.Add(this.zvRyv7038y);
            this.Controls.Add(this.krGyMnXtRT);
            this.Controls.Add(this.Ip6pzVfOIj);
            this.Controls.Add(this.i2GpHXohol);
            this.Controls.Add(this.sy3pt45qKH);
            this.Controls.Add(this.BDby4db6GC);
            this.Controls.Add(this.U2ApWan4EF);
            this.Controls.Add(this.CdQyJSNBq4);
            this.Controls.Add(this.r3pp8iVG9I);
            this.Controls.Add(this.qsEpoYegWp);
            this.Controls.Add(this.j1apd67NTS);
            this.Controls.Add(this.ja6pgfTCD7);
            this.Controls.Add(this.Dv4pxXwBl2);
            this.Controls.Add(this.Qnmp3EIDvj);
            this.DataBindings.Add(new System.Windows.Forms.Binding(VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(1298), SalesforceDLForExcel.Properties.Settings.Default, VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(57020), true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Location = SalesforceDLForExcel.Properties.Settings.Default.SelectObjectTypeForDMLDlgLocation;
            this.MinimumSize = new System.Drawing.Size(342, 339);
            this.Name = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(57090);
            this.Text = VDbRfB6YPIoiOQclwRX.T1aQJD6uqv2L0r6gQfF.DJlJUxakP15(57138);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SelectObjectType1_FormClosing);
            this.zvRyv7038y.ResumeLayout(false);
            this.zvRyv7038y.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void EnableAbortButton()
        {
            Qnmp3EIDvj.Enabled = true;
        }

        private string GetSelectedOperationText()
        {
            // Throws if no operation is selected, because SelectedItem is then null.
            return r3pp8iVG9I.SelectedItem.ToString();
        }

        private DialogResult ShowMapColumnsDialog()
        {
            return gt3pFfFjki.ShowDialog();
        }

        private string GetSelectedOperation()
        {
            // Returns null when nothing is selected, and throws if the selected item is not a
            // string.
            return (string)r3pp8iVG9I.SelectedItem;
        }

        private string ReadSelectedOperation()
        {
            return (string)r3pp8iVG9I.SelectedItem;
        }

        private string GetSelectedObjectName()
        {
            // Every list item must be a DescribeGlobalSObjectResult, and one must be selected, or
            // this throws.
            return ((DescribeGlobalSObjectResult)Dv4pxXwBl2.SelectedItem).name;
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
