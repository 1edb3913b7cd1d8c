/*
 * Lets a test swap the members of CommonLang.TimeTaskQueue for delegates through the Microsoft
 * Fakes shim runtime, either for one wrapped queue or for all queues. The three Add methods each
 * return a TimeTaskMS, so a shim for them decides which task object the caller receives.
 * Per-instance properties register against base.Instance, while the AllInstances ones and the
 * static Constructor register against null. Behavior sets the type-wide fallback for members
 * without a delegate. Bind additionally ties the IDisposable side of the wrapped queue to another
 * object. Every member registered in this class goes through SetShimPublicInstance.
 */
namespace CommonLang.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///TimeTaskQueue 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TimeTaskQueue 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.TimeTaskQueue))]
    public class ShimTimeTaskQueue : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.TimeTaskQueue>
    {
        /// <summary>
        ///创建 ShimTimeTaskQueue 的新实例
        ///</summary>
        public ShimTimeTaskQueue()
        {
        }

        /// <summary>
        ///通过引用填充码实例创建 ShimTimeTaskQueue 的新实例
        ///</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimTimeTaskQueue(global::CommonLang.TimeTaskQueue instance) : 
                base(instance)
        {
        }

        /// <summary>
        ///获取或设置 TimeTaskQueue 中 AddTimeDelayMS 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CommonLang.TickHandler, global::CommonLang.TimeTaskMS> AddTimeDelayMSInt32TickHandler
        {
            // AddTimeDelayMS and AddTimePeriodicMS have the same parameters (int, TickHandler) and
            // return type, so only the name string tells their shims apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTimeDelayMS", 20)]
            set
            {
                // typeof(TimeTaskMS) as the return type and the Type array (int, TickHandler)
                // together pin the overload. Uncurrify inserts the queue as the first parameter,
                // ahead of the int and the handler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskQueue, int, global::CommonLang.TickHandler, global::CommonLang.TimeTaskMS>())), typeof(global::CommonLang.TimeTaskQueue), base.Instance, "AddTimeDelayMS", typeof(global::CommonLang.TimeTaskMS), new global::System.Type[] {
                            typeof(int),
                            typeof(global::CommonLang.TickHandler)});
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskQueue 中 AddTimePeriodicMS 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CommonLang.TickHandler, global::CommonLang.TimeTaskMS> AddTimePeriodicMSInt32TickHandler
        {
            // Same signature as AddTimeDelayMS; only the name "AddTimePeriodicMS" differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTimePeriodicMS", 20)]
            set
            {
                // Registered against base.Instance, so other queues still run their real
                // AddTimePeriodicMS.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskQueue, int, global::CommonLang.TickHandler, global::CommonLang.TimeTaskMS>())), typeof(global::CommonLang.TimeTaskQueue), base.Instance, "AddTimePeriodicMS", typeof(global::CommonLang.TimeTaskMS), new global::System.Type[] {
                            typeof(int),
                            typeof(global::CommonLang.TickHandler)});
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskQueue 中 AddTimeTask 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, int, global::CommonLang.TickHandler, global::CommonLang.TimeTaskMS> AddTimeTaskInt32Int32Int32TickHandler
        {
            // AddTimeTask takes three ints and a TickHandler, the same parameter list as the
            // TimeTaskMS constructor shimmed in ShimTimeTaskMS.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTimeTask", 20)]
            set
            {
                // Uncurrify keeps all four arguments after the inserted queue parameter. The
                // runtime therefore sees a delegate with five inputs and a TimeTaskMS result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskQueue, int, int, int, global::CommonLang.TickHandler, global::CommonLang.TimeTaskMS>())), typeof(global::CommonLang.TimeTaskQueue), base.Instance, "AddTimeTask", typeof(global::CommonLang.TimeTaskMS), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::CommonLang.TickHandler)});
            }
        }

        /// <summary>
        ///将填充程序行为设置为“匹配是”
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to TimeTaskQueue as a
            // whole and not to the wrapped instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将填充码行为设置为“调用时引发 NotImplementedException”
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Writes to the same type-wide setter as BehaveAsCurrent.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置填充程序行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the fallback in force cannot be read back here.
            set
            {
                // Keyed only on typeof(TimeTaskQueue), so the fallback reaches every queue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.TimeTaskQueue), value);
            }
        }

        /// <summary>
        ///绑定当前填充程序。
        ///</summary>
        public ShimTimeTaskQueue Bind(global::System.IDisposable target)
        {
            // The check comes before any call into ShimRuntime, so a null target throws before
            // this method registers anything.
            if ((target == null))
            {
                // The exception names the parameter "target".
                throw new global::System.ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface
            // IDisposable. This shim and target are handed to the runtime together, so the
            // IDisposable side of the wrapped queue is tied to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CommonLang.TimeTaskQueue, ShimTimeTaskQueue, global::System.IDisposable>(this, target);
            // Returning this lets a test chain further property sets on the same shim.
            return this;
        }

        /// <summary>
        ///获取或设置 TimeTaskQueue 构造函数 填充程序。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskQueue> Constructor
        {
            // Static because a constructor detour cannot be tied to an object that does not yet
            // exist.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The Action receives the queue being built. The empty Type array selects the
                // parameterless constructor, and null makes the detour cover every new
                // TimeTaskQueue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.TimeTaskQueue), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskQueue 中 Dispose 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // Public, parameterless, void method, addressed by the name "Dispose".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
            set
            {
                // Uncurrify gives the Action a leading TimeTaskQueue parameter, and base.Instance
                // restricts the detour to the wrapped queue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskQueue>())), typeof(global::CommonLang.TimeTaskQueue), base.Instance, "Dispose", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskQueue 中 Update 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UpdateInt32
        {
            // Marked 20 and registered as public, whereas TimeTaskMS.Update is registered as
            // non-public in ShimTimeTaskMS.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
            set
            {
                // The queue is inserted before the int argument, and the one-element Type array
                // selects Update(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskQueue, int>())), typeof(global::CommonLang.TimeTaskQueue), base.Instance, "Update", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///表示为所有（已存在的和未来的）实例 分配的“填充码”的一组方法和属性。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置 TimeTaskQueue 中 AddTimeDelayMS 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.TimeTaskQueue, int, global::CommonLang.TickHandler, global::CommonLang.TimeTaskMS> AddTimeDelayMSInt32TickHandler
            {
                // The delegate receives the queue itself before the delay value and the handler,
                // so it is passed on without Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTimeDelayMS", 20)]
                set
                {
                    // Null in the instance slot makes this AddTimeDelayMS detour apply to every
                    // queue.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskQueue), null, "AddTimeDelayMS", typeof(global::CommonLang.TimeTaskMS), new global::System.Type[] {
                                typeof(int),
                                typeof(global::CommonLang.TickHandler)});
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskQueue 中 AddTimePeriodicMS 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.TimeTaskQueue, int, global::CommonLang.TickHandler, global::CommonLang.TimeTaskMS> AddTimePeriodicMSInt32TickHandler
            {
                // Same delegate shape as AddTimeDelayMS, told apart only by the member name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTimePeriodicMS", 20)]
                set
                {
                    // Type-wide AddTimePeriodicMS detour returning the TimeTaskMS the delegate
                    // produces.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskQueue), null, "AddTimePeriodicMS", typeof(global::CommonLang.TimeTaskMS), new global::System.Type[] {
                                typeof(int),
                                typeof(global::CommonLang.TickHandler)});
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskQueue 中 AddTimeTask 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.TimeTaskQueue, int, int, int, global::CommonLang.TickHandler, global::CommonLang.TimeTaskMS> AddTimeTaskInt32Int32Int32TickHandler
            {
                // Delegate shape is queue, three ints, handler, then a TimeTaskMS result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTimeTask", 20)]
                set
                {
                    // The four-entry Type array must list the parameters in the same order as
                    // AddTimeTask declares them for the overload to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskQueue), null, "AddTimeTask", typeof(global::CommonLang.TimeTaskMS), new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(global::CommonLang.TickHandler)});
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskQueue 中 Dispose 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskQueue> Dispose
            {
                // The Action receives the queue whose Dispose was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 20)]
                set
                {
                    // Type-wide Dispose detour: null instance, void return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskQueue), null, "Dispose", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskQueue 中 Update 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskQueue, int> UpdateInt32
            {
                // The delegate receives the queue first and the int argument of Update second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
                set
                {
                    // Registered for every queue through the public path, selecting Update(int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskQueue), null, "Update", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
