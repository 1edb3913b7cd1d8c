/*
 * Lets a test replace the parameterless constructor and the Clear, Enqueue and ProcessMessages
 * methods of SyncMessageQueueAction<T> with its own delegates. A per-instance property registers
 * its delegate for the wrapped Instance only. The matching AllInstances property registers with a
 * null instance, so it covers every object of the closed type. Each setter gives ShimRuntime the
 * member name, return type and parameter types, which pick the member to replace. Behavior sets
 * what happens for members that have no delegate.
 */
using System;

namespace CommonLang.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>SyncMessageQueueAction[T] 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.SyncMessageQueueAction<>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SyncMessageQueueAction`1 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSyncMessageQueueAction<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.SyncMessageQueueAction<T>>
    {
        
        /// <summary>初始化 SyncMessageQueueAction[T] 的填充码 定义</summary>
        public ShimSyncMessageQueueAction()
        {
        }
        
        /// <summary>初始化 SyncMessageQueueAction[T] 的填充码，以便填充实例的行为。</summary>
        /// <param name="instance">要填充实例。</param>
        public ShimSyncMessageQueueAction(global::CommonLang.SyncMessageQueueAction<T> instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充代码设置为调用原始方法</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a delegate run their real implementation. This
            // applies to the whole closed type, not to one instance.
            ShimSyncMessageQueueAction<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充代码设置为引发未实现的异常</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any member of the type that has no delegate throws, so
            // a test sees calls it did not expect.
            ShimSyncMessageQueueAction<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充设置为特定的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back through it.
            set
            {
                // The behavior is attached to the closed type SyncMessageQueueAction<T> built from
                // this shim's T.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.SyncMessageQueueAction<T>), value);
            }
        }
        
        /// <summary>Clear 方法上的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The name in this attribute and the one passed to SetShimPublicInstance both identify
            // the real Clear method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Uncurrify turns the argument-less test delegate into one that takes the target
                // object first. this.Instance limits the replacement to that one object, and the
                // empty Type array selects the Clear overload with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SyncMessageQueueAction<T>>(), typeof(global::CommonLang.SyncMessageQueueAction<T>), this.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>构造函数上的填充程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.SyncMessageQueueAction<T>> Constructor
        {
            // The property is static because no instance exists yet; the delegate receives the
            // object being built as its argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the replacement to every construction of this closed
                // type. The empty Type array picks the parameterless constructor, and void is
                // given as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SyncMessageQueueAction<T>), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>Enqueue 方法上的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action<T>> EnqueueActionOfT0
        {
            // The test delegate receives the Action<T> passed to Enqueue, so it can record the
            // callback or invoke it itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enqueue", 20)]
            set
            {
                // The overload is chosen by this one-element parameter list, which holds
                // Action<T>; the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SyncMessageQueueAction<T>, global::System.Action<T>>(), typeof(global::CommonLang.SyncMessageQueueAction<T>), this.Instance, "Enqueue", typeof(void), new global::System.Type[] {
                            typeof(global::System.Action<T>)});
            }
        }
        
        /// <summary>ProcessMessages 方法上的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> ProcessMessagesT0
        {
            // The delegate gets the T argument of each ProcessMessages call on the wrapped object,
            // in place of the real processing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessMessages", 20)]
            set
            {
                // Uncurrify with two type arguments puts the target object ahead of the T
                // parameter. The Type array holding typeof(T) selects the ProcessMessages overload
                // that takes T.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SyncMessageQueueAction<T>, T>(), typeof(global::CommonLang.SyncMessageQueueAction<T>), this.Instance, "ProcessMessages", typeof(void), new global::System.Type[] {
                            typeof(T)});
            }
        }

        /// <summary>SyncMessageQueueAction[T] 所有实例的方法的填充码 定义</summary>
        public static class AllInstances
        {

            /// <summary>Clear 方法上的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.SyncMessageQueueAction<T>> Clear
            {
                // AllInstances delegates already take the target object as their first parameter,
                // so their setters call no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // The null instance registers Clear for every object of the closed type rather
                    // than for one wrapped Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SyncMessageQueueAction<T>), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Enqueue 方法上的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.SyncMessageQueueAction<T>, global::System.Action<T>> EnqueueActionOfT0
            {
                // The delegate gets both the queue object and the Action<T> argument, so a single
                // delegate can tell the instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Enqueue", 20)]
                set
                {
                    // Matching is by the name Enqueue, a void return and a single Action<T>
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SyncMessageQueueAction<T>), null, "Enqueue", typeof(void), new global::System.Type[] {
                                typeof(global::System.Action<T>)});
                }
            }
            
            /// <summary>ProcessMessages 方法上的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.SyncMessageQueueAction<T>, T> ProcessMessagesT0
            {
                // The first parameter is the object whose ProcessMessages was called, and the
                // second is its T argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessMessages", 20)]
                set
                {
                    // Registered with a null instance, this replaces ProcessMessages(T) on every
                    // object of the closed type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SyncMessageQueueAction<T>), null, "ProcessMessages", typeof(void), new global::System.Type[] {
                                typeof(T)});
                }
            }
        }
    }
}
