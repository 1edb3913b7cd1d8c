/*
 * Lets tests running in a Fakes shims context replace members of CheckCodeStruct, either for the
 * one instance this shim wraps or for every instance. Each public property here is write-only:
 * assigning a delegate registers it with ShimRuntime as the new body of the named member, so that
 * registration is the whole effect and nothing can be read back. The instance-level properties
 * register against base.Instance and pass the delegate through Uncurrify first. The nested
 * AllInstances properties pass null as the instance and take delegates whose first parameter is
 * the CheckCodeStruct being called. The static Behavior setter and its two helpers choose what
 * members with no registered delegate do, for the whole type at once.
 */
namespace CommonLang.CheckCode.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// CheckCodeStruct 的存根类型的填充类。
    /// </summary>
    [ShimClass(typeof(CheckCodeStruct))]
    [DebuggerDisplay("CheckCodeStruct 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimCheckCodeStruct : ShimBase<CheckCodeStruct>
    {
        
        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        public ShimCheckCodeStruct()
        {
        }
        
        /// <summary>
        /// 初始化填充类的新实例。
        /// </summary>
        /// <param name="instance">指向外壳类型实例的指针。</param>
        public ShimCheckCodeStruct(CheckCodeStruct instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置填充类型 CheckCodeStruct 的 BaseType 方法实现。
        /// </summary>
        /// <remarks>调用这个方法来替换一个方法定义，并为其设置一个新的实现体</remarks>
        public FakesDelegates.Func<Type> BaseTypeGet
        {
            [ShimMethodAttribute("get_BaseType", 20)]
            set
            {
                // The member name string and the type arguments (the return type, then any
                // parameter types) identify what gets replaced, so they must stay in step with
                // CheckCodeStruct's real BaseType getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CheckCodeStruct), base.Instance, "get_BaseType", typeof(Type));
            }
        }
        
        /// <summary>
        /// 获取或设置填充类型 CheckCodeStruct 的 BaseType 方法实现。
        /// </summary>
        /// <remarks>调用这个方法来替换一个方法定义，并为其设置一个新的实现体</remarks>
        public FakesDelegates.Action<Type> BaseTypeSetType
        {
            [ShimMethodAttribute("set_BaseType", 36)]
            set
            {
                // set_BaseType goes through SetShimNonPublicInstance, not the public variant used
                // for the getter, and lists typeof(void) as its return type followed by its single
                // Type parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CheckCodeStruct), base.Instance, "set_BaseType", typeof(void), typeof(Type));
            }
        }
        
        /// <summary>
        /// 将外壳行为设置为默认外壳行为 CurrentProxy。
        /// </summary>
        /// <remarks>所有重要方法（静态或实例）都调用 CallOriginal，常规方法允许对这个类型空间进行插桩。</remarks>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将外壳行为设置为默认外壳行为 NotImplemented。
        /// </summary>
        /// <remarks>所有重要方法（静态或实例）都抛出异常 NotImplementedException。</remarks>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: AttachToType applies the given behavior to CheckCodeStruct as a
        /// type, so it reaches every instance and not only the one this shim wraps. BehaveAsCurrent
        /// and BehaveAsNotImplemented are shortcuts that set it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CheckCodeStruct), value);
            }
        }
        
        /// <summary>
        /// 获取或设置构造函数的填充实现。
        /// </summary>
        /// <remarks>调用这个方法来替换一个方法定义，并为其设置一个新的实现体</remarks>
        public static FakesDelegates.Action<CheckCodeStruct, Type, Type[]> ConstructorTypeTypeArray
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor shims are static, so null is passed as the instance. The delegate
                // receives the object under construction followed by the two constructor
                // arguments, in the Type then Type[] order listed here.
                ShimRuntime.SetShimPublicInstance(value, typeof(CheckCodeStruct), null, ".ctor", typeof(void), typeof(Type), typeof(Type[]));
            }
        }
        
        /// <summary>
        /// 获取或设置 public 实例属性 DeclaredTypes.get 的插入点。
        /// </summary>
        /// <remarks>调用这个方法来替换一个属性定义，并为其设置一个新的实现体。</remarks>
        public FakesDelegates.Func<Type[]> DeclaredTypesGet
        {
            [ShimMethodAttribute("get_DeclaredTypes", 20)]
            set
            {
                // typeof(Type).MakeArrayType() builds the Type[] return type at run time so that
                // it can describe the getter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CheckCodeStruct), base.Instance, "get_DeclaredTypes", typeof(Type).MakeArrayType());
            }
        }
        
        /// <summary>
        /// 获取或设置 private 实例属性 DeclaredTypes.set 的插入点。
        /// </summary>
        /// <remarks>调用这个方法来替换一个属性定义，并为其设置一个新的实现体。</remarks>
        public FakesDelegates.Action<Type[]> DeclaredTypesSetTypeArray
        {
            [ShimMethodAttribute("set_DeclaredTypes", 36)]
            set
            {
                // Like set_BaseType, this setter goes through the non-public registration call,
                // with void as its return type and Type[] as its one parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(CheckCodeStruct), base.Instance, "set_DeclaredTypes", typeof(void), typeof(Type).MakeArrayType());
            }
        }
        
        /// <summary>
        /// 获取或设置方法 GenInfo 的填充实现。
        /// </summary>
        /// <remarks>调用这个方法来替换一个方法定义，并为其设置一个新的实现体</remarks>
        public FakesDelegates.Func<string> GenInfo
        {
            [ShimMethodAttribute("GenInfo", 20)]
            set
            {
                // GenInfo is keyed by its name and a string return type with no parameters, so the
                // delegate takes no arguments and its string becomes the call's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CheckCodeStruct), base.Instance, "GenInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法 IsDeclaredType 的填充实现。
        /// </summary>
        /// <remarks>调用这个方法来替换一个方法定义，并为其设置一个新的实现体</remarks>
        public FakesDelegates.Func<Type, bool> IsDeclaredTypeType
        {
            [ShimMethodAttribute("IsDeclaredType", 20)]
            set
            {
                // IsDeclaredType is keyed with a bool return type and one Type parameter. The
                // delegate receives the Type the caller passed and decides the answer.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(CheckCodeStruct), base.Instance, "IsDeclaredType", typeof(bool), typeof(Type));
            }
        }
        
        /// <summary>
        /// 将要填充的类型的所有实例。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置填充类型 CheckCodeStruct 的 BaseType 方法实现。
            /// </summary>
            /// <remarks>调用这个方法来替换一个方法定义，并为其设置一个新的实现体</remarks>
            public static FakesDelegates.Func<CheckCodeStruct, Type> BaseTypeGet
            {
                [ShimMethodAttribute("get_BaseType", 20)]
                set
                {
                    // Unlike the instance-level BaseTypeGet, this passes null as the instance and
                    // registers the delegate as given, without Uncurrify. The delegate gets the
                    // CheckCodeStruct being called as its first argument, so one delegate serves
                    // all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckCodeStruct), null, "get_BaseType", typeof(Type));
                }
            }
            
            /// <summary>
            /// 获取或设置填充类型 CheckCodeStruct 的 BaseType 方法实现。
            /// </summary>
            /// <remarks>调用这个方法来替换一个方法定义，并为其设置一个新的实现体</remarks>
            public static FakesDelegates.Action<CheckCodeStruct, Type> BaseTypeSetType
            {
                [ShimMethodAttribute("set_BaseType", 36)]
                set
                {
                    // This uses the same non-public registration as the instance-level setter, but
                    // the delegate takes the target instance first and then the new Type value.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckCodeStruct), null, "set_BaseType", typeof(void), typeof(Type));
                }
            }
            
            /// <summary>
            /// 获取或设置 public 实例属性 DeclaredTypes.get 的插入点。
            /// </summary>
            /// <remarks>调用这个方法来替换一个属性定义，并为其设置一个新的实现体。</remarks>
            public static FakesDelegates.Func<CheckCodeStruct, Type[]> DeclaredTypesGet
            {
                [ShimMethodAttribute("get_DeclaredTypes", 20)]
                set
                {
                    // Every instance's DeclaredTypes getter is routed to this delegate, which gets
                    // the CheckCodeStruct being read and returns the array to hand back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckCodeStruct), null, "get_DeclaredTypes", typeof(Type).MakeArrayType());
                }
            }
            
            /// <summary>
            /// 获取或设置 private 实例属性 DeclaredTypes.set 的插入点。
            /// </summary>
            /// <remarks>调用这个方法来替换一个属性定义，并为其设置一个新的实现体。</remarks>
            public static FakesDelegates.Action<CheckCodeStruct, Type[]> DeclaredTypesSetTypeArray
            {
                [ShimMethodAttribute("set_DeclaredTypes", 36)]
                set
                {
                    // The delegate receives the instance being changed and the Type[] being
                    // assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CheckCodeStruct), null, "set_DeclaredTypes", typeof(void), typeof(Type).MakeArrayType());
                }

            }
            
            /// <summary>
            /// 获取或设置方法 GenInfo 的填充实现。
            /// </summary>
            /// <remarks>调用这个方法来替换一个方法定义，并为其设置一个新的实现体</remarks>
            public static FakesDelegates.Func<CheckCodeStruct, string> GenInfo
            {
                [ShimMethodAttribute("GenInfo", 20)]
                set
                {
                    // Every instance's GenInfo call is routed to this delegate, which gets the
                    // called CheckCodeStruct and returns the string result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckCodeStruct), null, "GenInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法 IsDeclaredType 的填充实现。
            /// </summary>
            /// <remarks>调用这个方法来替换一个方法定义，并为其设置一个新的实现体</remarks>
            public static FakesDelegates.Func<CheckCodeStruct, Type, bool> IsDeclaredTypeType
            {
                [ShimMethodAttribute("IsDeclaredType", 20)]
                set
                {
                    // The delegate takes the instance first and then the Type argument.
                    // Registration otherwise matches the instance-level IsDeclaredTypeType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CheckCodeStruct), null, "IsDeclaredType", typeof(bool), typeof(Type));
                }
            }
        }
    }
}
