namespace VDbRfB6YPIoiOQclwRX
{
    // The add-in's table of hidden strings is not part of this source. Every hidden string is asked for here,
    // and the answer names the id that was asked for; nothing is decoded.
    internal static class T1aQJD6uqv2L0r6gQfF
    {
        internal static string DJlJUxakP15(int id)
        {
            return "[" + id + "]";
        }

        internal static string DJlJUxakP15(string id)
        {
            return "[" + id + "]";
        }
    }
}
