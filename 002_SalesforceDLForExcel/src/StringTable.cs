namespace SalesforceDLForExcel
{
    // The add-in's table of hidden strings is not part of this source. Every hidden string is asked for here,
    // and the answer names the id that was asked for; nothing is decoded.
    internal static class StringTable
    {
        internal static string Get(int id)
        {
            return "[" + id + "]";
        }

        internal static string Get(string id)
        {
            return "[" + id + "]";
        }
    }
}
