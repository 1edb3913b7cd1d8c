using CommonLang.IO;

namespace CommonLang.Protocol
{
    /// <summary>A network message: an IExternalizable with the id a request and its response share.</summary>
    public interface IMessage : IExternalizable
    {
        int MessageID { get; set; }
    }
}
