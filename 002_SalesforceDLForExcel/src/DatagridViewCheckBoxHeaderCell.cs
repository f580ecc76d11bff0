using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SalesforceDLForExcel
{
    public delegate void CheckBoxClickedHandler(bool state);

    /// <summary>
    /// Column header cell with a check box in front of the header text. A click on the box flips
    /// Checked and raises OnCheckBoxClicked with the new state.
    /// </summary>
    public class DatagridViewCheckBoxHeaderCell : DataGridViewColumnHeaderCell
    {
        private Point checkBoxLocation;
        private Size checkBoxSize;
        private Point cellLocation;
        private bool isChecked;

        public event CheckBoxClickedHandler OnCheckBoxClicked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                if (DataGridView != null)
                    DataGridView.InvalidateCell(this);
            }
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates dataGridViewElementState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, dataGridViewElementState, value, formattedValue, errorText,
                cellStyle, advancedBorderStyle, paintParts);

            // The box sits at the left edge, centred vertically.
            checkBoxSize = CheckBoxRenderer.GetGlyphSize(graphics, CheckBoxState.UncheckedNormal);
            checkBoxLocation = new Point(cellBounds.X + 3, cellBounds.Y + (cellBounds.Height - checkBoxSize.Height) / 2);
            cellLocation = cellBounds.Location;
            CheckBoxRenderer.DrawCheckBox(graphics, checkBoxLocation,
                isChecked ? CheckBoxState.CheckedNormal : CheckBoxState.UncheckedNormal);
        }

        protected override void OnMouseClick(DataGridViewCellMouseEventArgs e)
        {
            // e.X and e.Y are relative to the cell, the box location to the grid.
            Point click = new Point(e.X + cellLocation.X, e.Y + cellLocation.Y);
            if (click.X >= checkBoxLocation.X && click.X <= checkBoxLocation.X + checkBoxSize.Width
                && click.Y >= checkBoxLocation.Y && click.Y <= checkBoxLocation.Y + checkBoxSize.Height)
            {
                Checked = !isChecked;
                if (OnCheckBoxClicked != null)
                    OnCheckBoxClicked(isChecked);
            }
            base.OnMouseClick(e);
        }
    }
}
