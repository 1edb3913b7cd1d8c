/*
 * Lets tests replace TypeComparer's Compare(Type, Type) and its parameterless constructor. A
 * ShimTypeComparer wrapped around one comparer can detour Compare for that object alone, or Bind
 * can redirect its IComparer<Type> members to another comparer. The static Constructor and the
 * AllInstances member use a null instance and so act on every TypeComparer.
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
    /// TypeComparer 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TypeComparer 的填充码")]
    [ShimClass(typeof(global::CommonLang.Property.TypeComparer))]
    public class ShimTypeComparer : ShimBase<TypeComparer> {
        
        /// <summary>
        /// ShimTypeComparer 的构造函数
        /// </summary>
        public ShimTypeComparer() {
        }

        /// <summary>
        /// ShimTypeComparer 的构造函数
        /// </summary>
        public ShimTypeComparer(TypeComparer instance) : 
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
                // TypeComparer is not generic, so this behavior covers the single type.
                ShimBehaviors.AttachToType(typeof(TypeComparer), value);
            }
        }
        
        /// <summary>
        /// ShimTypeComparer 的绑定指定方法。
        /// </summary>
        public ShimTypeComparer Bind(IComparer<Type> target) {
            // Refuses a null target up front, so no half-registered binding is left behind.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Sends the IComparer<Type> calls made on the wrapped comparer to target, then returns
            // this for chaining.
            ShimRuntime.Bind<TypeComparer, ShimTypeComparer, IComparer<Type>>(this, target);
            return this;
        }
        
        public FakesDelegates.Func<Type, Type, int> CompareTypeType {
            [ShimMethod("Compare", 20)]
            set {
                // The parameter array {Type, Type} picks Compare(Type, Type). Uncurrify supplies
                // the comparer as the leading argument, and this.Instance confines the detour to
                // the wrapped object, so other TypeComparer objects keep their normal Compare.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<TypeComparer, Type, Type, int>(value))), typeof(TypeComparer), this.Instance, "Compare", typeof(int), new System.Type[] {
                            typeof(System.Type),
                            typeof(System.Type)});
            }
        }
        
        public static FakesDelegates.Action<TypeComparer> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // No parameter types, so the parameterless constructor is replaced for all
                // instances.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TypeComparer), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }

        public static class AllInstances {
            
            /// <summary>
            /// ShimTypeComparer 的所有现有的实例和将来创建的实例  
            /// (在 .NET Framework 4 中创建此类将启用具有多个实例的填充)
            /// </summary>
            public static FakesDelegates.Func<TypeComparer, Type, Type, int> CompareTypeType {
                [ShimMethod("Compare", 20)]
                set {
                    // Unlike the per-instance property, this delegate receives the TypeComparer
                    // explicitly as its first argument, followed by the two Type values.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(TypeComparer), ((object)(null)), "Compare", typeof(int), new System.Type[] {
                                typeof(System.Type),
                                typeof(System.Type)});
                }
            }
        }
    }
}
