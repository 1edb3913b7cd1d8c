using System;
using System.Collections.Generic;
using System.Reflection;

namespace CommonLang.IO.Attribute
{
    /// <summary>
    /// Maps registered classes to type ids: the MessageTypeAttribute's id, else a hash of the full type name
    /// that is the same in every process. The registry is shared by all instances.
    /// </summary>
    public class MessageTypeFactory : IExternalizableFactory
    {
        private static readonly Dictionary<int, Type> types = new Dictionary<int, Type>();
        private static readonly Dictionary<Type, int> ids = new Dictionary<Type, int>();
        private static readonly MessageTypeFactory instance = new MessageTypeFactory();

        public static MessageTypeFactory Instance
        {
            get { return instance; }
        }

        public MessageTypeFactory()
        {
        }

        /// <summary>Registers type and returns its id; an id already held by another type throws.</summary>
        public static int RegistClass(Type type)
        {
            MessageTypeAttribute attribute = GetMessageType(type);
            int id = attribute != null ? attribute.MessageTypeID : HashString(type.FullName);
            lock (types)
            {
                Type old;
                if (types.TryGetValue(id, out old) && old != type)
                {
                    throw new ArgumentException("Type id " + id + " of " + type.FullName + " is already held by " + old.FullName);
                }
                types[id] = type;
                ids[type] = id;
            }
            return id;
        }

        private static MessageTypeAttribute GetMessageType(Type type)
        {
            return type.GetCustomAttribute<MessageTypeAttribute>(false);
        }

        /// <summary>A 31-multiplier hash over the chars, independent of the runtime's randomised string hash.</summary>
        private static int HashString(string str)
        {
            int hash = 0;
            foreach (char c in str)
            {
                hash = unchecked(hash * 31 + c);
            }
            return hash;
        }

        /// <summary>The type registered under id, or null.</summary>
        public Type GetType(int id)
        {
            lock (types)
            {
                Type type;
                return types.TryGetValue(id, out type) ? type : null;
            }
        }

        /// <summary>The id of a registered type; an unregistered type throws.</summary>
        public int GetTypeID(Type type)
        {
            lock (types)
            {
                int id;
                if (ids.TryGetValue(type, out id)) return id;
            }
            throw new ArgumentException("Type not registered: " + type.FullName);
        }
    }
}
