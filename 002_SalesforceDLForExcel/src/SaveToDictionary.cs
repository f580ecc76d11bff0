/*
 * Asks for a name under which a caller will store an item. Existing dictionary keys fill the combo
 * box. OK trims the text and, if it is not empty, puts the name and item in AddedItem and closes,
 * while Cancel closes and leaves it null. The dictionary itself is never changed here, so the
 * caller must read AddedItem once the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    public class SaveToDictionary : Form
    {
        /// <summary>
        /// Only read here, to list the existing names.
        /// </summary>
        public Dictionary<string, object> Dic;
        // The name and the item to store under it; both stay null when the dialog is cancelled.
        public object[] AddedItem = new object[2];
        private object item;
        private IContainer components;
        private ComboBox nameComboBox;
        private Label label1;
        private Button button1;
        private Button button2;

        public SaveToDictionary(object item, Dictionary<string, object> dic)
        {
            InitializeComponent();
            this.item = item;
            Dic = dic;
            // Existing names are offered, so an entry can be replaced by picking its name.
            foreach (var kvp in dic)
            {
                nameComboBox.Items.Add(kvp.Key);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only name keeps the dialog open with nothing recorded.
            if (nameComboBox.Text.Trim() == "") { return; }
            AddedItem[0] = nameComboBox.Text.Trim();
            AddedItem[1] = item;
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            nameComboBox = new ComboBox();
            label1 = new Label();
            button1 = new Button();
            button2 = new Button();
            SuspendLayout();

            label1.AutoSize = true;
            label1.Location = new Point(13, 16);
            label1.Name = "label1";
            label1.Size = new Size(38, 13);
            label1.TabIndex = 0;
            label1.Text = "Name:";

            nameComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            nameComboBox.FormattingEnabled = true;
            nameComboBox.Location = new Point(57, 13);
            nameComboBox.Name = "nameComboBox";
            nameComboBox.Size = new Size(252, 21);
            nameComboBox.TabIndex = 1;

            button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button1.Location = new Point(197, 49);
            button1.Name = "button1";
            button1.Size = new Size(53, 23);
            button1.TabIndex = 2;
            button1.Text = "OK";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(Button1_Click);

            button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            button2.Location = new Point(256, 49);
            button2.Name = "button2";
            button2.Size = new Size(53, 23);
            button2.TabIndex = 3;
            button2.Text = "Cancel";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new EventHandler(Button2_Click);

            AcceptButton = button1;
            CancelButton = button2;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(321, 84);
            Controls.Add(button2);
            Controls.Add(button1);
            Controls.Add(nameComboBox);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SaveToDictionary";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Save Item";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
