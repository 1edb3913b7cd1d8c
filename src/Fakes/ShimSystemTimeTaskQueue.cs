namespace CommonLang.Fakes
{
    using CommonLang;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// SystemTimeTaskQueue 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SystemTimeTaskQueue 的填充码")]
    [ShimClass(typeof(global::CommonLang.SystemTimeTaskQueue))]
    public partial class ShimSystemTimeTaskQueue : ShimBase<global::CommonLang.SystemTimeTaskQueue>
    {
        
        #region 公共构造函数
        /// <summary>
        /// Creates the shimmed task queue without running its real constructor.
        /// </summary>
        public ShimSystemTimeTaskQueue()
        {
        }
        
        /// <summary>
        /// Wraps an existing task queue so per-instance shims and bindings affect only it.
        /// </summary>
        public ShimSystemTimeTaskQueue(global::CommonLang.SystemTimeTaskQueue instance) : 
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
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the <see cref="Behavior"/> property to default behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches a <see cref="IShimBehavior"/> to the shimmed <see cref="Type"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so unshimmed members of every task queue follow this
                // behavior.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.SystemTimeTaskQueue), value);
            }
        }
        #endregion
        
        #region 贴花方法
        /// <summary>
        /// 溯源/附加指定的目标到 <see cref="T:ShimSystemTimeTaskQueue"/>.
        /// </summary>
        public ShimSystemTimeTaskQueue Bind(global::System.IDisposable target)
        {
            // Null is rejected here, before the runtime is asked to bind anything.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IDisposable members of the wrapped queue to target, so a test can observe
            // or replace disposal of this one instance.
            ShimRuntime.Bind<global::CommonLang.SystemTimeTaskQueue, ShimSystemTimeTaskQueue, global::System.IDisposable>(this, target);
            // Returning this lets Bind and other setup calls be chained.
            return this;
        }
        #endregion
        
        #region 构造函数
        /// <summary>
        /// 贴花 <see cref="M:CommonLang.SystemTimeTaskQueue.#ctor"/> 构造函数。
        /// </summary>
        public static FakesDelegates.Action<global::CommonLang.SystemTimeTaskQueue> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Every task queue created while this is active runs the delegate in place of the
                // real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeTaskQueue), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region 方法
        /// <summary>
        /// 贴花 <see cref="M:CommonLang.SystemTimeTaskQueue.Update"/> 实例方法。
        /// </summary>
        public FakesDelegates.Action Update
        {
            [ShimMethod("Update", 20)]
            set
            {
                // Bound to the wrapped task queue only. The parameterless delegate is adapted to
                // take the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SystemTimeTaskQueue>(), typeof(global::CommonLang.SystemTimeTaskQueue), base.Instance, "Update", typeof(void));
            }
        }
        
        /// <summary>
        /// Provides access to static 填充 behaviors and static 溯源/附加 methods for <see cref="global::CommonLang.SystemTimeTaskQueue" /> that will be used for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 贴花 <see cref="M:CommonLang.SystemTimeTaskQueue.Update"/> 实例方法。
            /// </summary>
            public static FakesDelegates.Action<global::CommonLang.SystemTimeTaskQueue> Update
            {
                [ShimMethod("Update", 20)]
                set
                {
                    // Applies to every task queue. The delegate receives the instance whose Update
                    // was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeTaskQueue), null, "Update", typeof(void));
                }
            }
        }
        #endregion
    }
}
