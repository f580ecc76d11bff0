/*
 * Lets a user move objects between two side-by-side list boxes, backed by the LeftList and
 * RightList collections that callers set and read. The buttons and double-clicks move the selected
 * items between the backing lists, then rebuild both boxes from those lists through RefreshLists.
 * The lists, not the boxes, therefore hold the state, and a caller must call RefreshLists after
 * filling them before anything shows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SalesforceDLForExcel.UIControls
{
    /// <summary>
    /// Two lists side by side: the items of the left list can be moved to the right list and back.
    /// RefreshLists shows the contents of LeftList and RightList.
    /// </summary>
    public class TwoListsControl : UserControl
    {
        private List<object> leftList = new List<object>();
        private List<object> rightList = new List<object>();
        private string displayMember;

        private Label lblLeft;
        private Label lblRight;
        private ListBox lstLeft;
        private ListBox lstRight;
        private Button btnAdd;
        private Button btnRemove;

        public TwoListsControl()
        {
            InitializeComponent();
        }

        public List<object> LeftList
        {
            get { return leftList; }
            // Null becomes an empty list, so MoveSelected and RefreshLists never work on null.
            set { leftList = value ?? new List<object>(); }
        }

        public List<object> RightList
        {
            get { return rightList; }
            set { rightList = value ?? new List<object>(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set
            {
                displayMember = value;
                lstLeft.DisplayMember = value;
                lstRight.DisplayMember = value;
            }
        }

        public string LeftLabel
        {
            get { return lblLeft.Text; }
            set { lblLeft.Text = value; }
        }

        public string RightLabel
        {
            get { return lblRight.Text; }
            set { lblRight.Text = value; }
        }

        public void RefreshLists()
        {
            // Calls from another thread are re-run on the UI thread, because list boxes may only
            // be changed on the thread that created them.
            if (InvokeRequired)
            {
                Invoke(new Action(RefreshLists));
                return;
            }

            lstLeft.BeginUpdate();
            lstLeft.Items.Clear();
            lstLeft.Items.AddRange(leftList.ToArray());
            lstLeft.EndUpdate();

            lstRight.BeginUpdate();
            lstRight.Items.Clear();
            lstRight.Items.AddRange(rightList.ToArray());
            lstRight.EndUpdate();
        }

        /// <summary>
        /// Also wired to double-click on the left box, so a double-click moves the current left
        /// selection to the right.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            MoveSelected(lstLeft, leftList, rightList);
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            MoveSelected(lstRight, rightList, leftList);
        }

        private void MoveSelected(ListBox from, List<object> fromList, List<object> toList)
        {
            List<object> selected = new List<object>();
            foreach (object item in from.SelectedItems)
                selected.Add(item);

            // With nothing selected nothing moves, but both boxes are still rebuilt. List.Remove
            // drops only the first equal entry, so each selected item moves one copy.
            foreach (object item in selected)
            {
                fromList.Remove(item);
                toList.Add(item);
            }

            RefreshLists();
        }

        /// <summary>
        /// Both boxes are set to Sorted, so they show items in the order of their text, whatever
        /// order the backing lists hold.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblLeft = new System.Windows.Forms.Label();
            this.lblRight = new System.Windows.Forms.Label();
            this.lstLeft = new System.Windows.Forms.ListBox();
            this.lstRight = new System.Windows.Forms.ListBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblLeft
            // 
            this.lblLeft.AutoSize = true;
            this.lblLeft.Location = new System.Drawing.Point(0, 0);
            this.lblLeft.Name = "lblLeft";
            this.lblLeft.Size = new System.Drawing.Size(35, 13);
            this.lblLeft.TabIndex = 0;
            // 
            // lblRight
            // 
            this.lblRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRight.AutoSize = true;
            this.lblRight.Location = new System.Drawing.Point(300, 0);
            this.lblRight.Name = "lblRight";
            this.lblRight.Size = new System.Drawing.Size(35, 13);
            this.lblRight.TabIndex = 1;
            // 
            // lstLeft
            // 
            this.lstLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.lstLeft.FormattingEnabled = true;
            this.lstLeft.Location = new System.Drawing.Point(0, 16);
            this.lstLeft.Name = "lstLeft";
            this.lstLeft.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstLeft.Size = new System.Drawing.Size(260, 212);
            this.lstLeft.Sorted = true;
            this.lstLeft.TabIndex = 2;
            this.lstLeft.DoubleClick += new System.EventHandler(this.btnAdd_Click);
            // 
            // lstRight
            // 
            this.lstRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.lstRight.FormattingEnabled = true;
            this.lstRight.Location = new System.Drawing.Point(300, 16);
            this.lstRight.Name = "lstRight";
            this.lstRight.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstRight.Size = new System.Drawing.Size(260, 212);
            this.lstRight.Sorted = true;
            this.lstRight.TabIndex = 5;
            this.lstRight.DoubleClick += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(266, 80);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(28, 23);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = ">";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(266, 109);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(28, 23);
            this.btnRemove.TabIndex = 4;
            this.btnRemove.Text = "<";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // TwoListsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lstRight);
            this.Controls.Add(this.lstLeft);
            this.Controls.Add(this.lblRight);
            this.Controls.Add(this.lblLeft);
            this.Name = "TwoListsControl";
            this.Size = new System.Drawing.Size(561, 236);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
