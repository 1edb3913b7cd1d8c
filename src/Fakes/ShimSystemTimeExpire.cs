/*
 * Lets a test replace the int constructor and the bool-returning Update method of
 * SystemTimeExpire<T> with delegates. The instance-level Update property affects only the wrapped
 * Instance. AllInstances.Update, like the constructor shim, registers with a null instance and so
 * covers every object of the closed type. Behavior decides what members without a delegate do.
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
    
    
    /// <summary>SystemTimeExpire[T] 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.SystemTimeExpire<>))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SystemTimeExpire`1 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimSystemTimeExpire<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.SystemTimeExpire<T>>
    {
        
        /// <summary>初始化 SystemTimeExpire[T] 的填充码 定义</summary>
        public ShimSystemTimeExpire()
        {
        }
        
        /// <summary>初始化 SystemTimeExpire[T] 的填充码，以便填充实例的行为。</summary>
        /// <param name="instance">要填充实例。</param>
        public ShimSystemTimeExpire(global::CommonLang.SystemTimeExpire<T> instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充代码设置为调用原始方法</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members with no delegate run their real code, for every instance
            // of this closed type.
            ShimSystemTimeExpire<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充代码设置为引发未实现的异常</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member with no delegate throw when called.
            ShimSystemTimeExpire<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充设置为特定的行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the active behavior cannot be read back here.
            set
            {
                // The behavior is attached to SystemTimeExpire<T> for this shim's T only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.SystemTimeExpire<T>), value);
            }
        }
        
        /// <summary>构造函数上的填充程序</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.SystemTimeExpire<T>, int> ConstructorInt32
        {
            // The delegate receives the new object and the int constructor argument, and runs in
            // place of the real constructor body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the replacement to every construction. The one-element
                // array with int selects the constructor that takes a single int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeExpire<T>), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Update 方法上的填充程序</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Update
        {
            // The Func<bool> runs with no arguments and its return value becomes the result of
            // Update on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
            set
            {
                // Uncurrify adds the target object as the first parameter. bool is the return type
                // used for the match, and the empty Type array picks the Update overload with no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.SystemTimeExpire<T>, bool>(), typeof(global::CommonLang.SystemTimeExpire<T>), this.Instance, "Update", typeof(bool), new global::System.Type[0]);
            }
        }

        /// <summary>SystemTimeExpire[T] 所有实例的方法的填充码 定义</summary>
        public static class AllInstances
        {

            /// <summary>Update 方法上的填充程序</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.SystemTimeExpire<T>, bool> Update
            {
                // The delegate gets the object whose Update was called and returns the bool result
                // for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", 20)]
                set
                {
                    // A null instance makes every SystemTimeExpire<T> object of this T use the
                    // delegate for Update.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.SystemTimeExpire<T>), null, "Update", typeof(bool), new global::System.Type[0]);
                }
            }
        }
    }
}
