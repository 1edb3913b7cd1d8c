/*
 * Provides a Fakes shim for the static members of CommonLang.ObjectPoolStatus. A test can replace
 * the TotalActive, TotalCount and TotalInactive getters with delegates that return long values, or
 * replace the non-public type initializer. Each setter gives ShimRuntime the member name, return
 * type and an empty parameter list. The static Behavior members set how members without a delegate
 * behave.
 */
namespace CommonLang.Fakes
{
    using CommonLang;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>
    ///Shim type for CommonLang.ObjectPoolStatus
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.ObjectPoolStatus))]
    [global::System.Diagnostics.DebuggerDisplay("ObjectPoolStatus 的填充码")]
    public sealed class ShimObjectPoolStatus : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// The private constructor leaves only the static setters usable; the base class records
        /// the shimmed type.
        /// </summary>
        private ShimObjectPoolStatus()
            : base(typeof(global::CommonLang.ObjectPoolStatus))
        {
        }

        /// <summary>
        /// Attaches CurrentProxy, so any getter without a delegate keeps returning the real counts.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.ObjectPoolStatus), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.ObjectPoolStatus), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.ObjectPoolStatus), value);
            }
        }

        /// <summary>
        /// The non-public type initializer is detoured through SetShimNonPublicStatic; the delegate
        /// runs in place of the static setup.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.ObjectPoolStatus), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the public static getter get_TotalActive, so a test can return any long in
        /// place of the real value.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TotalActiveGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalActive", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.ObjectPoolStatus), "get_TotalActive", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces get_TotalCount in the same way; the three getters are separate detours, so
        /// values from different delegates need not add up.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TotalCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalCount", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.ObjectPoolStatus), "get_TotalCount", typeof(long), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces get_TotalInactive, which is selected by name and an empty parameter list like
        /// the other two getters.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TotalInactiveGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalInactive", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.ObjectPoolStatus), "get_TotalInactive", typeof(long), new global::System.Type[0]);
            }
        }
    }
}
