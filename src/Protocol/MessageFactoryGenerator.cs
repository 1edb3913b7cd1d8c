using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using CommonLang.IO;

namespace CommonLang.Protocol
{
    /// <summary>
    /// Numbers the IMessage classes of the assemblies given, from 1 in the order of Compare (ordinal by full name),
    /// so that processes registering the same assemblies agree on the ids.
    /// </summary>
    public class MessageFactoryGenerator : IExternalizableFactory, IComparer<Type>
    {
        private static readonly Type messageType = typeof(IMessage);

        private readonly HashSet<Type> found = new HashSet<Type>();
        private readonly Dictionary<int, Type> types = new Dictionary<int, Type>();
        private readonly Dictionary<Type, int> ids = new Dictionary<Type, int>();

        public MessageFactoryGenerator()
        {
        }

        /// <summary>Adds the concrete IMessage classes with a parameterless constructor and renumbers all.</summary>
        public void RegistAssembly(params Assembly[] assemblies)
        {
            lock (found)
            {
                foreach (Assembly assembly in assemblies)
                {
                    Type[] all;
                    try
                    {
                        all = assembly.GetTypes();
                    }
                    catch (ReflectionTypeLoadException e)
                    {
                        all = e.Types.Where(t => t != null).ToArray();
                    }
                    foreach (Type type in all)
                    {
                        if (type.IsClass && !type.IsAbstract && !type.ContainsGenericParameters
                            && messageType.IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null)
                        {
                            found.Add(type);
                        }
                    }
                }
                SyncType();
            }
        }

        /// <summary>Sorts the found types, renumbers them from 1 and returns them in that order.</summary>
        protected List<Type> SyncType()
        {
            lock (found)
            {
                List<Type> sorted = new List<Type>(found);
                sorted.Sort(this);
                types.Clear();
                ids.Clear();
                for (int i = 0; i < sorted.Count; i++)
                {
                    types[i + 1] = sorted[i];
                    ids[sorted[i]] = i + 1;
                }
                return sorted;
            }
        }

        public int Compare(Type x, Type y)
        {
            return string.CompareOrdinal(x.FullName, y.FullName);
        }

        /// <summary>The type numbered id, or null.</summary>
        public Type GetType(int id)
        {
            lock (found)
            {
                Type type;
                return types.TryGetValue(id, out type) ? type : null;
            }
        }

        /// <summary>The number of a registered type; an unregistered type throws.</summary>
        public int GetTypeID(Type type)
        {
            lock (found)
            {
                int id;
                if (ids.TryGetValue(type, out id)) return id;
            }
            throw new ArgumentException("Type not registered: " + type.FullName);
        }

        /// <summary>One line per type in id order: prefix, the id, a tab and the full type name.</summary>
        public string ListAll(string prefix)
        {
            StringBuilder sb = new StringBuilder();
            lock (found)
            {
                foreach (KeyValuePair<int, Type> e in types.OrderBy(e => e.Key))
                {
                    sb.Append(prefix).Append(e.Key).Append('\t').Append(e.Value.FullName).AppendLine();
                }
            }
            return sb.ToString();
        }
    }
}
