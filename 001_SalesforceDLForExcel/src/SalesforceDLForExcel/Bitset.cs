/*
 * Wraps a byte array as a read-only sequence of bits, numbered from the most significant bit of
 * each byte.
 */
namespace SalesforceDLForExcel
{
    class Bitset
    {
        private byte[] data;

        public Bitset(byte[] data)
        {
            this.data = data ?? new byte[0];
        }

        public bool TestBit(int n)
        {
            // Bit n sits in byte n/8 under a mask taken from the high end, so n=9 tests byte 1
            // with mask 0x40; indexes out of range return false.
            return IsValidIndex(n) && (data[n >> 3] & (0x80 >> (n % 8))) != 0;
        }

        public int GetSize()
        {
            return data.Length * 8;
        }

        public bool IsValidIndex(int n)
        {
            return (n >= 0) && (n < GetSize());
        }
    }
}
