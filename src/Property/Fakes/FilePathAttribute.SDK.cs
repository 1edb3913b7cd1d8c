/*
 * Lets tests under Microsoft Fakes replace FilePathAttribute's parameterless constructor. It also
 * chooses, for the whole type, how members behave when no delegate is set. Nothing here targets a
 * single instance: every registration names the type and passes either null or a behavior.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;


namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// FilePathAttribute 的填充码
    /// </summary>
    [ShimClass(typeof(global::CommonLang.Property.FilePathAttribute))]
    [DebuggerDisplay("FilePathAttribute 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFilePathAttribute : ShimBase<global::CommonLang.Property.FilePathAttribute>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimFilePathAttribute()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimFilePathAttribute(global::CommonLang.Property.FilePathAttribute instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有方法调用重定向到原始类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this, FilePathAttribute members without a delegate run their real code.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.FilePathAttribute), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将所有方法调用重定向到填充码引发 <see cref="global::System.NotImplementedException"/>
        /// 或指定的委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unexpected calls on any FilePathAttribute then surface as exceptions in the test.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.FilePathAttribute), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置用来提供方法定义的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter stores nothing locally. The behavior is attached to
                // typeof(FilePathAttribute) and cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.FilePathAttribute), value);
            }
        }
		
		#region Attributes

        #region FilePathAttribute()


        /// <summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.FilePathAttribute"/> 构造函数的实现替换为
        /// 指定的实现。
        /// </summary>
        /// <remarks>
        ///	原始定义:
        ///     public FilePathAttribute()
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.FilePathAttribute> Constructor {
            // Static, because a constructor shim has no existing object to bind to.
            [ShimMethod(".ctor", 20)]
            set {
                // ".ctor" with void and an empty Type array picks the parameterless constructor,
                // and the delegate receives the new attribute. For example, Constructor = a => { }
                // skips the real constructor body for every instance created while the shim is in
                // effect.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.FilePathAttribute), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        #endregion

		#endregion
    }
}
