using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace CommonLang.Property
{
    /// <summary>Finds, loads and creates types over the assemblies of the current domain.</summary>
    public static class ReflectionUtil
    {
        public static object CreateInstance(Type type)
        {
            return Activator.CreateInstance(type);
        }

        public static object CreateInstance(Type type, object[] args)
        {
            return Activator.CreateInstance(type, args);
        }

        /// <summary>Creates the named type (see GetType) as T; default when no type has that name.</summary>
        public static T CreateInterface<T>(string typeName)
        {
            Type type = GetType(typeName);
            return type == null ? default(T) : (T)CreateInstance(type);
        }

        public static T CreateInterface<T>(string typeName, object[] args)
        {
            Type type = GetType(typeName);
            return type == null ? default(T) : (T)CreateInstance(type, args);
        }

        public static T CreateInterface<T>(Type type)
        {
            return (T)CreateInstance(type);
        }

        public static T CreateInterface<T>(Type type, object[] args)
        {
            return (T)CreateInstance(type, args);
        }

        /// <summary>The type of that full name in any loaded assembly, or null.</summary>
        public static Type GetType(string name)
        {
            Type type = Type.GetType(name);
            if (type != null) return type;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(name);
                if (type != null) return type;
            }
            return null;
        }

        private static Type[] TypesOf(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return Array.FindAll(e.Types, t => t != null);
            }
        }

        private static bool IsConcreteSubType(Type type, Type baseType)
        {
            return type != baseType && !type.IsAbstract && !type.IsInterface && !type.ContainsGenericParameters && baseType.IsAssignableFrom(type);
        }

        /// <summary>All types of the loaded assemblies derived from or implementing baseType, by full name.</summary>
        public static List<Type> GetSubTypes(Type baseType)
        {
            List<Type> types = new List<Type>();
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                types.AddRange(Array.FindAll(TypesOf(assembly), t => t != baseType && baseType.IsAssignableFrom(t)));
            }
            types.Sort(new TypeComparer());
            return types;
        }

        /// <summary>The concrete (non-abstract) classes of the loaded assemblies derived from or implementing baseType, by full name.</summary>
        public static List<Type> GetNoneVirtualSubTypes(Type baseType)
        {
            List<Type> types = new List<Type>();
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                types.AddRange(Array.FindAll(TypesOf(assembly), t => IsConcreteSubType(t, baseType)));
            }
            types.Sort(new TypeComparer());
            return types;
        }

        public static List<Type> GetNoneVirtualSubTypes(Type baseType, Assembly assembly)
        {
            List<Type> types = new List<Type>(Array.FindAll(TypesOf(assembly), t => IsConcreteSubType(t, baseType)));
            types.Sort(new TypeComparer());
            return types;
        }

        /// <summary>GetNoneVirtualSubTypes with their descriptions, sorted by description.</summary>
        public static List<TypeDescAttribute> GetNoneVirtualSubDescTypes(Type baseType)
        {
            List<TypeDescAttribute> types = GetNoneVirtualSubTypes(baseType).ConvertAll(t => new TypeDescAttribute(t));
            types.Sort();
            return types;
        }

        public static List<TypeDescAttribute> GetNoneVirtualSubDescTypes(Type baseType, Assembly assembly)
        {
            List<TypeDescAttribute> types = GetNoneVirtualSubTypes(baseType, assembly).ConvertAll(t => new TypeDescAttribute(t));
            types.Sort();
            return types;
        }

        /// <summary>The first concrete class of the assembly derived from or implementing baseType, or null.</summary>
        public static Type FindTypeFromAssembly(Assembly assembly, Type baseType)
        {
            return Array.Find(TypesOf(assembly), t => IsConcreteSubType(t, baseType));
        }

        /// <summary>Loads every *.dll of the directory not loaded yet; a file that fails is logged and skipped.</summary>
        public static void LoadDlls(System.IO.DirectoryInfo dir)
        {
            foreach (System.IO.FileInfo file in dir.GetFiles("*.dll"))
            {
                if (ExistAssembly(AppDomain.CurrentDomain, System.IO.Path.GetFileNameWithoutExtension(file.Name))) continue;
                try
                {
                    Assembly.LoadFrom(file.FullName);
                }
                catch (Exception e)
                {
                    PropertyUtil.log.Error("LoadDlls " + file.FullName + ": " + exception2String(e));
                }
            }
        }

        /// <summary>Creates the first concrete T of the named assembly; default when it has none.</summary>
        public static T LoadInterfaceFromAssemblyName<T>(string assemblyName)
        {
            Type type = FindTypeFromAssembly(Assembly.Load(assemblyName), typeof(T));
            return type == null ? default(T) : (T)CreateInstance(type);
        }

        /// <summary>Creates the first concrete T of the dll file; default when it has none.</summary>
        public static T LoadInterfaceFromDLL<T>(string dllPath)
        {
            Type type = LoadTypeFromDLL<T>(dllPath);
            return type == null ? default(T) : (T)CreateInstance(type);
        }

        /// <summary>The first concrete T of the dll file, or null.</summary>
        public static Type LoadTypeFromDLL<T>(string dllPath)
        {
            return FindTypeFromAssembly(Assembly.LoadFrom(dllPath), typeof(T));
        }

        /// <summary>Whether an assembly of that simple name is loaded in the domain (case ignored).</summary>
        private static bool ExistAssembly(AppDomain domain, string name)
        {
            foreach (Assembly assembly in domain.GetAssemblies())
            {
                if (string.Equals(assembly.GetName().Name, name, StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }

        /// <summary>The messages of the exception and its inner and loader exceptions, one a line.</summary>
        private static string exception2String(Exception e)
        {
            StringBuilder text = new StringBuilder();
            for (; e != null; e = e.InnerException)
            {
                text.Append(e.GetType().Name).Append(": ").Append(e.Message).AppendLine();
                if (e is ReflectionTypeLoadException load)
                {
                    foreach (Exception loader in load.LoaderExceptions)
                    {
                        if (loader != null) text.Append("  ").Append(loader.Message).AppendLine();
                    }
                }
            }
            return text.ToString();
        }
    }
}
