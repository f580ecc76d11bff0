/*
 * Event arguments carrying one read-only Checked value, which is read from a private field that
 * has no setter.
 */
using System;
using System.Runtime.CompilerServices;

namespace SalesforceDLForExcel
{
    public class DataGridViewCheckBoxHeaderCellEventArgs : EventArgs
    {
        private bool _checked;

        public bool Checked
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._checked;
            }
        }
    }
}
