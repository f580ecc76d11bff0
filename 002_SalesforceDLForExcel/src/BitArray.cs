namespace SalesforceDLForExcel
{
    /// A simple C# implementation of BitArray.
    class BitArray
    {
        //////////////////////////////////////////////////////////////
        //  Member variables

        private byte[] _arr;

        //////////////////////////////////////////////////////////////
        //  Con/Destructors

        public BitArray(byte[] data)
        {
            // A null array becomes an empty one, so Length() returns 0 instead of throwing.
            _arr = data == null ? new byte[0] : data;
        }

        //////////////////////////////////////////////////////////////
        //  Public methods

        /// True if the 'i'th bit is present. 
        /// Bits are counted, starting with zero, beginning with the upper bit of byte 0.
        public bool Get(int pos)
        {
            // Bit 0 is the 0x80 bit of byte 0; for example pos 10 tests byte 1 against 0x20. A
            // position at or past Length() throws.
            return (_arr[pos >> 3] & (0x80 >> (pos % 8))) != 0;
        }

        /// The bit length
        public int Length()
        {
            return _arr.Length * 8;
        }
    }
}
