// Stands in for the outside control PresentationControls.CheckBoxComboBox, which no package registry serves:
// a combo box whose items can each be checked. Only the members that the add-in calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PresentationControls
{
    public class CheckBoxProperties
    {
        public Color ForeColor { get; set; }
    }

    public class CheckBoxComboBoxItem : CheckBox
    {
        public CheckBoxComboBoxItem(object item)
        {
            Item = item;
            Text = Convert.ToString(item);
        }

        public object Item { get; private set; }
    }

    public class CheckBoxComboBox : ComboBox
    {
        private readonly List<CheckBoxComboBoxItem> checkBoxItems = new List<CheckBoxComboBoxItem>();

        public CheckBoxProperties CheckBoxProperties { get; set; }

        public string DisplayMemberSingleItem { get; set; }

        public event EventHandler CheckBoxCheckedChanged;

        // One check box per item of the list, kept in step with Items.
        public List<CheckBoxComboBoxItem> CheckBoxItems
        {
            get
            {
                checkBoxItems.RemoveAll(box => !Items.Contains(box.Item));
                foreach (object item in Items)
                {
                    if (checkBoxItems.Any(existing => Equals(existing.Item, item)))
                        continue;
                    CheckBoxComboBoxItem box = new CheckBoxComboBoxItem(item);
                    if (CheckBoxProperties != null)
                        box.ForeColor = CheckBoxProperties.ForeColor;
                    box.CheckedChanged += OnCheckBoxCheckedChanged;
                    checkBoxItems.Add(box);
                }
                return checkBoxItems;
            }
        }

        public void Clear()
        {
            Items.Clear();
            checkBoxItems.Clear();
            Text = string.Empty;
        }

        // Choosing an item in the list toggles its check box, as a click on it does.
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndex >= 0)
            {
                object item = Items[SelectedIndex];
                CheckBoxComboBoxItem box = CheckBoxItems.First(b => Equals(b.Item, item));
                box.Checked = !box.Checked;
            }
            base.OnSelectedIndexChanged(e);
        }

        private void OnCheckBoxCheckedChanged(object sender, EventArgs e)
        {
            Text = string.Join(", ", checkBoxItems.Where(box => box.Checked).Select(box => box.Text));
            if (CheckBoxCheckedChanged != null)
                CheckBoxCheckedChanged(sender, e);
        }
    }
}
