namespace Mappings
{
    /// <summary>
    /// One column-to-field pair of an ObjectMapping; nothing reads its members.
    /// </summary>
    internal class ColumnMapping
    {
    }
}
