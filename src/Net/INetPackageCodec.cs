namespace CommonLang.Net
{
    /// <summary>Writes messages to a network stream and reads them back.</summary>
    public interface INetPackageCodec
    {
        /// <summary>Writes message to output; false when it cannot be written.</summary>
        bool doEncode(System.IO.Stream output, object message);
        /// <summary>Reads one message from input; false when the data holds none.</summary>
        bool doDecode(System.IO.Stream input, out object message);
    }
}
