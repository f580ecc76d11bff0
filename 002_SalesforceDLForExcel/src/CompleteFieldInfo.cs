/*
 * Serializable holder that pairs an object name with a Field and also carries an IdFieldName.
 */
using System;

namespace SalesforceDLForExcel
{
    [Serializable]
    public class CompleteFieldInfo
    {
        //////////////////////////////////////////////////////////////
        //  Public member variables

        public string ObjName;
        public Field Field;
        /// <summary>
        /// Neither constructor sets IdFieldName, so it stays null until assigned directly.
        /// </summary>
        public string IdFieldName;

        //////////////////////////////////////////////////////////////
        //  Constructor

        public CompleteFieldInfo()
        {
        }

        public CompleteFieldInfo(string objName, Field field)
        {
            ObjName = objName;
            Field = field;
        }
    }
}
