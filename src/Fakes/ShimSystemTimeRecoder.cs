/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace SystemTimeRecoder's
 * constructor, property getters and methods with delegates. Each member can be detoured for the
 * single object in base.Instance through the instance setters, or for every object through the
 * nested AllInstances setters and the static Constructor setter, which pass a null instance.
 * Properties are detoured through their get_ accessor methods, since those are the methods the
 * runtime replaces. Members without a delegate fall back to the IShimBehavior attached through
 * Behavior.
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
    /// SystemTimeRecoder 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("SystemTimeRecoder 的填充码")]
    [ShimClass(typeof(global::CommonLang.SystemTimeRecoder))]
    public partial class ShimSystemTimeRecoder : ShimBase<global::CommonLang.SystemTimeRecoder>
    {
        
        #region 公共构造函数
        /// <summary>
        /// The ShimBase base constructor supplies the wrapped object, so delegates set through this
        /// shim apply only to that object.
        /// </summary>
        public ShimSystemTimeRecoder()
        {
        }
        
        /// <summary>
        /// Wraps an existing SystemTimeRecoder, so only that object is affected by the instance
        /// setters.
        /// </summary>
        public ShimSystemTimeRecoder(global::CommonLang.SystemTimeRecoder instance) : 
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
            // unshimmed member is called.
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
            // Write-only and type-wide; there is no getter to read the attached behavior back.
            set
            {
                // Members with a registered delegate use it instead of this behavior.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.SystemTimeRecoder), value);
            }
        }
        #endregion
        
        #region 构造函数
        /// <summary>
        /// 替代 <see cref="M:CommonLang.SystemTimeRecoder.#ctor"/> 构造函数。
        /// </summary>
        public static FakesDelegates.Action<global::CommonLang.SystemTimeRecoder> Constructor
        {
            // 20 is Instance (4) plus Public (16) in BindingFlags terms; a constructor counts as
            // an instance method named .ctor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static because it must be set before any object exists; with a null instance the
                // delegate receives each object being built and replaces the parameterless
                // constructor body for all of them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeRecoder), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region 属性
        /// <summary>
        /// 贴花 <see cref="P:CommonLang.SystemTimeRecoder.CurrentIntervalMS"/> 实例属性。
        /// </summary>
        public FakesDelegates.Func<int> CurrentIntervalMSGet
        {
            // The property is detoured through its getter method; no setter is shimmed.
            [ShimMethod("get_CurrentIntervalMS", 20)]
            set
            {
                // Uncurrify adapts the Func<int> to take the object first, and base.Instance
                // confines it, so a delegate returning 16 makes only this object report 16 for
                // CurrentIntervalMS.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SystemTimeRecoder, int>(), typeof(global::CommonLang.SystemTimeRecoder), base.Instance, "get_CurrentIntervalMS", typeof(int));
            }
        }
        
        /// <summary>
        /// 贴花 <see cref="P:CommonLang.SystemTimeRecoder.LastUpdateTimeMS"/> 实例属性。
        /// </summary>
        public FakesDelegates.Func<long> LastUpdateTimeMSGet
        {
            // The long return type passed below must agree with the getter's signature for the
            // lookup to match.
            [ShimMethod("get_LastUpdateTimeMS", 20)]
            set
            {
                // A delegate returning 1000 makes LastUpdateTimeMS read 1000 on this object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SystemTimeRecoder, long>(), typeof(global::CommonLang.SystemTimeRecoder), base.Instance, "get_LastUpdateTimeMS", typeof(long));
            }
        }
        #endregion
        
        #region 方法
        /// <summary>
        /// 贴花 <see cref="M:CommonLang.SystemTimeRecoder.Reset"/> 实例方法。
        /// </summary>
        public FakesDelegates.Action Reset
        {
            // Reset takes no parameters and returns void, so no types follow typeof(void) below.
            [ShimMethod("Reset", 20)]
            set
            {
                // Only this object's Reset is replaced; its other members keep their real or
                // behavior-driven results.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SystemTimeRecoder>(), typeof(global::CommonLang.SystemTimeRecoder), base.Instance, "Reset", typeof(void));
            }
        }
        
        /// <summary>
        /// 贴花 <see cref="M:CommonLang.SystemTimeRecoder.Update"/> 实例方法。
        /// </summary>
        public FakesDelegates.Func<int> Update
        {
            // Update returns a value, so it takes a Func<int> rather than an Action.
            [ShimMethod("Update", 20)]
            set
            {
                // The runtime looks Update up by this name and the int return type, so the
                // delegate's result becomes the value Update returns on this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SystemTimeRecoder, int>(), typeof(global::CommonLang.SystemTimeRecoder), base.Instance, "Update", typeof(int));
            }
        }
        
        /// <summary>
        /// Provides access to static 填充 behaviors and static 溯源/附加 methods for <see cref="global::CommonLang.SystemTimeRecoder" /> that will be used for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 贴花 <see cref="P:CommonLang.SystemTimeRecoder.CurrentIntervalMS"/> 实例属性。
            /// </summary>
            public static FakesDelegates.Func<global::CommonLang.SystemTimeRecoder, int> CurrentIntervalMSGet
            {
                // The Func already takes the SystemTimeRecoder, so it can give each object a
                // different answer.
                [ShimMethod("get_CurrentIntervalMS", 20)]
                set
                {
                    // The null instance applies the getter detour to every SystemTimeRecoder.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeRecoder), null, "get_CurrentIntervalMS", typeof(int));
                }
            }
            
            /// <summary>
            /// 贴花 <see cref="P:CommonLang.SystemTimeRecoder.LastUpdateTimeMS"/> 实例属性。
            /// </summary>
            public static FakesDelegates.Func<global::CommonLang.SystemTimeRecoder, long> LastUpdateTimeMSGet
            {
                [ShimMethod("get_LastUpdateTimeMS", 20)]
                set
                {
                    // As above but for the long-valued getter, covering every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeRecoder), null, "get_LastUpdateTimeMS", typeof(long));
                }
            }
            
            /// <summary>
            /// 贴花 <see cref="M:CommonLang.SystemTimeRecoder.Reset"/> 实例方法。
            /// </summary>
            public static FakesDelegates.Action<global::CommonLang.SystemTimeRecoder> Reset
            {
                [ShimMethod("Reset", 20)]
                set
                {
                    // Replaces Reset on every object; the delegate gets the object Reset was
                    // called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeRecoder), null, "Reset", typeof(void));
                }
            }
            
            /// <summary>
            /// 贴花 <see cref="M:CommonLang.SystemTimeRecoder.Update"/> 实例方法。
            /// </summary>
            public static FakesDelegates.Func<global::CommonLang.SystemTimeRecoder, int> Update
            {
                [ShimMethod("Update", 20)]
                set
                {
                    // The int the delegate returns becomes Update's result on whichever object it
                    // was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeRecoder), null, "Update", typeof(int));
                }
            }
        }
        #endregion
    }
}
