/*
 * Lets a test replace the int constructor and the Update method of SystemTimeInterval<T>, which
 * returns bool, with delegates. The instance-level Update setter ties its delegate to the wrapped
 * Instance through Uncurrify. AllInstances.Update and the constructor shim register with a null
 * instance, so they apply across the whole closed type. Behavior sets the fallback for members
 * that have no delegate.
 */
using System;

namespace CommonLang.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>SystemTimeInterval[T] 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.SystemTimeInterval<>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SystemTimeInterval`1 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSystemTimeInterval<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.SystemTimeInterval<T>>
    {
        
        /// <summary>初始化 SystemTimeInterval[T] 的填充码 定义</summary>
        public ShimSystemTimeInterval()
        {
        }
        
        /// <summary>初始化 SystemTimeInterval[T] 的填充码，以便填充实例的行为。</summary>
        /// <param name="instance">要填充实例。</param>
        public ShimSystemTimeInterval(global::CommonLang.SystemTimeInterval<T> instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充代码设置为调用原始方法</summary>
        public static void BehaveAsCurrent()
        {
            // Under CurrentProxy, members with no delegate keep their real behavior for all
            // instances of this closed type.
            ShimSystemTimeInterval<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充代码设置为引发未实现的异常</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a call to any member with no delegate throws.
            ShimSystemTimeInterval<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充设置为特定的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior set here cannot be read back.
            set
            {
                // The behavior is attached to SystemTimeInterval<T>, closed over this shim's T.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.SystemTimeInterval<T>), value);
            }
        }
        
        /// <summary>构造函数上的填充程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.SystemTimeInterval<T>, int> ConstructorInt32
        {
            // The delegate is given the object being constructed and its int argument, and runs
            // instead of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance covers every construction. The single int in the Type array
                // selects the matching constructor, and void is given as its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeInterval<T>), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Update 方法上的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Update
        {
            // The Func<bool> result is returned from Update on the wrapped object; it takes no
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
            set
            {
                // Uncurrify puts the target object first. The bool return type and the empty
                // parameter array identify the Update method to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SystemTimeInterval<T>, bool>(), typeof(global::CommonLang.SystemTimeInterval<T>), this.Instance, "Update", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>SystemTimeInterval[T] 所有实例的方法的填充码 定义</summary>
        public static class AllInstances
        {

            /// <summary>Update 方法上的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.SystemTimeInterval<T>, bool> Update
            {
                // The delegate takes the object whose Update was called and supplies that call's
                // bool result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
                set
                {
                    // Registering with a null instance makes the delegate apply to Update on every
                    // SystemTimeInterval<T> object of this T.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeInterval<T>), null, "Update", typeof(bool), new global::System.Type[0]);
                }
            }
        }
    }
}
