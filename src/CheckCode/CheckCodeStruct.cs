using System;
using System.Text;

namespace CommonLang.CheckCode
{
    /// <summary>A base type and the types declared as derived from it.</summary>
    public class CheckCodeStruct
    {
        /// <summary>Throws ArgumentException if a declared type does not derive from baseType.</summary>
        public CheckCodeStruct(Type baseType, Type[] declaredTypes)
        {
            if (baseType == null) throw new ArgumentNullException("baseType");
            foreach (Type type in declaredTypes)
            {
                if (!baseType.IsAssignableFrom(type))
                    throw new ArgumentException(type + " is not a " + baseType);
            }
            this.BaseType = baseType;
            this.DeclaredTypes = declaredTypes;
        }

        public Type BaseType { get; private set; }

        public Type[] DeclaredTypes { get; private set; }

        public bool IsDeclaredType(Type type)
        {
            return Array.IndexOf(DeclaredTypes, type) >= 0;
        }

        /// <summary>The base type's full name, then each declared type's, one a line.</summary>
        public string GenInfo()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(BaseType.FullName);
            foreach (Type type in DeclaredTypes) sb.Append("    ").AppendLine(type.FullName);
            return sb.ToString();
        }
    }
}
