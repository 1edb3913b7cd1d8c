using CommonLang.IO;

namespace CommonLang.Protocol
{
    /// <summary>Base of the messages: holds MessageID; the subclass writes and reads its own data.</summary>
    public abstract class NetMessage : IMessage
    {
        protected NetMessage()
        {
        }

        public int MessageID { get; set; }

        public abstract void WriteExternal(IOutputStream output);
        public abstract void ReadExternal(IInputStream input);
    }
}
