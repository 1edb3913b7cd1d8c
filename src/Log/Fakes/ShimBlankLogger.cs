/*
 * Lets tests replace BlankLogger behaviour through the Fakes shim runtime. Static setters register
 * detours for every BlankLogger, and the instance setter limits a detour to the one object this
 * shim wraps. Each setter passes its delegate to ShimRuntime or ShimBehaviors, keyed by type,
 * member name and exact signature. Nothing is kept in this class, and detours act only inside a
 * ShimsContext.
 */
namespace CommonLang.Log.Fakes
{
    /// <summary>BlankLogger 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Log.BlankLogger))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BlankLogger 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimBlankLogger : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<BlankLogger>
    {
        public ShimBlankLogger()
        {
        }

        /// <summary>
        /// The wrapped logger becomes base.Instance, which the instance-level PrintString setter
        /// passes on so that its detour reaches only this object.
        /// </summary>
        public ShimBlankLogger(global::CommonLang.Log.BlankLogger instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Any BlankLogger member without an explicit detour then runs its real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any BlankLogger member without an explicit detour then throws when called, which exposes
        /// calls the test did not arrange.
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
                // The behavior is attached to the BlankLogger type, not to the wrapped object, so
                // it covers every instance; the property is write-only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Log.BlankLogger), value);
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Log.BlankLogger> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes this constructor detour apply to every
                // BlankLogger built; the delegate receives the object under construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Log.BlankLogger), ((object)(null)), ".ctor", typeof(void));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrintString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 36)]
            set
            {
                // Uncurrify adds the receiver parameter that the runtime needs, and base.Instance
                // scopes the detour. It is registered as a non-public void Print(string), so it
                // attaches only while the real method keeps that signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Log.BlankLogger, string>(value)), typeof(global::CommonLang.Log.BlankLogger), (global::CommonLang.Log.BlankLogger)base.Instance, "Print", typeof(void), typeof(string));
            }
        }

        /// <summary>BlankLogger 所有实例的填充码</summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Log.BlankLogger, string> PrintString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 36)]
                set
                {
                    // The delegate takes the receiver itself, and the instance is null, so this
                    // detour covers every BlankLogger.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.Log.BlankLogger), ((object)(null)), "Print", typeof(void), typeof(string));
                }
            }
        }
    }
}
