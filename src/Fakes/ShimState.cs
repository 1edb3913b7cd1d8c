/*
 * Lets tests replace the public members of State<T> through Microsoft Fakes. Instance properties
 * take a delegate, bind it to the wrapped Instance with Uncurrify and register it with
 * ShimRuntime, so only that object is redirected. AllInstances and the constructor setter register
 * with a null instance, so they reach every State<T>. Behavior decides what members without a shim
 * do, and BehaveAsCurrent and BehaveAsNotImplemented are shortcuts for it. Each closed T gets its
 * own registrations, because the target is typeof(State<T>).
 */
namespace CommonLang.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// State`1 的填充码。
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(State<>))]
    [DebuggerDisplay("State`1 的填充码")]
    public class ShimState<T> : ShimBase<State<T>> {
        
        /// <summary>
        /// 初始化<see cref="ShimState&lt;T&gt;"/>类的新实例。
        /// </summary>
        public ShimState() {
        }
        
        /// <summary>
        /// 通过填充类的特定实例初始化<see cref="ShimState&lt;T&gt;"/>类的新实例。
        /// </summary>
        public ShimState(State<T> instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 如果要将当前程序转到 <see cref="State&lt;T&gt;"/>，请将行为设置为 CurrentBehavior。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any State<T> member that has no shim runs its real code.
            ShimState<T>.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 如果要将 <see cref="State&lt;T&gt;"/> 设为始终抛出 FakeNotImplementedException，请将行为设置为 NotImplementedBehavior。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a member that has no shim throws, so a test learns it reached
            // code it did not stub.
            ShimState<T>.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 控制 <see cref="State&lt;T&gt;"/> 的所有方法的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set { 
                // Attaches to the whole closed type, so the behavior covers every instance and not
                // just Instance; there is no getter, so the current behavior cannot be read back
                // here.
                ShimBehaviors.AttachToType(typeof(State<T>), value);
            }
        }

        /// <summary>
        /// ChangeState(T) 的填充码
        /// </summary>
        public FakesDelegates.Func<T, bool> ChangeStateT0 {
            [ShimMethod("ChangeState", 20)]
            set {
                // Uncurrify turns the delegate into one that also takes the State<T> as its first
                // argument, matching the method's hidden this, and passing Instance limits the
                // detour to that one object. The bool return type and the one-entry type list pick
                // ChangeState(T).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonLang.State<T>, T, bool>(), typeof(CommonLang.State<T>), Instance, "ChangeState", typeof(bool), new Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>
        /// CompareChangeState(T, T) 的填充码
        /// </summary>
        public FakesDelegates.Func<T, T, bool> CompareChangeStateT0T0 {
            [ShimMethod("CompareChangeState", 20)]
            set {
                // Same pattern as ChangeStateT0, but the two typeof(T) entries select the
                // two-argument CompareChangeState.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonLang.State<T>, T, T, bool>(), typeof(CommonLang.State<T>), Instance, "CompareChangeState", typeof(bool), new Type[] {
                            typeof(T), typeof(T)});
            }
        }
        
        /// <summary>
        /// .ctor(T) 的填充码
        /// </summary>
        public static FakesDelegates.Action<CommonLang.State<T>, T> ConstructorT0 {
            [ShimMethod(".ctor", 20)]
            set {
                // Registered with a null instance, and the delegate already gets the object under
                // construction as its first argument, so no Uncurrify is needed; it replaces the
                // one-argument constructor for all new State<T> objects.
                ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.State<T>), null, ".ctor", typeof(void), new Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>
        /// 获取 Value 的填充码
        /// </summary>
        public FakesDelegates.Func<T> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                // The property getter is matched by its compiled name get_Value and an empty
                // parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonLang.State<T>, T>(), typeof(CommonLang.State<T>), Instance, "get_Value", typeof(T), new Type[0]);
            }
        }
        
        /// <summary>
        /// <see cref="State&lt;T&gt;"/> 类型的 <see cref="ShimState&lt;T&gt;"/> 类的 AllInstances 类。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// ChangeState(T) 的填充码
            /// </summary>
            public static FakesDelegates.Func<CommonLang.State<T>, T, bool> ChangeStateT0 {
                [ShimMethod("ChangeState", 20)]
                set {
                    // A null instance makes this shim cover all State<T> objects; the delegate
                    // gets the target object explicitly instead of being bound to one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.State<T>), null, "ChangeState", typeof(bool), new Type[] {
                                typeof(T)});
                }
            }
            
            /// <summary>
            /// CompareChangeState(T, T) 的填充码
            /// </summary>
            public static FakesDelegates.Func<CommonLang.State<T>, T, T, bool> CompareChangeStateT0T0 {
                [ShimMethod("CompareChangeState", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.State<T>), null, "CompareChangeState", typeof(bool), new Type[] {
                                typeof(T), typeof(T)});
                }
            }
            
            /// <summary>
            /// 获取 Value 的填充码
            /// </summary>
            public static FakesDelegates.Func<CommonLang.State<T>, T> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    // Value reads on any State<T> go here, with the object being read as the first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.State<T>), null, "get_Value", typeof(T), new Type[0]);
                }
            }
        }
    }
}
