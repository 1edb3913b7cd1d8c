/*
 * Lets tests replace the public instance members of CommonLang.MultiTimeLine (Add, Remove, Update,
 * Clear, the Enable getter and the constructor) with delegates. Each member has two setters. The
 * instance setter uncurrifies the delegate and passes base.Instance, so only the wrapped
 * MultiTimeLine is affected. The AllInstances setter passes null and a delegate that takes the
 * object explicitly, so it covers every instance. In both setters the name, return type and
 * parameter Type array given to ShimRuntime pick out the method being detoured.
 */
namespace CommonLang.Fakes
{
    using System;
    using CommonLang;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>
    ///Shim type for CommonLang.MultiTimeLine
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.MultiTimeLine))]
    [global::System.Diagnostics.DebuggerDisplay("MultiTimeLine 的填充码")]
    public class ShimMultiTimeLine : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.MultiTimeLine>
    {
        /// <summary>
        /// Creates a shim over a new MultiTimeLine object; the next constructor wraps an existing
        /// one, so a test can detour a timeline it already holds.
        /// </summary>
        public ShimMultiTimeLine()
        {
        }

        public ShimMultiTimeLine(global::CommonLang.MultiTimeLine instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Detours Add(int) on the wrapped object only; the delegate's TimeExpire&lt;int&gt; is
        /// returned to the caller instead of an entry the real code would create.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CommonLang.TimeExpire<int>> AddInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.MultiTimeLine, int, global::CommonLang.TimeExpire<int>>(value), typeof(global::CommonLang.MultiTimeLine), base.Instance, "Add", typeof(global::CommonLang.TimeExpire<int>), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Members of MultiTimeLine with no delegate run their real code once CurrentProxy is
        /// attached to the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.MultiTimeLine), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Attaching NotImplemented makes calls to members with no delegate fail instead of running
        /// the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.MultiTimeLine), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Attaches any IShimBehavior to the type as a whole, not to a single instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.MultiTimeLine), value);
            }
        }

        /// <summary>
        /// The empty Type array matches the parameterless Clear; the detour covers only
        /// base.Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.MultiTimeLine>(value), typeof(global::CommonLang.MultiTimeLine), base.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Static, and registered with a null instance, so it replaces the public parameterless
        /// constructor for every MultiTimeLine; the delegate receives the new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.MultiTimeLine> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.MultiTimeLine), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Property getters are detoured by their method name get_Enable, so a test can force
        /// Enable to true or false on this one object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enable", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.MultiTimeLine, bool>(value), typeof(global::CommonLang.MultiTimeLine), base.Instance, "get_Enable", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the TimeExpire&lt;int&gt; passed to Remove, and its bool becomes
        /// Remove's result for the wrapped object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.TimeExpire<int>, bool> RemoveTimeExpireOfInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.MultiTimeLine, global::CommonLang.TimeExpire<int>, bool>(value), typeof(global::CommonLang.MultiTimeLine), base.Instance, "Remove", typeof(bool), new global::System.Type[] { typeof(global::CommonLang.TimeExpire<int>) });
            }
        }

        /// <summary>
        /// Detours Update(int) on this object, so a test can step the timeline by hand or stop it
        /// from advancing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UpdateInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.MultiTimeLine, int>(value), typeof(global::CommonLang.MultiTimeLine), base.Instance, "Update", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Each setter here registers with a null instance, so the detour covers every
        /// MultiTimeLine; each delegate takes the object as its first argument so it can tell
        /// instances apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The same Add(int) detour as the instance setter, applied to every MultiTimeLine
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.MultiTimeLine, int, global::CommonLang.TimeExpire<int>> AddInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.MultiTimeLine), null, "Add", typeof(global::CommonLang.TimeExpire<int>), new global::System.Type[] { typeof(int) });
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.MultiTimeLine> Clear
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.MultiTimeLine), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.MultiTimeLine, bool> EnableGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enable", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.MultiTimeLine), null, "get_Enable", typeof(bool), new global::System.Type[0]);
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.MultiTimeLine, global::CommonLang.TimeExpire<int>, bool> RemoveTimeExpireOfInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.MultiTimeLine), null, "Remove", typeof(bool), new global::System.Type[] { typeof(global::CommonLang.TimeExpire<int>) });
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.MultiTimeLine, int> UpdateInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.MultiTimeLine), null, "Update", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
        }
    }
}
