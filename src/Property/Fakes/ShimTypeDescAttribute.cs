/*
 * Lets tests replace members of TypeDescAttribute: its Type constructor, the instance methods
 * CompareTo and ToString, and the static GetCatgoryName and GetDescText. Instance methods can be
 * detoured for one wrapped attribute or, through AllInstances, for every one. Bind redirects the
 * wrapped attribute's IComparable<TypeDescAttribute> calls to another object. Static members and
 * the constructor are registered with a null instance, so they affect the whole type.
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
    /// TypeDescAttribute 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TypeDescAttribute 的填充码")]
    [ShimClass(typeof(global::CommonLang.Property.TypeDescAttribute))]
    public class ShimTypeDescAttribute : ShimBase<TypeDescAttribute> {
        
        /// <summary>
        /// ShimTypeDescAttribute 的构造函数
        /// </summary>
        public ShimTypeDescAttribute() {
        }

        /// <summary>
        /// ShimTypeDescAttribute 的构造函数
        /// </summary>
        public ShimTypeDescAttribute(TypeDescAttribute instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 分配填充行为，该代码会使填充程序的行为与以前相同。  
        /// 此行为调用类型中任何未填充成员的原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 分配填充行为，其中 NotImplementedException  
        /// 在没有填充程序的成员中被抛出。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // One behavior serves the whole TypeDescAttribute type, both static and instance
                // members.
                ShimBehaviors.AttachToType(typeof(TypeDescAttribute), value);
            }
        }
        
        /// <summary>
        /// ShimTypeDescAttribute 的绑定指定方法。
        /// </summary>
        public ShimTypeDescAttribute Bind(IComparable<TypeDescAttribute> target) {
            // Throws ArgumentNullException for a null target before ShimRuntime.Bind is reached.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds through IComparable<TypeDescAttribute>, so CompareTo on the wrapped attribute
            // is answered by target; returns this for chaining.
            ShimRuntime.Bind<TypeDescAttribute, ShimTypeDescAttribute, IComparable<TypeDescAttribute>>(this, target);
            return this;
        }
        
        public FakesDelegates.Func<TypeDescAttribute, int> CompareToTypeDescAttribute {
            [ShimMethod("CompareTo", 20)]
            set {
                // Matches CompareTo(TypeDescAttribute). Uncurrify adds the wrapped attribute as
                // the first argument, and this.Instance keeps the detour to that one object.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TypeDescAttribute, TypeDescAttribute, int>(value))), typeof(TypeDescAttribute), this.Instance, "CompareTo", typeof(int), new System.Type[] {
                            typeof(TypeDescAttribute)});
            }
        }
        
        public static FakesDelegates.Action<TypeDescAttribute, Type> ConstructorType {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the attribute under construction and the Type argument,
                // and replaces the constructor body for every instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TypeDescAttribute), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        public static FakesDelegates.Func<Type, string> GetCatgoryNameType {
            [ShimMethod("GetCatgoryName", 24)]
            set {
                // Static, so registered with SetShimPublicStatic and no instance. The delegate
                // maps a Type to the string GetCatgoryName would return.
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeDescAttribute), "GetCatgoryName", typeof(string), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        public static FakesDelegates.Func<Type, string> GetDescTextType {
            [ShimMethod("GetDescText", 24)]
            set {
                // Same registration as GetCatgoryName, but for GetDescText(Type).
                ShimRuntime.SetShimPublicStatic(value, typeof(TypeDescAttribute), "GetDescText", typeof(string), new System.Type[] {
                            typeof(System.Type)});
            }
        }
        
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // The empty parameter array selects the parameterless ToString. The detour applies
                // only to this.Instance, so other attributes keep their own ToString.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TypeDescAttribute, string>(value))), typeof(TypeDescAttribute), this.Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Every member here passes a null instance, so it reaches all TypeDescAttribute objects,
        /// and its delegate takes the attribute as the first argument.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// ShimTypeDescAttribute 的所有现有的实例和将来创建的实例  
            /// (在 .NET Framework 4 中创建此类将启用具有多个实例的填充)
            /// </summary>
            public static FakesDelegates.Func<TypeDescAttribute, TypeDescAttribute, int> CompareToTypeDescAttribute {
                [ShimMethod("CompareTo", 20)]
                set {
                    // The delegate gets both attributes, the receiver first and then the argument,
                    // and returns the int CompareTo would.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TypeDescAttribute), ((object)(null)), "CompareTo", typeof(int), new System.Type[] {
                                typeof(TypeDescAttribute)});
                }
            }
            
            /// <summary>
            /// ShimTypeDescAttribute 的所有现有的实例和将来创建的实例  
            /// (在 .NET Framework 4 中创建此类将启用具有多个实例的填充)
            /// </summary>
            public static FakesDelegates.Func<TypeDescAttribute, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Detours the same ToString as the per-instance property above, but for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TypeDescAttribute), ((object)(null)), "ToString", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
