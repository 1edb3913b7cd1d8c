/*
 * Lets tests detour ConsoleLogger members through the Fakes shim runtime. Detours can apply to all
 * instances or only to the object this shim wraps. Setters hold no state: each forwards its
 * delegate with the target type, member name and signature, so exact signatures decide which
 * method is hit. Detours act only inside a ShimsContext.
 */
namespace CommonLang.Log.Fakes
{
    /// <summary>ConsoleLogger 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ConsoleLogger))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ConsoleLogger 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimConsoleLogger : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ConsoleLogger>
    {
        public ShimConsoleLogger()
        {
        }

        /// <summary>
        /// Binds the shim to an existing logger; the PrintString instance setter uses it as
        /// base.Instance to confine its detour.
        /// </summary>
        public ShimConsoleLogger(global::CommonLang.Log.ConsoleLogger instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Undetoured ConsoleLogger members then fall through to their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Undetoured ConsoleLogger members then throw, so unplanned calls surface in the test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充码行为设置为一个委托</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is attached to the ConsoleLogger type as a whole rather than to the wrapped
                // object, and the value cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Log.ConsoleLogger), value);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ConsoleLogger> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the parameterless-constructor detour
                // type-wide; the delegate gets the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Log.ConsoleLogger), ((object)(null)), ".ctor", typeof(void));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrintString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 36)]
            set
            {
                // The message-only delegate gains a receiver parameter through Uncurrify and is
                // tied to base.Instance. The target is registered as a non-public void
                // Print(string), so a signature change stops the detour attaching.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Log.ConsoleLogger, string>(value)), typeof(global::CommonLang.Log.ConsoleLogger), (global::CommonLang.Log.ConsoleLogger)base.Instance, "Print", typeof(void), typeof(string));
            }
        }

        /// <summary>ConsoleLogger 所有实例的填充码</summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Log.ConsoleLogger, string> PrintString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 36)]
                set
                {
                    // This takes the receiver as its first argument and passes a null instance, so
                    // it detours Print on every ConsoleLogger.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.Log.ConsoleLogger), ((object)(null)), "Print", typeof(void), typeof(string));
                }
            }
        }
    }
}
