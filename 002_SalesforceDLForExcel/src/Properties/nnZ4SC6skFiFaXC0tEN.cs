namespace LdapKD6GKhQb85jkBRA
{
    // Constructors of the add-in call this first. What it belongs to is not part of this source; it does nothing here.
    internal static class nnZ4SC6skFiFaXC0tEN
    {
        internal static void OSTCF4izt5hFm()
        {
        }
    }
}
