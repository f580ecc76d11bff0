/*
 * Filters the selected object's fields by a search text, inserts selected field names into the
 * query editor, regenerates the query text when options change, and ties progress display to
 * callouts. The search handler rebuilds the bound field list sorted by name and restores
 * selections while suppressEvents is set. The callout start and end handlers add and remove
 * DisplayProgress on Salesforce.LongOperation. DoNotRefreshQuery gates automatic regeneration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Forms = System.Windows.Forms;
using Newtonsoft.Json;

namespace SalesforceDLForExcel
{
    public partial class Get_SOQL : Form
    {
        /// <summary>
        /// Wraps doNotRefreshQuery; while it is true, RefreshQuery_Changed leaves the editor text
        /// alone even when generation is enabled.
        /// </summary>
        public bool DoNotRefreshQuery
        {
            get
            {
                return doNotRefreshQuery;
            }
            set
            {
                doNotRefreshQuery = value;
            }
        }

        private void addFieldButton_Click(object sender, EventArgs e)
        {
            int pos;
            string s;

            s = "";

            // Names are joined in the list box's selection order; with nothing selected s stays
            // empty and the editor text is unchanged.
            foreach (Field f in listBoxFields.SelectedItems)
            {
                s = s + f.name + ", ";
            }
            // TrimEnd removes the trailing ", " after the last field.
            // For fields A and B the result is "A, B".
            s = s.TrimEnd(',', ' ');

            // A non-empty selection is replaced: its start is saved before Text is reassigned, so
            // the names are inserted where the selection began.
            if (queryEditor.SelectionEnd - queryEditor.SelectionStart != 0)
            {
                pos = queryEditor.SelectionStart;
                queryEditor.Text = queryEditor.Text.Remove(queryEditor.SelectionStart, queryEditor.SelectionEnd - queryEditor.SelectionStart);
                queryEditor.Text = queryEditor.Text.Insert(pos, s);
            }
            else
            {
                // With no selection the names go in at the current position.
                queryEditor.Text = queryEditor.Text.Insert(queryEditor.CurrentPosition, s);
            }

        }

        private void Get_SOQL_onCalloutStart(object sender, EventArgs e)
        {
            // The start and end handlers must come in pairs, so DisplayProgress is attached only
            // during a callout and not subscribed twice.
            Salesforce.LongOperation += DisplayProgress;
        }

        private void Get_SOQL_onCalloutEnd(object sender, EventArgs e)
        {
            Salesforce.LongOperation -= DisplayProgress;
        }

        private void Get_SOQL_SizeChanged(object sender, EventArgs e)
        {
            Get_SOQL_Size_Changed();
        }

        private void RefreshQuery_Changed(object sender, EventArgs e)
        {
            if (genSOQLCheckbox.Checked && !DoNotRefreshQuery)
            {
                // The whole editor text is replaced, so manual edits are overwritten whenever
                // generation is on.
                queryEditor.Text = BuildQuery().ToString();
            }
        }

        private void Get_SOQL_Paint(object sender, PaintEventArgs e)
        {
            if (aieEdu9wW0)
            {
                e.Graphics.DrawImage(Properties.Resources._7_2, 115, 7);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            RefreshQueryButton_Click(sender, e);
        }

        private void textBoxSearch_TextChanged(object sender, EventArgs e)
        {
            DescribeGlobalSObjectResult sObject;
            string name;
            List<Field> fields;

            if (comboBoxObject.SelectedItem == null)
            {
                return;
            }

            // suppressEvents stays true while the data source and selections are rebuilt, and is
            // cleared at the end.
            suppressEvents = true;

            sObject = (DescribeGlobalSObjectResult)comboBoxObject.SelectedItem;
            fieldBindingList.Clear();

            // The field list is fetched for the selected object on each change of the search text.
            foreach (Field field in Salesforce.GetObjectFields(sObject.name).fields)
            {
                if (labelsCheckBox.Checked)
                {
                    name = field.label.ToLower();
                }
                else
                {
                    name = field.name.ToLower();
                }

                // Both the field's label or name and the filter text are lower-cased, and an
                // empty filter matches every field.
                if (name.Contains(textBoxSearch.Text.ToLower()))
                {
                    fieldBindingList.Add(field);
                }
            }

            // The list is sorted by API name even when matching is done on labels.
            fields = fieldBindingList.OrderBy(x => x.name).ToList();

            fieldBindingList = new BindingList<Field>(fields);
            listBoxFields.DataSource = fieldBindingList;

            listBoxFields.SelectedIndices.Clear();
            listBoxFields.SelectedItems.Clear();

            // Each rebuilt item found in ListBoxSelections is selected again, so recorded
            // selections stay selected after the list is replaced.
            for (int i = 0; i < listBoxFields.Items.Count; i++)
            {
                if (listBoxFields.ListBoxSelections.Contains<object>(listBoxFields.Items[i]))
                {
                    listBoxFields.SelectedIndices.Add(i);
                }
            }
            suppressEvents = false;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, not when called from a
            // finalizer.
            if (disposing
            && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
