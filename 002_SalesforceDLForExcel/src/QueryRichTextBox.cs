/*
 * Shows a query in a rich text box and colours recognised query keywords blue whenever Text is
 * set. The setter asks FindKeywords for each keyword's start and end index. It then selects and
 * colours each span while redrawing is held off through SendMessage. Finally it puts the caret
 * back at CursorPosition in the default colour. Texts over 2000 characters are assigned without
 * colouring.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Text;
using System.Collections.Generic;
using System.Drawing;
namespace SalesforceDLForExcel
{
    class QueryRichTextBox : RichTextBox
    {
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Caret index restored after recolouring; callers set it before assigning Text, and 0 is
        /// treated as unset.
        /// </summary>
        private int cursorPosition;

        public int CursorPosition
        {
            get
            {
                return cursorPosition;
            }
            set
            {
                cursorPosition = value;
            }
        }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // Long texts skip highlighting, so a 2001-character query is shown plain.
                if (value.Length > 2000)
                {
                    base.Text = value;
                    return;
                }
                base.Text = value;
                Dictionary<int, int> keywords = FindKeywords(value);
                SuspendPainting();
                foreach (KeyValuePair<int, int> keyword in keywords)
                {
                    this.SelectionStart = keyword.Key;
                    // Keys and values are inclusive bounds, so SELECT starting at 0 ends at 5 and
                    // gets length 5 - 0 + 1 = 6.
                    base.SelectionLength = keyword.Value - keyword.Key + 1;
                    this.SelectionColor = Color.Blue;
                }
                // A zero position moves the caret before the last character; for "SELECT Id"
                // (length 9) it becomes 8.
                if (cursorPosition == 0 && value.Length != 0)
                {
                    cursorPosition = value.Length - 1;
                }
                this.SelectionStart = cursorPosition;
                base.SelectionLength = 0;
                // Setting the colour on an empty selection at the caret stops newly typed
                // characters from taking on keyword blue.
                this.SelectionColor = base.ForeColor;
                base.SelectionLength = 0;
                ResumePainting();
                base.Refresh();
            }
        }
        private Dictionary<int, int> FindKeywords(string query)
        {
            Dictionary<int, int> result = new Dictionary<int, int>();
            StringBuilder stringBuilder = new StringBuilder();

            for (int i = 0; i < query.Length; i++)
            {
                // Only whitespace and '(' start a new word; other characters such as commas are
                // appended, so "Id," or "FROM," never match.
                if (Char.IsWhiteSpace(query[i]) || query[i] == '(')
                {
                    stringBuilder = new StringBuilder();
                }
                else
                {
                    stringBuilder.Append(query[i]);

                    if (stringBuilder.ToString().ToUpper() == "SELECT"
                        || stringBuilder.ToString().ToUpper() == "FROM"
                        || stringBuilder.ToString().ToUpper() == "AND"
                        || stringBuilder.ToString().ToUpper() == "INCLUDES"
                        || stringBuilder.ToString().ToUpper() == "WHERE"
                        || stringBuilder.ToString().ToUpper() == "EXCLUDES"
                        || stringBuilder.ToString().ToUpper() == "ORDER"
                        || stringBuilder.ToString().ToUpper() == "ASC"
                        || stringBuilder.ToString().ToUpper() == "DESC"
                        || stringBuilder.ToString().ToUpper() == "BY"
                        || stringBuilder.ToString().ToUpper() == "IN"
                        || stringBuilder.ToString().ToUpper() == "LIMIT"
                        || stringBuilder.ToString().ToUpper() == "LIKE"
                        || stringBuilder.ToString().ToUpper() == "OR"
                        || stringBuilder.ToString().ToUpper() == "NOT"
                        || stringBuilder.ToString().ToUpper() == "NULL"
                        || stringBuilder.ToString().ToUpper() == "DISTANCE"
                        || stringBuilder.ToString().ToUpper() == "FIELDS"
                        || stringBuilder.ToString().ToUpper() == "AVG"
                        || stringBuilder.ToString().ToUpper() == "AGE"
                        || stringBuilder.ToString().ToUpper() == "CALENDAR_QUARTER"
                        || stringBuilder.ToString().ToUpper() == "CALENDAR_MONTH"
                        || stringBuilder.ToString().ToUpper() == "CALENDAR_YEAR"
                        || stringBuilder.ToString().ToUpper() == "CONVERTTIMEZONE"
                        || stringBuilder.ToString().ToUpper() == "COUNT_DISTINCT"
                        || stringBuilder.ToString().ToUpper() == "COUNT"
                        || stringBuilder.ToString().ToUpper() == "DAY_IN_MONTH"
                        || stringBuilder.ToString().ToUpper() == "DAY_IN_WEEK"
                        || stringBuilder.ToString().ToUpper() == "DAY_IN_YEAR"
                        )
                    {
                        // A match counts only when whitespace follows it, so a keyword at the very
                        // end of the text or just before '(' stays uncoloured. In "INSERT ", the
                        // prefix "IN" is skipped because 'S' follows it.
                        if (query.Length > i + 1 && Char.IsWhiteSpace(query[i + 1]))
                        {
                            // Start is i minus word length plus one; for "FROM " at indexes 10 to
                            // 13, 13 - 4 + 1 = 10. Whitespace then ends the word, so no start
                            // index is added twice.
                            result.Add(i - stringBuilder.Length + 1, i);
                        }
                    }
                }
            }
            return result;
        }
        public void SuspendPainting()
        {
            // The same message is sent with wParam 0 here and 1 in ResumePainting, so the two
            // calls must be paired.
            SendMessage(this.Handle, 11, new IntPtr(0), IntPtr.Zero);
        }

        public void ResumePainting()
        {
            SendMessage(this.Handle, 11, new IntPtr(1), IntPtr.Zero);

            // Invalidate queues a repaint of the whole control so colour changes made while
            // suspended appear.
            this.Invalidate();
        }
    }
}
