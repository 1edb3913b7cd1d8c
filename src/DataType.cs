namespace CommonLang
{
    /// <summary>The tag written before a dynamically typed value (IOutputStream.PutData).</summary>
    public enum DataType : byte
    {
        Null = 0,
        Bool,
        S8,
        U8,
        S16,
        U16,
        S32,
        U32,
        S64,
        U64,
        F32,
        F64,
        Unicode,
        UTF,
        Bytes,
        Ext,
    }
}
