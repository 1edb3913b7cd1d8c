namespace CommonLang.Fakes
{
    using CommonLang;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// SystemMultiTimeLine 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SystemMultiTimeLine 的填充码")]
    [ShimClass(typeof(global::CommonLang.SystemMultiTimeLine))]
    public partial class ShimSystemMultiTimeLine : ShimBase<global::CommonLang.SystemMultiTimeLine>
    {
        
        #region 公共构造函数
        /// <summary>
        /// Creates the shimmed timeline without running its real constructor.
        /// </summary>
        public ShimSystemMultiTimeLine()
        {
        }
        
        /// <summary>
        /// Wraps an existing timeline so per-instance shims affect it alone.
        /// </summary>
        public ShimSystemMultiTimeLine(global::CommonLang.SystemMultiTimeLine instance) : 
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
                // Attached to the type, so unshimmed members of every timeline follow this
                // behavior.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.SystemMultiTimeLine), value);
            }
        }
        #endregion
        
        #region 构造函数
        /// <summary>
        /// 替代 <see cref="M:CommonLang.SystemMultiTimeLine.#ctor"/> 构造函数。
        /// </summary>
        public static FakesDelegates.Action<global::CommonLang.SystemMultiTimeLine> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is static and bound to no instance, so every timeline created while the
                // shim is active runs this delegate instead of the real constructor body. The
                // delegate receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemMultiTimeLine), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region 方法
        /// <summary>
        /// 贴花 <see cref="M:CommonLang.SystemMultiTimeLine.Update"/> 实例方法。
        /// </summary>
        public FakesDelegates.Action Update
        {
            [ShimMethod("Update", 20)]
            set
            {
                // Bound to the wrapped timeline only. The parameterless delegate is adapted to
                // take the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SystemMultiTimeLine>(), typeof(global::CommonLang.SystemMultiTimeLine), base.Instance, "Update", typeof(void));
            }
        }
        
        /// <summary>
        /// Provides access to static 填充 behaviors and static 溯源/附加 methods for <see cref="global::CommonLang.SystemMultiTimeLine" /> that will be used for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 贴花 <see cref="M:CommonLang.SystemMultiTimeLine.Update"/> 实例方法。
            /// </summary>
            public static FakesDelegates.Action<global::CommonLang.SystemMultiTimeLine> Update
            {
                [ShimMethod("Update", 20)]
                set
                {
                    // Applies to all timelines. The delegate receives the instance on which Update
                    // was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemMultiTimeLine), null, "Update", typeof(void));
                }
            }
        }
        #endregion
    }
}
