namespace CommonLang
{
    /// <summary>Reads and writes single bits of an integer; bit 0 is the lowest.</summary>
    public class BitMask
    {
        /// <summary>Whether bit i is 1.</summary>
        public static bool BitGetMask(byte mask, int i)
        {
            return (mask & (1 << i)) != 0;
        }

        public static bool BitGetMask(short mask, int i)
        {
            return (mask & (1 << i)) != 0;
        }

        public static bool BitGetMask(int mask, int i)
        {
            return (mask & (1 << i)) != 0;
        }

        public static bool BitGetMask(long mask, int i)
        {
            return (mask & (1L << i)) != 0;
        }

        /// <summary>Sets bit i to 1 when value is true, else to 0.</summary>
        public static void BitSetMask(ref byte mask, int i, bool value)
        {
            mask = (byte)(value ? mask | (1 << i) : mask & ~(1 << i));
        }

        public static void BitSetMask(ref short mask, int i, bool value)
        {
            mask = (short)(value ? (ushort)mask | (1 << i) : mask & ~(1 << i));
        }

        public static void BitSetMask(ref int mask, int i, bool value)
        {
            mask = value ? mask | (1 << i) : mask & ~(1 << i);
        }

        public static void BitSetMask(ref long mask, int i, bool value)
        {
            mask = value ? mask | (1L << i) : mask & ~(1L << i);
        }
    }
}
