using System;

namespace CommonLang.IO.Attribute
{
    /// <summary>Gives a message class the type id MessageTypeFactory registers it under.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class MessageTypeAttribute : System.Attribute
    {
        public MessageTypeAttribute(int messageType)
        {
            this.MessageTypeID = messageType;
        }

        public int MessageTypeID { get; private set; }
    }
}
