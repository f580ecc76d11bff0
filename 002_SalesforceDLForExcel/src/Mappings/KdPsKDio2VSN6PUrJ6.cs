namespace gWAtqM3eSokbaHbpIX
{
    /// <summary>
    /// One column-to-field pair of an ObjectMapping; nothing reads its members.
    /// </summary>
    internal class KdPsKDio2VSN6PUrJ6
    {
    }
}
