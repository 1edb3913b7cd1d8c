/*
 * Lets tests replace ToStringComparer<T>'s Compare method and its parameterless constructor.
 * Compare can be detoured for one instance, through a shim wrapped around a comparer, or for every
 * instance through AllInstances. Bind instead sends the wrapped comparer's IComparer<T> calls to
 * another comparer. Constructor and the AllInstances member register with a null instance, so they
 * reach all objects of the closed type.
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
    /// ToStringComparer`1 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ToStringComparer`1 的填充码")]
    [ShimClass(typeof(global::CommonLang.Property.ToStringComparer<>))]
    public class ShimToStringComparer<T> : ShimBase<ToStringComparer<T>> {
        
        /// <summary>
        /// ShimToStringComparer`1 的构造函数
        /// </summary>
        public ShimToStringComparer() {
        }

        /// <summary>
        /// ShimToStringComparer`1 的构造函数
        /// </summary>
        public ShimToStringComparer(ToStringComparer<T> instance) : 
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
                // The closed type ToStringComparer<T> is used, matching the ShimBase type
                // argument.
                ShimBehaviors.AttachToType(typeof(ToStringComparer<T>), value);
            }
        }
        
        /// <summary>
        /// ShimToStringComparer`1 的绑定指定方法。
        /// </summary>
        public ShimToStringComparer<T> Bind(IComparer<T> target) {
            // A null target is rejected with ArgumentNullException before any routing is
            // registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the IComparer<T> members of the wrapped instance to target. Returning this
            // lets a test chain the call, as in new
            // ShimToStringComparer<int>(c).Bind(Comparer<int>.Default).
            ShimRuntime.Bind<ToStringComparer<T>, ShimToStringComparer<T>, IComparer<T>>(this, target);
            return this;
        }
        
        public FakesDelegates.Func<T, T, int> CompareT0T0 {
            [ShimMethod("Compare", 20)]
            set {
                // Both parameter types are T, matching Compare(T, T). Uncurrify adds the comparer
                // as the first argument, so the runtime sees a (comparer, x, y) to int delegate
                // bound to this.Instance only.
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<ToStringComparer<T>, T, T, int>(value))), typeof(ToStringComparer<T>), this.Instance, "Compare", typeof(int), new System.Type[] {
                            typeof(T),
                            typeof(T)});
            }
        }
        
        public static FakesDelegates.Action<ToStringComparer<T>> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // An empty parameter-type array selects the parameterless constructor. The
                // delegate gets the new comparer in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ToStringComparer<T>), ((object)(null)), ".ctor", typeof(void), new System.Type[0]);
            }
        }

        public static class AllInstances {
            
            /// <summary>
            /// ShimToStringComparer`1 的所有现有的实例和将来创建的实例  
            /// (在 .NET Framework 4 中创建此类将启用具有多个实例的填充)
            /// </summary>
            public static FakesDelegates.Func<ToStringComparer<T>, T, T, int> CompareT0T0 {
                [ShimMethod("Compare", 20)]
                set {
                    // The delegate gets the comparer and both values, and must return the int that
                    // Compare would return: negative, zero or positive.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(ToStringComparer<T>), ((object)(null)), "Compare", typeof(int), new System.Type[] {
                                typeof(T),
                                typeof(T)});
                }
            }
        }
    }
}
