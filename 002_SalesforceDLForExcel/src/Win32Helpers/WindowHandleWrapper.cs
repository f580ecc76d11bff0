/*
 * Exposes a window handle through IWin32Window so it can be passed where Windows Forms expects an
 * owner window.
 */
using System;
using System.Windows.Forms;

namespace Win32Helpers
{
    internal class WindowHandleWrapper : IWin32Window
    {
        public IntPtr Handle
            { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]private set; }
    }
}
