/*
 * Extends ListBox with three behaviours: a Ctrl+A toggle, shift-click range selection and a
 * type-ahead search that selects the item whose name or label equals everything typed so far.
 * Shift-click ranges grow from lastSelectedItemIndex, and each left click resets that index to the
 * clicked row. Typed characters collect in keySequence until a one-second System.Timers.Timer,
 * started by the first character, clears it. That timer fires on another thread, so its running
 * flag is read and written under a lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using System.Drawing;

namespace SalesforceDLForExcel
{
    public class ListBoxCorrectlyReactingToKeys : ListBox
    {
        //for recording multiple selections to the full list
        public List<Field> ListBoxSelections;

        private string keySequence;
        private System.Timers.Timer quickSearchTimer;
        private Boolean timerRunningValue;
        /// <summary>
        /// Anchor row for shift-click ranges. Range walks leave it at the clicked row.
        /// </summary>
        public int lastSelectedItemIndex;

        public ListBoxCorrectlyReactingToKeys()
        {
            InitializeComponent();
            ListBoxSelections = new List<Field>();
            // The 1000 ms is counted from the first key of a sequence, not the latest, because
            // Start runs only when no timer is running.
            quickSearchTimer = new System.Timers.Timer(1000);
            quickSearchTimer.Elapsed += quickSearchTimer_Elapsed;
        }

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessage")]
        internal static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);
        public Boolean TimerRunning
        {
            // Locked because Elapsed runs on a thread-pool thread while key presses run on the UI
            // thread.
            get { lock (this) { return timerRunningValue; } }
            set { lock (this) { timerRunningValue = value; } }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            //if CTRL+A was pressed (no shift)
            if (e.KeyData == (Keys.A | Keys.Control) && Items.Count > 0)
            {
                // Every item is already selected, so this press takes the clearing branch.
                if (Items.Count == SelectedItems.Count)
                {
                    ListBoxSelections.Clear();
                    SendMessage(this.Handle, 0x185, IntPtr.Zero, new IntPtr(-1));
                    // Items[0] is added and then removed, which leaves the first row unselected.
                    SelectedItems.Add(Items[0]);
                    SelectedItems.Remove(Items[0]);
                }
                else
                {
                    // Rebuilt from empty so repeated Ctrl+A presses never duplicate entries.
                    ListBoxSelections.Clear();
                    foreach (Field item in Items)
                    {
                        ListBoxSelections.Add(item);
                    }

                    SendMessage(this.Handle, 0x185, new IntPtr(1), new IntPtr(-1));
                    SelectedItems.Add(Items[0]);
                    SelectedItems.Remove(Items[0]);
                    // This branch ends with Items[0] selected.
                    SelectedItems.Add(Items[0]);
                }
            }

            base.OnKeyDown(e);
        }


        protected override void OnMouseDown(MouseEventArgs e)
        {

            int itemUnderMouseIndex, i; 
            Rectangle lastItemRectangle;
            //shift selection
            if (Control.ModifierKeys == Keys.ShiftKey || Control.ModifierKeys == Keys.Shift)
            {
                itemUnderMouseIndex = getItemUnderMouse(e.Y); //get the new item's index
                lastItemRectangle = GetItemRectangle(lastSelectedItemIndex);

                //parse from last to new item index
                if (e.Y > lastItemRectangle.Y + lastItemRectangle.Height)
                {
                    for (i = lastSelectedItemIndex; i <= itemUnderMouseIndex; i++)
                    {
                        lastSelectedItemIndex = i;
                        if (!SelectedIndices.Contains(i)) SelectedIndices.Add(i);
                    }
                }
                else if (e.Y < lastItemRectangle.Y)
                {
                    for (i = lastSelectedItemIndex; i >= itemUnderMouseIndex; i--)
                    {
                        lastSelectedItemIndex = i;
                        if (!SelectedIndices.Contains(i)) SelectedIndices.Add(i);
                    }
                }
            }
            // Runs after the range walk so the clicked row becomes the next anchor.
            if (e.Button == MouseButtons.Left)
            {
                lastSelectedItemIndex = getItemUnderMouse(e.Y);
            }
        }
        int getItemUnderMouse(int MouseYLocation)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                var r = GetItemRectangle(i);
                if (MouseYLocation >= r.Y && MouseYLocation <= r.Y + r.Height)
                    return i;
            }
            // A position below the last row maps to index 0.
            return 0;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            dynamic foundItem;

            // Only the first key of a sequence starts the timer. Later keys just extend
            // keySequence.
            if (!TimerRunning)
            {
                keySequence = keySequence + e.KeyChar.ToString();
                quickSearchTimer.Start();
                TimerRunning = true;
            }
            else
            {
                keySequence = keySequence + e.KeyChar.ToString();
            }

            //have to do it manually as find does partial match and I want full
            foreach (var item in this.Items)
            {
                if (item.GetType() == typeof(DescribeGlobalSObjectResult))
                {
                    foundItem = (DescribeGlobalSObjectResult)item;
                }
                else if (item.GetType() == typeof(Field))
                {
                    foundItem = (Field)item;
                }
                else
                {
                    foundItem = null;
                }

                // DisplayMember "Name" compares the name member, and any other value compares
                // label. Both members are resolved at runtime through dynamic.
                if (this.DisplayMember == "Name")
                {
                    if (foundItem.name.ToLower().Equals(keySequence.ToLower()))
                    {
                        ClearSelected();
                        this.SelectedItem = item;
                        break;
                    }
                }
                else if (foundItem != null)
                {
                    if (foundItem.label.ToLower().Equals(keySequence.ToLower()))
                    {
                        ClearSelected();
                        this.SelectedItem = item;
                        break;
                    }
                }
            }

            // Marks the key handled so the ListBox's own first-letter search doesn't also move the
            // selection.
            e.Handled = true;
        }
        private void quickSearchTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Clears the sequence so the next key press starts a new search and restarts the
            // timer.
            keySequence = "";
            TimerRunning = false;
            quickSearchTimer.Stop();
        }


        private void InitializeComponent()
        {
            this.SuspendLayout();
            // ListBoxCorrectlyReactingToKeys
            this.ResumeLayout(false);

        }
    }

}
