/*
 * Lets a test swap the members of CommonLang.TimeTaskMS for its own delegates through the
 * Microsoft Fakes shim runtime. Each setter passes ShimRuntime a delegate, the target type, a
 * member name, a return type and a parameter-type array, and the runtime uses these to find the
 * one member it detours. Instance-level properties pass base.Instance, so their detour touches
 * only the wrapped object. The nested AllInstances class and the static constructor shim pass
 * null, so their detour covers every TimeTaskMS. Members without a delegate follow the type-wide
 * fallback set through Behavior.
 */
namespace CommonLang.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    ///TimeTaskMS 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TimeTaskMS 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.TimeTaskMS))]
    public class ShimTimeTaskMS : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.TimeTaskMS>
    {
        /// <summary>
        ///创建 ShimTimeTaskMS 的新实例
        ///</summary>
        public ShimTimeTaskMS()
        {
        }

        /// <summary>
        ///通过引用填充码实例创建 ShimTimeTaskMS 的新实例
        ///</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimTimeTaskMS(global::CommonLang.TimeTaskMS instance) : 
                base(instance)
        {
        }

        /// <summary>
        ///将填充程序行为设置为“匹配是”
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the TimeTaskMS type
            // as a whole and not to the object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将填充码行为设置为“调用时引发 NotImplementedException”
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same type-wide setter as BehaveAsCurrent, so these two methods and a direct
            // Behavior assignment all write to the same place.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///设置填充程序行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the fallback in force cannot be read back through
            // this class.
            set
            {
                // The behavior is keyed on typeof(TimeTaskMS) alone, with no instance argument, so
                // it reaches every instance of the type and not just base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.TimeTaskMS), value);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 构造函数 填充程序。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskMS,int,int,int,global::CommonLang.TickHandler> ConstructorInt32Int32Int32TickHandler
        {
            // Constructors are addressed by the name ".ctor". The number 20 appears on every
            // member registered through SetShimPublicInstance in this class, and 36 on every
            // member registered through the non-public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed unchanged because it already takes the TimeTaskMS under
                // construction as its first argument. Null in the instance slot makes the detour
                // apply to every construction. The Type array (int, int, int, TickHandler) picks
                // exactly that constructor overload, so constructors with other parameter lists
                // are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.TimeTaskMS), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int),
                            typeof(global::CommonLang.TickHandler)});
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 中 IsExit 属性获取方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsExitGet
        {
            // Property getters are addressed by their accessor name, get_IsExit, rather than by
            // the property name IsExit.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExit", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a delegate that takes a
                // TimeTaskMS first and returns bool, the shape of an instance member.
                // base.Instance then limits the detour to the wrapped object. typeof(bool) and the
                // empty Type array describe a getter with no parameters returning bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskMS, bool>())), typeof(global::CommonLang.TimeTaskMS), base.Instance, "get_IsExit", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 中 IsInvoking 属性获取方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInvokingGet
        {
            // Carries 36 instead of 20 and pairs with SetShimNonPublicInstance below. In this
            // class the same combination is used for IsInvoking, Start, TryInvoke and Update.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInvoking", 36)]
            set
            {
                // Apart from going through the non-public registration call, the arguments follow
                // the same pattern as IsExitGet, including the Uncurrify step and base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskMS, bool>())), typeof(global::CommonLang.TimeTaskMS), base.Instance, "get_IsInvoking", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 中 IsRunning 属性获取方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRunningGet
        {
            // Public getter, registered like IsExitGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRunning", 20)]
            set
            {
                // base.Instance restricts this detour to the wrapped object; other TimeTaskMS
                // instances keep their own IsRunning unless AllInstances.IsRunningGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskMS, bool>())), typeof(global::CommonLang.TimeTaskMS), base.Instance, "get_IsRunning", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 中 Pause 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Pause
        {
            // Pause, Reset, Resume and Stop are public, take no parameters and return nothing, so
            // each one is matched only by its name, typeof(void) and an empty Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pause", 20)]
            set
            {
                // Uncurrify<TimeTaskMS> gives the parameterless Action a leading TimeTaskMS
                // parameter, so the runtime can call it as an instance method of the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskMS>())), typeof(global::CommonLang.TimeTaskMS), base.Instance, "Pause", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 中 Reset 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            // Same public, parameterless pattern as Pause; only the name string "Reset" selects
            // the member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
            set
            {
                // Registered against base.Instance, so resetting another TimeTaskMS still runs its
                // real Reset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskMS>())), typeof(global::CommonLang.TimeTaskMS), base.Instance, "Reset", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 中 Resume 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Resume
        {
            // Same public, parameterless pattern as Pause and Reset.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Resume", 20)]
            set
            {
                // The name "Resume" is the only argument that differs from the Pause registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskMS>())), typeof(global::CommonLang.TimeTaskMS), base.Instance, "Resume", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 中 Start 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Start
        {
            // Start is registered as non-public with 36, unlike the public Pause, Reset, Resume
            // and Stop.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", 36)]
            set
            {
                // Start goes through SetShimNonPublicInstance; otherwise the arguments mirror
                // those of Pause.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskMS>())), typeof(global::CommonLang.TimeTaskMS), base.Instance, "Start", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 中 Stop 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Stop
        {
            // Public and parameterless, like Pause.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stop", 20)]
            set
            {
                // The detour covers only base.Instance. To stop every TimeTaskMS,
                // AllInstances.Stop is the type-wide counterpart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskMS>())), typeof(global::CommonLang.TimeTaskMS), base.Instance, "Stop", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 中 TryInvoke 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TryInvoke
        {
            // TryInvoke is non-public, like Start and the IsInvoking getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryInvoke", 36)]
            set
            {
                // Non-public registration of a parameterless void method on the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskMS>())), typeof(global::CommonLang.TimeTaskMS), base.Instance, "TryInvoke", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        ///获取或设置 TimeTaskMS 中 Update 方法 填充程序。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UpdateInt32
        {
            // Update is the only method shimmed in this class that takes a parameter, a single
            // int, and it is registered as non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 36)]
            set
            {
                // Uncurrify<TimeTaskMS, int> places the instance parameter ahead of the int. The
                // one-element Type array selects the Update(int) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value.Uncurrify<global::CommonLang.TimeTaskMS, int>())), typeof(global::CommonLang.TimeTaskMS), base.Instance, "Update", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///表示为所有（已存在的和未来的）实例 分配的“填充码”的一组方法和属性。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取或设置 TimeTaskMS 中 IsExit 属性获取方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.TimeTaskMS, bool> IsExitGet
            {
                // Unlike the properties above, these delegates already take the TimeTaskMS as
                // their first argument, so they are handed to the runtime without Uncurrify and
                // the test can see which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExit", 20)]
                set
                {
                    // Null in the instance slot is what makes the detour type-wide. Otherwise the
                    // name, return type and empty Type array match the per-instance IsExitGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskMS), null, "get_IsExit", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskMS 中 IsInvoking 属性获取方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.TimeTaskMS, bool> IsInvokingGet
            {
                // Non-public, paired with SetShimNonPublicInstance as in the per-instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsInvoking", 36)]
                set
                {
                    // Detours get_IsInvoking on every TimeTaskMS, because no instance is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskMS), null, "get_IsInvoking", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskMS 中 IsRunning 属性获取方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.TimeTaskMS, bool> IsRunningGet
            {
                // Public getter with the same signature as IsExitGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRunning", 20)]
                set
                {
                    // Type-wide counterpart of the per-instance IsRunningGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskMS), null, "get_IsRunning", typeof(bool), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskMS 中 Pause 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskMS> Pause
            {
                // The Action<TimeTaskMS> receives the object Pause was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Pause", 20)]
                set
                {
                    // Registered with a null instance, so every TimeTaskMS is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskMS), null, "Pause", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskMS 中 Reset 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskMS> Reset
            {
                // Same shape as Pause: one TimeTaskMS argument and no result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reset", 20)]
                set
                {
                    // Type-wide Reset detour, selected by name, void return type and an empty
                    // parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskMS), null, "Reset", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskMS 中 Resume 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskMS> Resume
            {
                // Same shape as Pause and Reset.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Resume", 20)]
                set
                {
                    // Type-wide Resume detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskMS), null, "Resume", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskMS 中 Start 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskMS> Start
            {
                // Non-public, like the per-instance Start shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", 36)]
                set
                {
                    // Detours Start on every instance through the non-public registration call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskMS), null, "Start", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskMS 中 Stop 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskMS> Stop
            {
                // Public, parameterless method, set type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Stop", 20)]
                set
                {
                    // Null instance, void return type and no parameters select Stop on all
                    // TimeTaskMS objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskMS), null, "Stop", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskMS 中 TryInvoke 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskMS> TryInvoke
            {
                // Non-public, like the per-instance TryInvoke shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryInvoke", 36)]
                set
                {
                    // Type-wide TryInvoke detour through the non-public registration call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskMS), null, "TryInvoke", typeof(void), new global::System.Type[0]);
                }
            }

            /// <summary>
            ///获取或设置 TimeTaskMS 中 Update 方法 填充程序。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.TimeTaskMS, int> UpdateInt32
            {
                // The delegate takes the TimeTaskMS first and the int argument of Update second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 36)]
                set
                {
                    // The single-entry Type array selects Update(int), and null applies the detour
                    // to every TimeTaskMS.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::CommonLang.TimeTaskMS), null, "Update", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
