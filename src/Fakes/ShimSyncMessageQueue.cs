/*
 * Lets tests replace SyncMessageQueue<T>'s public members through Microsoft Fakes: Clear, Enqueue,
 * ProcessMessages and the parameterless constructor. The instance properties wrap their delegate
 * with Uncurrify and register it against the wrapped Instance, so one queue object is redirected.
 * The static Constructor and the AllInstances members register with a null instance and reach
 * every queue of that closed T. Members with no shim follow the Behavior last attached to the
 * type.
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
    /// SyncMessageQueue`1 的填充码。
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(SyncMessageQueue<>))]
    [DebuggerDisplay("SyncMessageQueue`1 的填充码")]
    public class ShimSyncMessageQueue<T> : ShimBase<SyncMessageQueue<T>> {
        
        /// <summary>
        /// 初始化<see cref="ShimSyncMessageQueue&lt;T&gt;"/>类的新实例。
        /// </summary>
        public ShimSyncMessageQueue() {
        }
        
        /// <summary>
        /// 通过填充类的特定实例初始化<see cref="ShimSyncMessageQueue&lt;T&gt;"/>类的新实例。
        /// </summary>
        public ShimSyncMessageQueue(SyncMessageQueue<T> instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 如果要将当前程序转到 <see cref="SyncMessageQueue&lt;T&gt;"/>，请将行为设置为 CurrentBehavior。
        /// </summary>
        public static void BehaveAsCurrent() {
            // A test can then replace a single queue member while the others keep their real
            // implementation.
            ShimSyncMessageQueue<T>.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 如果要将 <see cref="SyncMessageQueue&lt;T&gt;"/> 设为始终抛出 FakeNotImplementedException，请将行为设置为 NotImplementedBehavior。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Calling a queue member that has no shim then throws instead of running real code.
            ShimSyncMessageQueue<T>.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 控制 <see cref="SyncMessageQueue&lt;T&gt;"/> 的所有方法的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set { 
                // Registered per closed type, so SyncMessageQueue<int> and
                // SyncMessageQueue<string> keep separate behaviors.
                ShimBehaviors.AttachToType(typeof(SyncMessageQueue<T>), value);
            }
        }
        
        /// <summary>
        /// Clear() 的填充码
        /// </summary>
        public FakesDelegates.Action Clear {
            [ShimMethod("Clear", 20)]
            set {
                // A parameterless Action becomes an Action taking the queue, matching Clear's
                // hidden this; the void return type and the empty type array identify Clear().
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonLang.SyncMessageQueue<T>>(), typeof(CommonLang.SyncMessageQueue<T>), Instance, "Clear", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// .ctor() 的填充码
        /// </summary>
        public static FakesDelegates.Action<CommonLang.SyncMessageQueue<T>> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Registered with no instance: the delegate gets the new queue as its argument and
                // replaces the parameterless constructor for all queues of this T.
                ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.SyncMessageQueue<T>), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Enqueue(T) 的填充码
        /// </summary>
        public FakesDelegates.Action<T> EnqueueT0 {
            [ShimMethod("Enqueue", 20)]
            set {
                // Binds the Enqueue(T) detour to this queue only; other queues keep their real or
                // Behavior-driven Enqueue.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonLang.SyncMessageQueue<T>, T>(), typeof(CommonLang.SyncMessageQueue<T>), Instance, "Enqueue", typeof(void), new Type[] {
                            typeof(T)});
            }
        }
        
        /// <summary>
        /// ProcessMessages(Action`1) 的填充码
        /// </summary>
        public FakesDelegates.Action<System.Action<T>> ProcessMessagesActionOfT0 {
            [ShimMethod("ProcessMessages", 20)]
            set {
                // The shim receives the caller's Action<T> callback itself, so a test decides
                // whether and with which messages it is invoked; the System.Action<T> parameter
                // type selects this method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CommonLang.SyncMessageQueue<T>, System.Action<T>>(), typeof(CommonLang.SyncMessageQueue<T>), Instance, "ProcessMessages", typeof(void), new Type[] {
                            typeof(System.Action<T>)});
            }
        }
        
        /// <summary>
        /// <see cref="SyncMessageQueue&lt;T&gt;"/> 类型的 <see cref="ShimSyncMessageQueue&lt;T&gt;"/> 类的 AllInstances 类。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Clear() 的填充码
            /// </summary>
            public static FakesDelegates.Action<CommonLang.SyncMessageQueue<T>> Clear {
                [ShimMethod("Clear", 20)]
                set {
                    // With a null instance, Clear on any queue of this T goes to the delegate,
                    // which gets that queue as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.SyncMessageQueue<T>), null, "Clear", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// Enqueue(T) 的填充码
            /// </summary>
            public static FakesDelegates.Action<CommonLang.SyncMessageQueue<T>, T> EnqueueT0 {
                [ShimMethod("Enqueue", 20)]
                set {
                    // Catches Enqueue on all queues; the delegate gets the queue first, then the
                    // item.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.SyncMessageQueue<T>), null, "Enqueue", typeof(void), new Type[] {
                                typeof(T)});
                }
            }
            
            /// <summary>
            /// ProcessMessages(Action`1) 的填充码
            /// </summary>
            public static FakesDelegates.Action<CommonLang.SyncMessageQueue<T>, System.Action<T>> ProcessMessagesActionOfT0 {
                [ShimMethod("ProcessMessages", 20)]
                set {
                    // Covers ProcessMessages on all queues; the delegate gets the queue and then
                    // the callback.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.SyncMessageQueue<T>), null, "ProcessMessages", typeof(void), new Type[] {
                                typeof(System.Action<T>)});
                }
            }
        }
    }
}
