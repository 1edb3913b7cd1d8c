namespace CommonLang
{
    /// <summary>8 bits, read and written with BitMask.</summary>
    public struct BitSet8
    {
        public byte Mask;
    }

    /// <summary>16 bits, read and written with BitMask.</summary>
    public struct BitSet16
    {
        public short Mask;
    }

    /// <summary>32 bits, read and written with BitMask.</summary>
    public struct BitSet32
    {
        public int Mask;
    }

    /// <summary>64 bits, read and written with BitMask.</summary>
    public struct BitSet64
    {
        public long Mask;
    }
}
