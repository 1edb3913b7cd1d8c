/*
 * Provides Microsoft Fakes shims that redirect the static members of
 * CommonLang.MemoryStreamObjectPool and the members of its nested AutoRelease type to delegates
 * supplied by a test. Each setter passes the delegate to ShimRuntime together with the target
 * type, member name, return type and parameter types, and ShimRuntime uses these to find the exact
 * method to detour. The outer class only holds static setters. ShimAutoRelease can detour one
 * AutoRelease object or, through AllInstances, every one. As with other Fakes shims, the detours
 * take effect only while a ShimsContext is open.
 */
namespace CommonLang.Fakes
{
    using CommonLang;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>
    ///Shim type for CommonLang.MemoryStreamObjectPool
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.MemoryStreamObjectPool))]
    [global::System.Diagnostics.DebuggerDisplay("MemoryStreamObjectPool 的填充码")]
    public sealed class ShimMemoryStreamObjectPool : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// The constructor is private, so the static setters are the only way to use this class;
        /// the base class records the shimmed type.
        /// </summary>
        private ShimMemoryStreamObjectPool()
            : base(typeof(global::CommonLang.MemoryStreamObjectPool))
        {
        }

        /// <summary>
        /// Detours the AllocAutoRelease overload with no parameters, which the empty Type array
        /// selects; the delegate's return value replaces the pooled AutoRelease the caller would
        /// get.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.MemoryStreamObjectPool.AutoRelease> AllocAutoRelease
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllocAutoRelease", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.MemoryStreamObjectPool), "AllocAutoRelease", typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// The single-element Type array selects the AllocAutoRelease overload that takes only a
        /// byte array, so the other overloads keep their own detours.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::CommonLang.MemoryStreamObjectPool.AutoRelease> AllocAutoReleaseByteArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllocAutoRelease", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.MemoryStreamObjectPool), "AllocAutoRelease", typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), new global::System.Type[] { typeof(byte[]) });
            }
        }

        /// <summary>
        /// The byte[], int, int signature keeps this detour apart from the single-array overload
        /// that shares the same name and return type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.MemoryStreamObjectPool.AutoRelease> AllocAutoReleaseByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllocAutoRelease", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.MemoryStreamObjectPool), "AllocAutoRelease", typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Selects the AllocAutoRelease overload with one int parameter; the delegate receives the
        /// same int the caller passed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::CommonLang.MemoryStreamObjectPool.AutoRelease> AllocAutoReleaseInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AllocAutoRelease", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.MemoryStreamObjectPool), "AllocAutoRelease", typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type, so members with no delegate of
        /// their own run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.MemoryStreamObjectPool), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Members with no delegate of their own now fail with a not-implemented error instead of
        /// running, which exposes unexpected calls in a test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.MemoryStreamObjectPool), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Attaches any IShimBehavior to the type; the two methods above are fixed cases of this
        /// setter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.MemoryStreamObjectPool), value);
            }
        }

        /// <summary>
        /// Detours the static Release that takes an AutoRelease and returns nothing, so a test can
        /// see or suppress objects going back to the pool.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.MemoryStreamObjectPool.AutoRelease> ReleaseMemoryStreamObjectPoolAutoRelease
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Release", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.MemoryStreamObjectPool), "Release", typeof(void), new global::System.Type[] { typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease) });
            }
        }

        /// <summary>
        /// The type initializer is non-public, so this uses the NonPublicStatic registration; the
        /// delegate runs in place of the static setup code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.MemoryStreamObjectPool), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Detours the non-public static s_ListPool_OnCreate, which takes no arguments and returns
        /// an AutoRelease, so a test can supply the objects the pool creates.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.MemoryStreamObjectPool.AutoRelease> s_ListPool_OnCreate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("s_ListPool_OnCreate", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.MemoryStreamObjectPool), "s_ListPool_OnCreate", typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///Shim type for CommonLang.MemoryStreamObjectPool+AutoRelease
        ///</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease))]
        [global::System.Diagnostics.DebuggerDisplay("AutoRelease 的填充码")]
        public class ShimAutoRelease : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.MemoryStreamObjectPool.AutoRelease>
        {
            /// <summary>
            /// Creates a shim for a new AutoRelease object; the overload below wraps an object that
            /// already exists, and instance setters such as DisposeBoolean affect only the wrapped
            /// object.
            /// </summary>
            public ShimAutoRelease()
            {
            }

            public ShimAutoRelease(global::CommonLang.MemoryStreamObjectPool.AutoRelease instance)
                : base(instance)
            {
            }

            public static void BehaveAsCurrent()
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
            }

            public static void BehaveAsNotImplemented()
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), value);
                }
            }

            /// <summary>
            /// A null target throws before anything is registered; otherwise the IDisposable
            /// members of the shimmed object are forwarded to target, and the method returns this
            /// so calls can be chained.
            /// </summary>
            public ShimMemoryStreamObjectPool.ShimAutoRelease Bind(global::System.IDisposable target)
            {
                if (target == null)
                {
                    throw new global::System.ArgumentNullException("target");
                }

                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CommonLang.MemoryStreamObjectPool.AutoRelease, ShimMemoryStreamObjectPool.ShimAutoRelease, global::System.IDisposable>(this, target);
                return this;
            }

            /// <summary>
            /// Registered with a null instance, so the detour replaces the non-public parameterless
            /// constructor for every new AutoRelease; the delegate receives the object being built.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.MemoryStreamObjectPool.AutoRelease> Constructor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            /// Uncurrify turns the Action&lt;bool&gt; into one that also takes the AutoRelease, and
            /// base.Instance limits the detour of the non-public Dispose(bool) to this shim's
            /// object.
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.MemoryStreamObjectPool.AutoRelease, bool>(value), typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), base.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Setters here pass a null instance, so each detour applies to every AutoRelease
            /// object, and the delegate receives that object as its first argument.
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// Same Dispose(bool) detour as the instance setter, but for all objects; the first
                /// delegate argument identifies which one is being disposed.
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.MemoryStreamObjectPool.AutoRelease, bool> DisposeBoolean
                {
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                    set
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.MemoryStreamObjectPool.AutoRelease), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool) });
                    }
                }
            }
        }
    }
}
