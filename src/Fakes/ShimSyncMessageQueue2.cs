/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the bodies of SyncMessageQueue2
 * members with delegates. Instance-level setters register a delegate for the one object held in
 * base.Instance. The static setters and the nested AllInstances class pass a null instance, so
 * their detours cover every object of the type, including the constructor overload taking an
 * Action<Exception>. Members left without a delegate fall back to the IShimBehavior attached
 * through Behavior. Each setter registers its detour as soon as it is assigned, so it must be
 * assigned before the code under test calls that member.
 */
namespace CommonLang.Fakes
{
    using CommonLang;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// SyncMessageQueue2 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SyncMessageQueue2 的填充码")]
    [ShimClass(typeof(global::CommonLang.SyncMessageQueue2))]
    public partial class ShimSyncMessageQueue2 : ShimBase<global::CommonLang.SyncMessageQueue2>
    {
        
        #region 公共构造函数
        /// <summary>
        /// With no instance given, the ShimBase base constructor supplies the object this shim
        /// wraps, so the instance setters affect only that object.
        /// </summary>
        public ShimSyncMessageQueue2()
        {
        }
        
        /// <summary>
        /// Wraps an existing queue so the instance setters below detour calls on that object alone,
        /// while other queues keep their own behavior.
        /// </summary>
        public ShimSyncMessageQueue2(global::CommonLang.SyncMessageQueue2 instance) : 
                base(instance)
        {
        }
        #endregion
        
        #region 静态溯源/附加方法
        /// <summary>
        /// Resets the <see cref="Behavior"/> property to use the current default behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever global ShimBehaviors.Current is in effect when an
            // unshimmed member is called, rather than fixing one behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the <see cref="Behavior"/> property to default behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member of the type throw instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches a <see cref="IShimBehavior"/> to the shimmed <see cref="Type"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, and attached to the type rather than to base.Instance, so it covers
            // every SyncMessageQueue2 object.
            set
            {
                // Members with a delegate registered through the setters below use that delegate
                // instead of this behavior.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.SyncMessageQueue2), value);
            }
        }
        #endregion
        
        #region 方法
        /// <summary>
        /// 贴花 <see cref="M:CommonLang.SyncMessageQueue2.Clear"/> 实例方法。
        /// </summary>
        public FakesDelegates.Action Clear
        {
            // 20 is the sum of the BindingFlags values Instance (4) and Public (16), selecting a
            // public instance method.
            [ShimMethod("Clear", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that receives the queue as
                // its first argument, as instance detours require, and base.Instance limits the
                // detour to this shim's object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SyncMessageQueue2>(), typeof(global::CommonLang.SyncMessageQueue2), base.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>
        /// 替代 <see cref="M:CommonLang.SyncMessageQueue2.#ctor(System.Action{System.Exception})"/> 构造函数。
        /// </summary>
        public static FakesDelegates.Action<global::CommonLang.SyncMessageQueue2, global::System.Action<global::System.Exception>> ConstructorActionOfException
        {
            // Constructor detours are static because no shim object can exist before the object is
            // built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance applies the detour to every construction through the
                // Action<Exception> overload; the delegate gets the new object first and that
                // argument second, in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SyncMessageQueue2), null, ".ctor", typeof(void), typeof(global::System.Action<global::System.Exception>));
            }
        }
        
        /// <summary>
        /// 贴花 <see cref="M:CommonLang.SyncMessageQueue2.Enqueue(System.Action)"/> 实例方法。
        /// </summary>
        public FakesDelegates.Action<global::System.Action> EnqueueAction
        {
            // The parameter-type list passed below, not the name alone, picks the Enqueue overload
            // that takes a System.Action.
            [ShimMethod("Enqueue", 20)]
            set
            {
                // After Uncurrify, the shimmed queue becomes the first delegate argument and the
                // enqueued Action the second.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SyncMessageQueue2, global::System.Action>(), typeof(global::CommonLang.SyncMessageQueue2), base.Instance, "Enqueue", typeof(void), typeof(global::System.Action));
            }
        }
        
        /// <summary>
        /// 贴花 <see cref="M:CommonLang.SyncMessageQueue2.GetTime"/> 静态方法。
        /// </summary>
        public static FakesDelegates.Func<long> GetTime
        {
            // 40 is Static (8) plus NonPublic (32), because GetTime is a non-public static method,
            // unlike the other members here.
            [ShimMethod("GetTime", 40)]
            set
            {
                // A static method has no receiver, so the Func<long> is registered without
                // Uncurrify or an instance, and its return value replaces every GetTime result.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.SyncMessageQueue2), "GetTime", typeof(long));
            }
        }
        
        /// <summary>
        /// 贴花 <see cref="M:CommonLang.SyncMessageQueue2.ProcessMessages"/> 实例方法。
        /// </summary>
        public FakesDelegates.Action ProcessMessages
        {
            [ShimMethod("ProcessMessages", 20)]
            set
            {
                // Scoped to base.Instance, so other queues still run their own ProcessMessages.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SyncMessageQueue2>(), typeof(global::CommonLang.SyncMessageQueue2), base.Instance, "ProcessMessages", typeof(void));
            }
        }
        
        /// <summary>
        /// Provides access to static 填充 behaviors and static 溯源/附加 methods for <see cref="global::CommonLang.SyncMessageQueue2" /> that will be used for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 贴花 <see cref="M:CommonLang.SyncMessageQueue2.Clear"/> 实例方法。
            /// </summary>
            public static FakesDelegates.Action<global::CommonLang.SyncMessageQueue2> Clear
            {
                // This delegate already takes the queue as a parameter, so no Uncurrify is needed
                // and it can tell objects apart.
                [ShimMethod("Clear", 20)]
                set
                {
                    // The null instance is what widens the detour to every queue.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SyncMessageQueue2), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>
            /// 贴花 <see cref="M:CommonLang.SyncMessageQueue2.Enqueue(System.Action)"/> 实例方法。
            /// </summary>
            public static FakesDelegates.Action<global::CommonLang.SyncMessageQueue2, global::System.Action> EnqueueAction
            {
                // The delegate receives the target queue and the enqueued Action, in that order.
                [ShimMethod("Enqueue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SyncMessageQueue2), null, "Enqueue", typeof(void), typeof(global::System.Action));
                }
            }
            
            /// <summary>
            /// 贴花 <see cref="M:CommonLang.SyncMessageQueue2.ProcessMessages"/> 实例方法。
            /// </summary>
            public static FakesDelegates.Action<global::CommonLang.SyncMessageQueue2> ProcessMessages
            {
                [ShimMethod("ProcessMessages", 20)]
                set
                {
                    // Same name and signature as the instance-level ProcessMessages, widened to
                    // every queue by the null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SyncMessageQueue2), null, "ProcessMessages", typeof(void));
                }
            }
        }
        #endregion
    }
}
