using System;
using System.Collections.Generic;

namespace CommonLang.Property
{
    /// <summary>A cache of FieldsMap by parent type and attribute type.</summary>
    public class FieldManager
    {
        private readonly List<FieldsMap> maps = new List<FieldsMap>();

        public FieldManager()
        {
        }

        public void AddFieldsMap(FieldsMap fieldsMap)
        {
            lock (maps) maps.Add(fieldsMap);
        }

        /// <summary>
        /// The map of the type's members carrying customAttributes (all members when null): a map
        /// added before, else a new one, cached.
        /// </summary>
        public FieldsMap GetFields(Type type, Type customAttributes)
        {
            lock (maps)
            {
                foreach (FieldsMap map in maps)
                {
                    if (map.ParentType == type && (customAttributes == null
                        ? map.CustomAttributes.Length == 0
                        : Array.IndexOf(map.CustomAttributes, customAttributes) >= 0)) return map;
                }
                FieldsMap created = new FieldsMap(type, null, customAttributes == null ? new Type[0] : new[] { customAttributes });
                maps.Add(created);
                return created;
            }
        }
    }
}
