/*
 * A modal picker over a caller-supplied dictionary of saved items, reporting its outcome through
 * SelectedValue, which the caller reads after the form closes. OK or a double-click stores the
 * chosen entry's key there, and Load CSV stores the full text of a chosen file there instead.
 * Delete asks for confirmation, then removes the entry from both the list and the shared
 * dictionary. Cancel leaves SelectedValue untouched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SalesforceDLForExcel.Logging;
using SalesforceDLForExcel.Properties;

namespace SalesforceDLForExcel
{
    public class LoadFromDictionary : Form
    {
        public Dictionary<string, object> Dic;
        public object SelectedValue;
        private IContainer components;
        private ListBox listBox1;
        private Button button1;
        private Button button3;
        private Button button2;
        private Button csvSelectButton;
        private OpenFileDialog openCsvDialog;

        public LoadFromDictionary(Dictionary<string, object> dic)
        {
            InitializeComponent();
            // The caller's own dictionary reference is kept, so deletions made here are visible to
            // the caller.
            Dic = dic;
            // Items are whole KeyValuePair values, and DisplayMember shows only their key; the
            // handlers cast SelectedItem back to the pair.
            listBox1.DisplayMember = "Key";
            foreach(var kvp in dic)
            {
                listBox1.Items.Add(kvp);
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem != null)
            {
                KeyValuePair <string, object> p = (KeyValuePair<string, object>)listBox1.SelectedItem;
                // Only the key is handed back, not the stored value.
                SelectedValue = p.Key;
                Close();
            }
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem == null) { return; }
            object[] msg = new object[5];
            msg[0] = Resources.ConfirmToRemoveSavedItem;
            msg[1] = ((KeyValuePair<string, object>)listBox1.SelectedItem).Key;
            msg[2] = "\n\n";
            msg[3] = ((KeyValuePair<string, object>)listBox1.SelectedItem).Value;
            msg[4] = "";
            DialogResult res = MessageBox.Show(String.Concat(msg), "", MessageBoxButtons.YesNo);

            if (res != DialogResult.Yes) { return; }
            // The entry goes from the dictionary by key and then from the list, keeping both in
            // step.
            Dic.Remove(((KeyValuePair<string, object>)listBox1.SelectedItem).Key);
            listBox1.Items.Remove(listBox1.SelectedItem);
        }

        private void ListBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Button1_Click(sender, e);
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CsvSelectButton_Click(object sender, EventArgs e)
        {
            DialogResult result = openCsvDialog.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                try
                {
                    SelectedValue = File.ReadAllText(openCsvDialog.FileName);
                }
                catch (IOException expt)
                {
                    Logger.ShowError(expt.Message, "");
                }
            }
            // The form closes after a successful read, a failed read or a cancelled file dialog
            // alike.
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

        /// <summary>
        /// The form's Location is bound to a settings property, so the setting follows the dialog's
        /// position as it moves.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LoadFromDictionary));
            listBox1 = new ListBox();
            button1 = new Button();
            button3 = new Button();
            button2 = new Button();
            csvSelectButton = new Button();
            openCsvDialog = new OpenFileDialog();
            SuspendLayout();

            listBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            listBox1.FormattingEnabled = true;
            listBox1.Location = new Point(13, 13);
            listBox1.Name = "listBox1";
            listBox1.Size = new Size(296, 225);
            listBox1.TabIndex = 1;
            listBox1.MouseDoubleClick += new MouseEventHandler(ListBox1_MouseDoubleClick);

            button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            button1.Location = new Point(197, 249);
            button1.Name = "button1";
            button1.Size = new Size(53, 23);
            button1.TabIndex = 2;
            button1.Text = "OK";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(Button1_Click);

            button3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            button3.BackColor = Color.Red;
            button3.Location = new Point(13, 249);
            button3.Name = "button3";
            button3.Size = new Size(58, 23);
            button3.TabIndex = 4;
            button3.Text = "Delete";
            button3.UseVisualStyleBackColor = false;
            button3.Click += new EventHandler(Button3_Click);

            button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            button2.Location = new Point(256, 249);
            button2.Name = "button2";
            button2.Size = new Size(53, 23);
            button2.TabIndex = 3;
            button2.Text = "Cancel";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new EventHandler(Button2_Click);

            csvSelectButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            csvSelectButton.Location = new Point(77, 249);
            csvSelectButton.Name = "csvSelectButton";
            csvSelectButton.Size = new Size(94, 23);
            csvSelectButton.TabIndex = 5;
            csvSelectButton.Text = "Load CSV...";
            csvSelectButton.UseVisualStyleBackColor = true;
            csvSelectButton.Click += new EventHandler(CsvSelectButton_Click);

            openCsvDialog.FileName = "openFileDialog1";

            AcceptButton = button1;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(321, 280);
            Controls.Add(csvSelectButton);
            Controls.Add(button2);
            Controls.Add(button3);
            Controls.Add(button1);
            Controls.Add(listBox1);
            DataBindings.Add(new Binding("Location", Properties.Settings.Default, "LoadFromDicDlgLocation", true, DataSourceUpdateMode.OnPropertyChanged));
            Icon = SystemIcons.Application;
            Location = Properties.Settings.Default.LoadFromDicDlgLocation;
            MinimumSize = new Size(300, 200);
            Name = "LoadFromDictionary";
            Text = "Load Saved Item";
            ResumeLayout(false);
        }
    }
}
