using System.Windows.Forms;

namespace SalesforceDLForExcel
{
    /// <summary>
    /// Status strip label that takes the room the other items of the strip leave free
    /// (set Spring to true).
    /// </summary>
    public class SpringLabel : ToolStripStatusLabel
    {
    }
}
