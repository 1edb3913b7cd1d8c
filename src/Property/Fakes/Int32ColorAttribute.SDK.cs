/*
 * Replaces, for tests under Microsoft Fakes, the parameterless constructor of Int32ColorAttribute
 * and sets the type-wide fallback for its members. Registrations go through ShimBehaviors or
 * ShimRuntime keyed by the type. They therefore affect every Int32ColorAttribute rather than one
 * object.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;


namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// Int32ColorAttribute 的填充码
    /// </summary>
    [ShimClass(typeof(global::CommonLang.Property.Int32ColorAttribute))]
    [DebuggerDisplay("Int32ColorAttribute 的填充码")]
    [DebuggerNonUserCode]
    public class ShimInt32ColorAttribute : ShimBase<global::CommonLang.Property.Int32ColorAttribute>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimInt32ColorAttribute()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimInt32ColorAttribute(global::CommonLang.Property.Int32ColorAttribute instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有方法调用重定向到原始类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards members without a delegate to the real Int32ColorAttribute
            // code.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.Int32ColorAttribute), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将所有方法调用重定向到填充码引发 <see cref="global::System.NotImplementedException"/>
        /// 或指定的委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this attached, any Int32ColorAttribute member the test did not shim throws
            // instead of running.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.Int32ColorAttribute), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置用来提供方法定义的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the attached behavior cannot be inspected through
            // this class.
            set
            {
                // Keyed by typeof(Int32ColorAttribute), so all instances share the behavior.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.Int32ColorAttribute), value);
            }
        }
		
		#region Attributes

        #region Int32ColorAttribute()


        /// <summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.Int32ColorAttribute"/> 构造函数的实现替换为
        /// 指定的实现。
        /// </summary>
        /// <remarks>
        ///	原始定义:
        ///     public Int32ColorAttribute()
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.Int32ColorAttribute> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Null instance, ".ctor", void return and an empty Type array identify the
                // parameterless constructor. The delegate gets the attribute under construction
                // and runs in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.Int32ColorAttribute), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        #endregion

		#endregion
    }
}
