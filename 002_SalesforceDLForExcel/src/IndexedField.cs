/*
 * Pairs a Field with an int index through plain read-write properties; the parameterless
 * constructor leaves Field null and Index zero until both are set.
 */
namespace SalesforceDLForExcel
{
    /// A field together with its index.
    class IndexedField
    {
        //////////////////////////////////////////////////////////////
        //  Member variables

        private Field _field;
        /// <summary>
        /// No range is enforced, so any int, negative included, is stored as given.
        /// </summary>
        private int _index;

        //////////////////////////////////////////////////////////////
        //  Properties

        public Field Field
        {
            get { return _field; }
            set { _field = value; }
        }

        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }

        //////////////////////////////////////////////////////////////
        //  Constructor

        public IndexedField()
        {
        }
    }
}
