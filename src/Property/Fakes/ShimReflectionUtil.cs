/*
 * Lets tests running under Microsoft Fakes replace the static methods of ReflectionUtil with
 * delegates. Each write-only property or generic method passes its delegate to ShimRuntime along
 * with the target type, method name, return type and exact parameter types, so only one overload
 * is detoured at a time. The Behavior setter and the two BehaveAs methods decide what the members
 * without a delegate do. Registrations take effect only inside an active ShimsContext. This class
 * keeps no state of its own: everything set here is held by the Fakes runtime.
 */
namespace CommonLang.Property.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using global::System.Security.Cryptography;
    using global::System.Security.Cryptography.X509Certificates;
    
    
    /// <summary>
    /// ReflectionUtil 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ReflectionUtil 的填充码")]
    [ShimClass(typeof(global::CommonLang.Property.ReflectionUtil))]
    public sealed class ShimReflectionUtil : ShimBase {
        
        /// <summary>
        /// Private, so the class is never instantiated. Every ReflectionUtil member shimmed below
        /// is static, so no per-instance shim object is needed. The base constructor receives the
        /// shimmed type.
        /// </summary>
        private ShimReflectionUtil() : 
                base(typeof(global::CommonLang.Property.ReflectionUtil)) {
        }
        
        /// <summary>
        /// 分配填充行为，该代码会使填充程序的行为与以前相同。  
        /// 此行为调用类型中任何未填充成员的原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Assigns through the Behavior setter below, so it has the same effect as setting
            // Behavior directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 分配填充行为，其中 NotImplementedException  
        /// 在没有填充程序的成员中被抛出。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the value goes straight to ShimBehaviors for the ReflectionUtil type, and
        /// this class has no way to read it back.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.ReflectionUtil), value);
            }
        }
        
        /// <summary>
        /// Replaces CreateInstance(Type) only, because the parameter array given to ShimRuntime
        /// matches just that signature. A call such as CreateInstance(someType, args) still reaches
        /// the two-argument overload, which needs its own delegate in the property below.
        /// </summary>
        public static FakesDelegates.Func<Type, object> CreateInstanceType {
            [ShimMethod("CreateInstance", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ReflectionUtil), "CreateInstance", typeof(object), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        public static FakesDelegates.Func<Type, object[], object> CreateInstanceTypeObjectArray {
            [ShimMethod("CreateInstance", 24)]
            set {
                // MakeArrayType turns object into object[], the type of the second parameter.
                // Without it the lookup would search for a (Type, object) signature instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(ReflectionUtil), "CreateInstance", typeof(object), new System.Type[] {
                            typeof(System.Type),
                            typeof(object).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// This is a generic method rather than a property because a property cannot have a type
        /// parameter. The array holding typeof(T) picks the instantiation to detour, so setting the
        /// shim for T = IFoo leaves CreateInterface&lt;IBar&gt; unchanged.
        /// </summary>
        [ShimMethod("CreateInterface", 24)]
        public static void CreateInterfaceOf1String<T>(FakesDelegates.Func<string, T> shim) {
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ReflectionUtil), "CreateInterface", new System.Type[] {
                        typeof(T)}, typeof(T), new System.Type[] {
                        typeof(string)});
        }
        
        /// <summary>
        /// Same as the string overload above, except object[] is added as the second parameter
        /// type, so the overload that also takes an object[] is matched instead.
        /// </summary>
        [ShimMethod("CreateInterface", 24)]
        public static void CreateInterfaceOf1StringObjectArray<T>(FakesDelegates.Func<string, object[], T> shim) {
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ReflectionUtil), "CreateInterface", new System.Type[] {
                        typeof(T)}, typeof(T), new System.Type[] {
                        typeof(string),
                        typeof(object).MakeArrayType()});
        }
        
        /// <summary>
        /// Selects the CreateInterface overload that takes a Type instead of a string; T still
        /// picks the instantiation.
        /// </summary>
        [ShimMethod("CreateInterface", 24)]
        public static void CreateInterfaceOf1Type<T>(FakesDelegates.Func<Type, T> shim) {
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ReflectionUtil), "CreateInterface", new System.Type[] {
                        typeof(T)}, typeof(T), new System.Type[] {
                        typeof(System.Type)});
        }
        
        /// <summary>
        /// Matches the (Type, object[]) overload of CreateInterface, with T again choosing the
        /// instantiation.
        /// </summary>
        [ShimMethod("CreateInterface", 24)]
        public static void CreateInterfaceOf1TypeObjectArray<T>(FakesDelegates.Func<Type, object[], T> shim) {
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ReflectionUtil), "CreateInterface", new System.Type[] {
                        typeof(T)}, typeof(T), new System.Type[] {
                        typeof(System.Type),
                        typeof(object).MakeArrayType()});
        }
        
        /// <summary>
        /// ExistAssembly is not public, so it is registered through SetShimNonPublicStatic; the
        /// public lookup used elsewhere would not find it. The delegate receives the AppDomain and
        /// the string, and its bool is returned to the caller in place of the real result.
        /// </summary>
        public static FakesDelegates.Func<AppDomain, string, bool> ExistAssemblyAppDomainString {
            [ShimMethod("ExistAssembly", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ReflectionUtil), "ExistAssembly", typeof(bool), new System.Type[] {
                            typeof(AppDomain),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate receives the Assembly and Type arguments, and the Type it returns replaces
        /// the original result.
        /// </summary>
        public static FakesDelegates.Func<Assembly, Type, Type> FindTypeFromAssemblyAssemblyType {
            [ShimMethod("FindTypeFromAssembly", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ReflectionUtil), "FindTypeFromAssembly", typeof(System.Type), new System.Type[] {
                            typeof(System.Reflection.Assembly),
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Two overloads share the name GetNoneVirtualSubDescTypes. This one is matched by its
        /// single Type parameter and the next by (Type, Assembly), so a test that covers both call
        /// forms must set both properties.
        /// </summary>
        public static FakesDelegates.Func<Type, List<TypeDescAttribute>> GetNoneVirtualSubDescTypesType {
            [ShimMethod("GetNoneVirtualSubDescTypes", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ReflectionUtil), "GetNoneVirtualSubDescTypes", typeof(System.Collections.Generic.List<TypeDescAttribute>), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Adds Assembly to the parameter list, so only the two-argument call form is detoured.
        /// </summary>
        public static FakesDelegates.Func<Type, Assembly, List<TypeDescAttribute>> GetNoneVirtualSubDescTypesTypeAssembly {
            [ShimMethod("GetNoneVirtualSubDescTypes", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ReflectionUtil), "GetNoneVirtualSubDescTypes", typeof(System.Collections.Generic.List<TypeDescAttribute>), new System.Type[] {
                            typeof(System.Type),
                            typeof(System.Reflection.Assembly)});
            }
        }
        
        /// <summary>
        /// Same split as above: a single Type parameter selects the one-argument
        /// GetNoneVirtualSubTypes.
        /// </summary>
        public static FakesDelegates.Func<Type, List<Type>> GetNoneVirtualSubTypesType {
            [ShimMethod("GetNoneVirtualSubTypes", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ReflectionUtil), "GetNoneVirtualSubTypes", typeof(System.Collections.Generic.List<System.Type>), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// The (Type, Assembly) form of GetNoneVirtualSubTypes; setting it leaves the one-argument
        /// form unchanged.
        /// </summary>
        public static FakesDelegates.Func<Type, Assembly, List<Type>> GetNoneVirtualSubTypesTypeAssembly {
            [ShimMethod("GetNoneVirtualSubTypes", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ReflectionUtil), "GetNoneVirtualSubTypes", typeof(System.Collections.Generic.List<System.Type>), new System.Type[] {
                            typeof(System.Type),
                            typeof(System.Reflection.Assembly)});
            }
        }
        
        /// <summary>
        /// The delegate's List&lt;Type&gt; is returned as is to callers of GetSubTypes(Type).
        /// </summary>
        public static FakesDelegates.Func<Type, List<Type>> GetSubTypesType {
            [ShimMethod("GetSubTypes", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ReflectionUtil), "GetSubTypes", typeof(System.Collections.Generic.List<System.Type>), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// Detours ReflectionUtil's static GetType(string), not the instance method Object.GetType.
        /// The lookup is for a public static method with a string parameter.
        /// </summary>
        public static FakesDelegates.Func<string, Type> GetTypeString {
            [ShimMethod("GetType", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ReflectionUtil), "GetType", typeof(System.Type), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// LoadDlls returns nothing, so the delegate is an Action and typeof(void) is given as the
        /// return type. A test can use it to observe the DirectoryInfo passed in, or to do nothing
        /// at all.
        /// </summary>
        public static FakesDelegates.Action<System.IO.DirectoryInfo> LoadDllsDirectoryInfo {
            [ShimMethod("LoadDlls", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(ReflectionUtil), "LoadDlls", typeof(void), new System.Type[] {
                            typeof(System.IO.DirectoryInfo)});
            }
        }
        
        /// <summary>
        /// T selects the instantiation of LoadInterfaceFromAssemblyName and is also the return
        /// type, so the delegate's T result replaces the method's result.
        /// </summary>
        [ShimMethod("LoadInterfaceFromAssemblyName", 24)]
        public static void LoadInterfaceFromAssemblyNameOf1String<T>(FakesDelegates.Func<string, T> shim) {
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ReflectionUtil), "LoadInterfaceFromAssemblyName", new System.Type[] {
                        typeof(T)}, typeof(T), new System.Type[] {
                        typeof(string)});
        }
        
        /// <summary>
        /// Same pattern as above for LoadInterfaceFromDLL: a string parameter and T as the return
        /// type.
        /// </summary>
        [ShimMethod("LoadInterfaceFromDLL", 24)]
        public static void LoadInterfaceFromDLLOf1String<T>(FakesDelegates.Func<string, T> shim) {
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ReflectionUtil), "LoadInterfaceFromDLL", new System.Type[] {
                        typeof(T)}, typeof(T), new System.Type[] {
                        typeof(string)});
        }
        
        /// <summary>
        /// Unlike the other generic shims, T here only chooses the method instantiation. The return
        /// type given is Type, so the delegate returns a Type rather than a T.
        /// </summary>
        [ShimMethod("LoadTypeFromDLL", 24)]
        public static void LoadTypeFromDLLOf1String<T>(FakesDelegates.Func<string, Type> shim) {
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ReflectionUtil), "LoadTypeFromDLL", new System.Type[] {
                        typeof(T)}, typeof(System.Type), new System.Type[] {
                        typeof(string)});
        }
        
        /// <summary>
        /// exception2String is also non-public and registered with SetShimNonPublicStatic.
        /// Replacing it lets a test control the string produced for an Exception.
        /// </summary>
        public static FakesDelegates.Func<Exception, string> exception2StringException {
            [ShimMethod("exception2String", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ReflectionUtil), "exception2String", typeof(string), new System.Type[] {
                            typeof(System.Exception)});
            }
        }
    }
}
