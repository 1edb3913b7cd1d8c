using System;
using System.Collections.Generic;

namespace CommonLang.Property
{
    /// <summary>The concrete subtypes of a base type, grouped by their DescAttribute category.</summary>
    public class Catgorys
    {
        private static readonly Dictionary<Type, Catgorys> cache = new Dictionary<Type, Catgorys>();

        private readonly Dictionary<string, List<TypeDescAttribute>> catgorys = new Dictionary<string, List<TypeDescAttribute>>();

        public Type BaseType { get; private set; }

        /// <summary>The category names, sorted.</summary>
        public List<string> CatgoryNames { get; }

        public Catgorys(Type baseType)
        {
            BaseType = baseType;
            foreach (TypeDescAttribute type in ReflectionUtil.GetNoneVirtualSubDescTypes(baseType))
            {
                string name = TypeDescAttribute.GetCatgoryName(type.Type);
                if (!catgorys.TryGetValue(name, out List<TypeDescAttribute> types))
                {
                    catgorys.Add(name, types = new List<TypeDescAttribute>());
                }
                types.Add(type);
            }
            CatgoryNames = new List<string>(catgorys.Keys);
            CatgoryNames.Sort(StringComparer.Ordinal);
        }

        /// <summary>The cached Catgorys of the base type, built on first request.</summary>
        public static Catgorys GetCatgory(Type baseType)
        {
            lock (cache)
            {
                if (!cache.TryGetValue(baseType, out Catgorys catgory))
                {
                    cache.Add(baseType, catgory = new Catgorys(baseType));
                }
                return catgory;
            }
        }

        /// <summary>The types of the category, sorted; empty for an unknown category.</summary>
        public List<TypeDescAttribute> GetCatgoryTypes(string catgory)
        {
            return catgorys.TryGetValue(catgory ?? "", out List<TypeDescAttribute> types) ? types : new List<TypeDescAttribute>();
        }

        /// <summary>The entry of the type, or null when it is not one of the subtypes.</summary>
        public TypeDescAttribute GetTypeDescAttribute(Type type)
        {
            foreach (List<TypeDescAttribute> types in catgorys.Values)
            {
                foreach (TypeDescAttribute desc in types)
                {
                    if (desc.Type == type) return desc;
                }
            }
            return null;
        }
    }
}
