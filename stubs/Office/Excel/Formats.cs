// Stands in for Excel's object model (Microsoft.Office.Interop.Excel): the font, fill, borders and data
// validation of a range, kept with the sheet's cells. Members that Excel types as object are dynamic.
namespace Microsoft.Office.Interop.Excel
{
    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public dynamic Bold
        {
            get => range.GetFormat("Font.Bold", false);
            set => range.SetFormat("Font.Bold", System.Convert.ToBoolean(value));
        }

        public dynamic ColorIndex
        {
            get => range.GetFormat("Font.ColorIndex", -4105);
            set => range.SetFormat("Font.ColorIndex", System.Convert.ToInt32(value));
        }

        /// <summary>
        /// Unset cells read a fixed 11 points and Calibri, whatever the workbook's Normal style is,
        /// while Excel reports the size and name of that style.
        /// </summary>
        public dynamic Size
        {
            get => range.GetFormat("Font.Size", 11.0);
            set => range.SetFormat("Font.Size", System.Convert.ToDouble(value));
        }

        public dynamic Name
        {
            get => range.GetFormat("Font.Name", "Calibri");
            set => range.SetFormat("Font.Name", System.Convert.ToString(value));
        }
    }

    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        /// <summary>An RGB value as Excel keeps it (red in the low byte); white when no fill is set.</summary>
        public dynamic Color
        {
            get => range.GetFormat("Interior.Color", 16777215.0);
            set => range.SetFormat("Interior.Color", System.Convert.ToDouble(value));
        }

        public dynamic ColorIndex
        {
            get => range.GetFormat("Interior.ColorIndex", -4142);
            set => range.SetFormat("Interior.ColorIndex", System.Convert.ToInt32(value));
        }
    }

    public class Borders
    {
        private readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        public dynamic Weight
        {
            get => range.GetFormat("Borders.Weight", 2);
            set => range.SetFormat("Borders.Weight", System.Convert.ToInt32(value));
        }

        public dynamic ColorIndex
        {
            get => range.GetFormat("Borders.ColorIndex", -4142);
            set => range.SetFormat("Borders.ColorIndex", System.Convert.ToInt32(value));
        }
    }

    /// <summary>The data validation of a range: a rule added over the range, read back from its first cell.</summary>
    public class Validation
    {
        private readonly Range range;

        internal Validation(Range range)
        {
            this.range = range;
        }

        private class Rule
        {
            public XlDVType Type;
            public int AlertStyle;
            public int Operator;
            public string Formula1;
            public string Formula2;
            public bool IgnoreBlank = true;
            public bool InCellDropdown = true;
        }

        private Rule Current
        {
            get
            {
                Rule rule = range.Worksheet.Store.GetFormat(range.R1, range.C1, range.R1, range.C1, "Validation", null) as Rule;
                if (rule == null)
                {
                    throw Arg.Error("Application-defined or object-defined error");
                }
                return rule;
            }
        }

        /// <summary>Fails where a cell of the range already has a rule, as in Excel: Delete it first.</summary>
        public void Add(XlDVType Type, object AlertStyle = null, object Operator = null, object Formula1 = null, object Formula2 = null)
        {
            if (range.Worksheet.Store.HasFormat(range.R1, range.C1, range.R2, range.C2, "Validation"))
            {
                throw Arg.Error("Application-defined or object-defined error");
            }
            range.SetFormat("Validation", new Rule
            {
                Type = Type,
                AlertStyle = Arg.IsMissing(AlertStyle) ? (int)XlDVAlertStyle.xlValidAlertStop : System.Convert.ToInt32(AlertStyle),
                Operator = Arg.IsMissing(Operator) ? (int)XlFormatConditionOperator.xlBetween : System.Convert.ToInt32(Operator),
                Formula1 = Arg.IsMissing(Formula1) ? null : System.Convert.ToString(Formula1),
                Formula2 = Arg.IsMissing(Formula2) ? null : System.Convert.ToString(Formula2)
            });
        }

        public void Delete()
        {
            range.SetFormat("Validation", null);
        }

        /// <summary>
        /// Only Type, Formula1, IgnoreBlank and InCellDropdown read back here; AlertStyle, Operator
        /// and Formula2 are stored by Add but not exposed, while Excel exposes them along with the
        /// input and error messages.
        /// </summary>
        public int Type => (int)Current.Type;

        public string Formula1 => Current.Formula1;

        public bool IgnoreBlank
        {
            get => Current.IgnoreBlank;
            set => Current.IgnoreBlank = value;
        }

        public bool InCellDropdown
        {
            get => Current.InCellDropdown;
            set => Current.InCellDropdown = value;
        }
    }
}
