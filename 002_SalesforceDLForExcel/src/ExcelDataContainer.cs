using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel
{
    partial class ExcelDataContainer
    {
        //////////////////////////////////////////////////////////////
        //  Member variables

        private Worksheet _worksheet;
        private Range _activeCell;
        private Dictionary<int, CompleteFieldInfo> _columnIndex2completeFieldInfo;
        private Dictionary<int, string> _columnIndex2columnLetterName;
        private DocumentProperties _docProps;

        // The checks belong to the other part of this class.
        partial void CheckLastRow();
        partial void CheckLastColumn();

        //////////////////////////////////////////////////////////////
        //  Public methods

        /// Returns true on success, or false if a column has no field information.
        public bool Init()
        {
            int pos;

            // The last-row and last-column checks run before the header scan, so the dictionaries
            // are built only once both have passed.
            CheckLastRow();
            CheckLastColumn();

            // Init _columnIndex2completeFieldInfo and
            // _columnIndex2columnLetterName dictionaries
            pos = _activeCell.Column;
            // Scans the header row rightwards from the active cell and stops at the first empty
            // cell; an active cell on an empty header leaves both dictionaries unchanged.
            while (_worksheet.Cells[_activeCell.Row, pos].Value != null)
            {
                CompleteFieldInfo info;
                info = _docProps.GetFieldInformation(_worksheet, pos);
                // Columns scanned before this one stay in the dictionaries when false is returned.
                if (info == null) return false;
                _columnIndex2completeFieldInfo[pos] = info;

                _columnIndex2columnLetterName[pos] = _worksheet.Cells[_activeCell.Row, pos].Value.ToString();

                ++pos;
            }

            return true;
        }
    }
}
