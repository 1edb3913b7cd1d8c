/*
 * Lets unit tests running in a Microsoft Fakes shims context replace the members of
 * AtomicReference<T> with test delegates, either on one object or on every object of the closed
 * type. Each setter passes its delegate to ShimRuntime.SetShimPublicInstance along with the target
 * type, the method name, the return type and the parameter types, and this signature is how
 * overloads that share a name are told apart. Instance setters target the object held by ShimBase,
 * while the static and AllInstances setters pass null instead. Behavior decides what happens to
 * members that have no delegate set.
 */
namespace CommonLang.Concurrent.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;


    /// <summary>
    /// AtomicReference<T> 的填充码
    /// </summary>
    [ShimClass(typeof(AtomicReference<>))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AtomicReference`1 的填充码")]
    public class ShimAtomicReference<T> : ShimBase<AtomicReference<T>> {
        
        public ShimAtomicReference() {
        }
        
        /// <summary>
        /// Binds the shim to an existing object, so the instance setters below redirect calls made
        /// on that object only.
        /// </summary>
        public ShimAtomicReference(AtomicReference<T> instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// CurrentProxy lets members without a shim delegate run their own implementation on every
        /// AtomicReference&lt;T&gt; of this T.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimAtomicReference<T>.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, calling any member that has no shim delegate throws instead of
        /// running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimAtomicReference<T>.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 要在实例化或附加测试存根时使用的行为
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only: the behavior is attached to the closed type AtomicReference<T>, so each
            // type argument T keeps its own setting.
            set {
                ShimBehaviors.AttachToType(typeof(AtomicReference<T>), value);
            }
        }
        
        #region member current implementations set method
        /// <summary>
        /// Replaces the CompareAndSet overload that takes a Predicate&lt;T&gt; and a T. The
        /// delegate leaves out the receiver, so Uncurrify adapts it into a delegate that takes the
        /// instance first, which is the form the runtime registers.
        /// </summary>
        public FakesDelegates.Func<Predicate<T>, T, bool> CompareAndSetPredicateOfT0T0 {
            [ShimMethod("CompareAndSet", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AtomicReference<T>, Predicate<T>, T, bool>(value), typeof(AtomicReference<T>), base.Instance, "CompareAndSet", typeof(bool), new System.Type[] {
                            typeof(Predicate<T>),
                            typeof(T)});
            }
        }
        
        /// <summary>
        /// Has the same method name as the setter above; the type array (T, T) rather than
        /// (Predicate&lt;T&gt;, T) selects this overload.
        /// </summary>
        public FakesDelegates.Func<T, T, bool> CompareAndSetT0T0 {
            [ShimMethod("CompareAndSet", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AtomicReference<T>, T, T, bool>(value), typeof(AtomicReference<T>), base.Instance, "CompareAndSet", typeof(bool), new System.Type[] {
                            typeof(T),
                            typeof(T)});
            }
        }
        
        /// <summary>
        /// Registered only for the object in base.Instance, so other AtomicReference&lt;T&gt;
        /// objects keep their current behavior for CompareNotAndSet.
        /// </summary>
        public FakesDelegates.Func<T, T, bool> CompareNotAndSetT0T0 {
            [ShimMethod("CompareNotAndSet", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AtomicReference<T>, T, T, bool>(value), typeof(AtomicReference<T>), base.Instance, "CompareNotAndSet", typeof(bool), new System.Type[] {
                            typeof(T),
                            typeof(T)});
            }
        }
        
        /// <summary>
        /// Static because no object exists yet. The delegate receives the object under construction
        /// and the constructor argument, and the null instance makes the shim apply to every
        /// construction.
        /// </summary>
        public static FakesDelegates.Action<AtomicReference<T>, T> ConstructorT0 {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(AtomicReference<T>), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>
        /// The delegate's return type T matches the typeof(T) given as the return type, so whatever
        /// the delegate returns becomes the result of GetAndSet.
        /// </summary>
        public FakesDelegates.Func<T, T> GetAndSetT0 {
            [ShimMethod("GetAndSet", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AtomicReference<T>, T, T>(value), typeof(AtomicReference<T>), base.Instance, "GetAndSet", typeof(T), new System.Type[] {
                            typeof(T)});
            }
        }
        
        public FakesDelegates.Func<T, bool> UpdateT0 {
            [ShimMethod("Update", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AtomicReference<T>, T, bool>(value), typeof(AtomicReference<T>), base.Instance, "Update", typeof(bool), new System.Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>
        /// Property accessors are shimmed through their get_Value and set_Value method names, and
        /// the empty type array marks the parameterless getter.
        /// </summary>
        public FakesDelegates.Func<T> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AtomicReference<T>, T>(value), typeof(AtomicReference<T>), base.Instance, "get_Value", typeof(T), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The setter is identified by a single T parameter and a void return, and the delegate
        /// receives the value being assigned.
        /// </summary>
        public FakesDelegates.Action<T> ValueSetT0 {
            [ShimMethod("set_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AtomicReference<T>, T>(value), typeof(AtomicReference<T>), base.Instance, "set_Value", typeof(void), new System.Type[] {
                            typeof(T)});
            }
        }
        #endregion
        
        /// <summary>
        /// Setters here apply to all AtomicReference&lt;T&gt; objects. Their delegates already take
        /// the receiver as the first parameter, so no Uncurrify step is needed and the instance
        /// argument is null.
        /// </summary>
        public static class AllInstances {
            #region all instances set method
            public static FakesDelegates.Func<AtomicReference<T>, Predicate<T>, T, bool> CompareAndSetPredicateOfT0T0 {
                [ShimMethod("CompareAndSet", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicReference<T>), null, "CompareAndSet", typeof(bool), new System.Type[] {
                                typeof(Predicate<T>),
                                typeof(T)});
                }
            }
            
            public static FakesDelegates.Func<AtomicReference<T>, T, T, bool> CompareAndSetT0T0 {
                [ShimMethod("CompareAndSet", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicReference<T>), null, "CompareAndSet", typeof(bool), new System.Type[] {
                                typeof(T),
                                typeof(T)});
                }
            }
            
            public static FakesDelegates.Func<AtomicReference<T>, T, T, bool> CompareNotAndSetT0T0 {
                [ShimMethod("CompareNotAndSet", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicReference<T>), null, "CompareNotAndSet", typeof(bool), new System.Type[] {
                                typeof(T),
                                typeof(T)});
                }
            }
            
            public static FakesDelegates.Func<AtomicReference<T>, T, T> GetAndSetT0 {
                [ShimMethod("GetAndSet", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicReference<T>), null, "GetAndSet", typeof(T), new System.Type[] {
                                typeof(T)});
                }
            }
            
            public static FakesDelegates.Func<AtomicReference<T>, T, bool> UpdateT0 {
                [ShimMethod("Update", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicReference<T>), null, "Update", typeof(bool), new System.Type[] {
                                typeof(T)});
                }
            }
            
            public static FakesDelegates.Func<AtomicReference<T>, T> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicReference<T>), null, "get_Value", typeof(T), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Takes the receiving object and the new value, matching ValueSetT0 above with the
            /// receiver made explicit.
            /// </summary>
            public static FakesDelegates.Action<AtomicReference<T>, T> ValueSetT0 {
                [ShimMethod("set_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicReference<T>), null, "set_Value", typeof(void), new System.Type[] {
                                typeof(T)});
                }
            }
            #endregion
        }
    }
}
