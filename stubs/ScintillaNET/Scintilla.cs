// Stands in for the outside editor control ScintillaNET.Scintilla, which no package registry serves here:
// a plain text editor (a RichTextBox) with Scintilla's style table, its SQL keyword colouring and the
// auto-completion settings. Only the members that the add-in calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ScintillaNET
{
    public enum Lexer
    {
        Container = 0,
        Null = 1,
        Sql = 7
    }

    public enum WrapMode
    {
        None = 0,
        Word = 1,
        Char = 2,
        Whitespace = 3
    }

    public enum Order
    {
        Presorted = 0,
        PerformSort = 1,
        Custom = 2
    }

    public class Style
    {
        public const int Default = 32;

        public string Font { get; set; }
        public int Size { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public bool Bold { get; set; }

        internal void CopyFrom(Style other)
        {
            Font = other.Font;
            Size = other.Size;
            ForeColor = other.ForeColor;
            BackColor = other.BackColor;
            Bold = other.Bold;
        }

        internal void Reset()
        {
            Font = "Verdana";
            Size = 8;
            ForeColor = Color.Black;
            BackColor = Color.White;
            Bold = false;
        }
    }

    public class StyleCollection
    {
        private readonly Style[] styles = new Style[256];

        internal StyleCollection()
        {
            for (int i = 0; i < styles.Length; i++)
            {
                styles[i] = new Style();
                styles[i].Reset();
            }
        }

        public Style this[int index]
        {
            get { return styles[index]; }
        }

        internal int Count
        {
            get { return styles.Length; }
        }
    }

    public class Scintilla : RichTextBox
    {
        // Style numbers of the SQL lexer.
        private const int SqlDefault = 0, SqlComment = 1, SqlCommentLine = 2, SqlNumber = 4, SqlWord = 5,
            SqlString = 6, SqlCharacter = 7, SqlOperator = 10, SqlIdentifier = 11;

        private readonly StyleCollection styles = new StyleCollection();
        private readonly Dictionary<int, HashSet<string>> keywords = new Dictionary<int, HashSet<string>>();
        private Lexer lexer = Lexer.Container;
        private bool colouring;

        public Scintilla()
        {
            Multiline = true;
            AcceptsTab = true;
            DetectUrls = false;
            WordWrap = false;
            ScrollBars = RichTextBoxScrollBars.Both;
            UseTabs = true;
        }

        public StyleCollection Styles
        {
            get { return styles; }
        }

        public Lexer Lexer
        {
            get { return lexer; }
            set { lexer = value; Colourise(); }
        }

        public bool UseTabs { get; set; }

        public int ScrollWidth { get; set; }

        public bool ScrollWidthTracking { get; set; }

        /// <summary>
        /// A value of Char or Whitespace reads back as Word here, while Scintilla returns the mode
        /// that was set.
        /// </summary>
        public WrapMode WrapMode
        {
            get { return WordWrap ? WrapMode.Word : WrapMode.None; }
            set { WordWrap = value != WrapMode.None; }
        }

        /// <summary>
        /// These auto-completion settings, like ScrollWidth and ScrollWidthTracking, are only
        /// stored; this stub never reads them, whereas Scintilla applies them.
        /// </summary>
        public bool AutoCAutoHide { get; set; }

        public bool AutoCChooseSingle { get; set; }

        public bool AutoCIgnoreCase { get; set; }

        public int AutoCMaxHeight { get; set; }

        public Order AutoCOrder { get; set; }

        public string AutoCFillUps { get; private set; }

        public void AutoCSetFillUps(string chars)
        {
            AutoCFillUps = chars;
        }

        public int CurrentPosition
        {
            get { return SelectionStart + SelectionLength; }
            // Setting this collapses the selection to the new position; Scintilla moves only the
            // caret and keeps the anchor, which leaves a selection.
            set { Select(value, 0); }
        }

        public int SelectionEnd
        {
            get { return SelectionStart + SelectionLength; }
            set { SelectionLength = Math.Max(0, value - SelectionStart); }
        }

        public void SetKeywords(int set, string words)
        {
            HashSet<string> list = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (words != null)
            {
                foreach (string w in words.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    list.Add(w);
                }
            }
            keywords[set] = list;
            Colourise();
        }

        public void StyleResetDefault()
        {
            styles[Style.Default].Reset();
        }

        public void StyleClearAll()
        {
            for (int i = 0; i < styles.Count; i++)
            {
                if (i != Style.Default)
                {
                    styles[i].CopyFrom(styles[Style.Default]);
                }
            }
            Colourise();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // When tabs are off, this always inserts four spaces; Scintilla instead fills with
            // spaces up to the next indent position.
            if (e.KeyCode == Keys.Tab && !UseTabs && !e.Control && !e.Alt)
            {
                SelectedText = "    ";
                e.Handled = e.SuppressKeyPress = true;
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (colouring)
            {
                return;
            }
            Colourise();
            base.OnTextChanged(e);
        }

        private void Colourise()
        {
            if (colouring || !IsHandleCreated && TextLength == 0)
            {
                return;
            }
            colouring = true;
            int start = SelectionStart, length = SelectionLength;
            try
            {
                string text = Text;
                SelectAll();
                ApplyStyle(lexer == Lexer.Sql ? styles[SqlIdentifier] : styles[Style.Default]);
                if (lexer == Lexer.Sql)
                {
                    int i = 0;
                    while (i < text.Length)
                    {
                        int from = i, style;
                        char c = text[i];
                        if (c == '-' && i + 1 < text.Length && text[i + 1] == '-')
                        {
                            while (i < text.Length && text[i] != '\n') i++;
                            style = SqlCommentLine;
                        }
                        else if (c == '/' && i + 1 < text.Length && text[i + 1] == '*')
                        {
                            int end = text.IndexOf("*/", i + 2, StringComparison.Ordinal);
                            i = end < 0 ? text.Length : end + 2;
                            style = SqlComment;
                        }
                        else if (c == '\'' || c == '"')
                        {
                            i++;
                            while (i < text.Length && text[i] != c)
                            {
                                if (text[i] == '\\') i++;
                                i++;
                            }
                            i = Math.Min(text.Length, i + 1);
                            style = c == '\'' ? SqlCharacter : SqlString;
                        }
                        else if (char.IsDigit(c))
                        {
                            while (i < text.Length && (char.IsDigit(text[i]) || text[i] == '.')) i++;
                            style = SqlNumber;
                        }
                        else if (char.IsLetter(c) || c == '_')
                        {
                            while (i < text.Length && (char.IsLetterOrDigit(text[i]) || text[i] == '_' || text[i] == '.')) i++;
                            HashSet<string> words;
                            // Only keyword set 0 is looked up here; Scintilla's SQL lexer colours
                            // several keyword sets.
                            style = keywords.TryGetValue(0, out words) && words.Contains(text.Substring(from, i - from)) ? SqlWord : SqlIdentifier;
                        }
                        else if (char.IsWhiteSpace(c))
                        {
                            i++;
                            continue;
                        }
                        else
                        {
                            i++;
                            style = char.IsPunctuation(c) || char.IsSymbol(c) ? SqlOperator : SqlDefault;
                        }
                        if (style != SqlIdentifier)
                        {
                            Select(from, i - from);
                            ApplyStyle(styles[style]);
                        }
                    }
                }
            }
            finally
            {
                Select(start, length);
                colouring = false;
            }
        }

        /// <summary>
        /// BackColor is ignored here, while Scintilla paints each style's background.
        /// </summary>
        private void ApplyStyle(Style style)
        {
            SelectionColor = style.ForeColor;
            SelectionFont = new Font(string.IsNullOrEmpty(style.Font) ? Font.FontFamily.Name : style.Font,
                style.Size > 0 ? style.Size : Font.Size, style.Bold ? FontStyle.Bold : FontStyle.Regular);
        }
    }
}
