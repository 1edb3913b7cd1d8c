using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;


namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// OptionalValueAttribute 的填充码
    /// </summary>
    [ShimClass(typeof(global::CommonLang.Property.OptionalValueAttribute))]
    [DebuggerDisplay("OptionalValueAttribute 的填充码")]
    [DebuggerNonUserCode]
    public class ShimOptionalValueAttribute : ShimBase<global::CommonLang.Property.OptionalValueAttribute>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimOptionalValueAttribute()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimOptionalValueAttribute(global::CommonLang.Property.OptionalValueAttribute instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有方法调用重定向到原始类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is type-wide. Members with no delegate run their real body on every
            // OptionalValueAttribute.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.OptionalValueAttribute), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将所有方法调用重定向到填充码引发 <see cref="global::System.NotImplementedException"/>
        /// 或指定的委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw NotImplementedException on every instance of the
            // type.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.OptionalValueAttribute), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置用来提供方法定义的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the given behaviour to the whole type. It decides what unshimmed
                // members do.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.OptionalValueAttribute), value);
            }
        }
		
		#region Attributes

        #region OptionalValueAttribute(String[] values)


        /// <summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.OptionalValueAttribute"/> 构造函数的实现替换为
        /// 指定的实现。
        /// </summary>
        /// <remarks>
        ///	原始定义:
        ///     public OptionalValueAttribute(String[] values)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.OptionalValueAttribute, string[]> ConstructorStringArray {
            [ShimMethod(".ctor", 20)]
            set {
                // The string[] entry picks the constructor that takes the values array. The
                // delegate gets the new object, then the array.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.OptionalValueAttribute), null, ".ctor", typeof(void), new Type[]{typeof(string[])});
            }
        }
        #endregion

        #region Values


        /// <summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.OptionalValueAttribute"/> 中
        /// Values 的 getter 的实现替换为指定的实现。
        /// </summary>
        /// <remarks>
        ///	原始定义:
        ///     public String[] Values { get; private set; }
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String[]> ValuesGet {
            [ShimMethod("get_Values", 20)]
            set {
                // This applies to the wrapped instance only. Callers see whatever array the
                // delegate returns, and the stored Values are not read.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.OptionalValueAttribute, global::System.String[]>(value), typeof(global::CommonLang.Property.OptionalValueAttribute), this.Instance, "get_Values", typeof(global::System.String[]), new Type[]{});
            }
        }

        /// <summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.OptionalValueAttribute"/> 中
        /// Values 的 setter 的实现替换为指定的实现。
        /// </summary>
        /// <remarks>
        ///	原始定义:
        ///     public String[] Values { get; private set; }
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String[]> ValuesSetStringArray {
            [ShimMethod("set_Values", 36)]
            set {
                // The setter is private, so it is registered with SetShimNonPublicInstance rather
                // than the public call the getter uses. Only code inside OptionalValueAttribute
                // can assign Values, so this replacement fires only on such assignments.
                ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.OptionalValueAttribute, global::System.String[]>(value), typeof(global::CommonLang.Property.OptionalValueAttribute), this.Instance, "set_Values", typeof(void), new Type[]{typeof(global::System.String[])});
            }
        }
        #endregion

		#endregion
		#region AllInstances

        /// <summary>
        ///专用于应用上下文的填充码。
        /// </summary>
        public static  class AllInstances
        {
			#region Values


            /// <summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.OptionalValueAttribute"/> 中
            /// Values 的 getter 的实现替换为指定的实现。
            /// </summary>
            /// <remarks>
            ///	原始定义:
            ///     public String[] Values { get; private set; }
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.OptionalValueAttribute, global::System.String[]> ValuesGet {
                [ShimMethod("get_Values", 20)]
                set {
                    // The instance is null, so the getter is replaced for every
                    // OptionalValueAttribute. The delegate receives the object being read.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.OptionalValueAttribute), null, "get_Values", typeof(global::System.String[]), new Type[]{});
                }
            }

            /// <summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.OptionalValueAttribute"/> 中
            /// Values 的 setter 的实现替换为指定的实现。
            /// </summary>
            /// <remarks>
            ///	原始定义:
            ///     public String[] Values { get; private set; }
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.OptionalValueAttribute, global::System.String[]> ValuesSetStringArray {
                [ShimMethod("set_Values", 36)]
                set {
                    // This is type-wide and takes the same non-public path, because the setter is
                    // private. The delegate gets the receiver, then the new array.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::CommonLang.Property.OptionalValueAttribute), null, "set_Values", typeof(void), new Type[]{typeof(global::System.String[])});
                }
            }
            #endregion
        }

        #endregion
    }
}
