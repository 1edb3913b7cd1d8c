/*
 * Lets tests under Microsoft Fakes replace ListAttribute's constructor, which takes a Type[], and
 * the getter of ElementTypes. The constructor shim and the AllInstances getter register with a
 * null instance and reach every ListAttribute. ElementTypesGet on a shim object passes
 * this.Instance and reaches only that one. The type-wide behavior members cover whatever has no
 * delegate.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;


namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// ListAttribute 的填充码
    /// </summary>
    [ShimClass(typeof(global::CommonLang.Property.ListAttribute))]
    [DebuggerDisplay("ListAttribute 的填充码")]
    [DebuggerNonUserCode]
    public class ShimListAttribute : ShimBase<global::CommonLang.Property.ListAttribute>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimListAttribute()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimListAttribute(global::CommonLang.Property.ListAttribute instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有方法调用重定向到原始类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed ListAttribute members keep their real behavior, type-wide.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.ListAttribute), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将所有方法调用重定向到填充码引发 <see cref="global::System.NotImplementedException"/>
        /// 或指定的委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any unshimmed ListAttribute call throw, which exposes calls a test did not
            // expect.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.ListAttribute), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置用来提供方法定义的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached by type, so it reaches every ListAttribute. The value is not stored on
                // the shim.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.ListAttribute), value);
            }
        }
		
		#region Attributes

        #region ListAttribute(Type[] elementTypes)


        /// <summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.ListAttribute"/> 构造函数的实现替换为
        /// 指定的实现。
        /// </summary>
        /// <remarks>
        ///	原始定义:
        ///     public ListAttribute(Type[] elementTypes)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.ListAttribute, global::System.Type[]> ConstructorTypeArray {
            [ShimMethod(".ctor", 20)]
            set {
                // The single-entry array typeof(Type[]) selects the constructor taking an
                // element-type array. The delegate receives the new attribute and that array
                // exactly as the caller passed it, null or empty included.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.ListAttribute), null, ".ctor", typeof(void), new Type[]{typeof(global::System.Type[])});
            }
        }
        #endregion

        #region ElementTypes


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.ListAttribute"/> 中
        /// ElementTypes 的 getter 的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public List&lt;Type&gt; ElementTypes { get; protected set; }
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.Type>> ElementTypesGet {
            // The member name is "get_ElementTypes", the accessor method behind the ElementTypes
            // property, not the property itself.
            [ShimMethod("get_ElementTypes", 20)]
            set {
                // The getter has no parameters, so the Type array is empty, and Uncurrify adds the
                // instance as first argument to match the AllInstances form. Example:
                // ElementTypesGet = () => new List<Type> { typeof(int) } makes this one attribute
                // report a single element type.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.ListAttribute, global::System.Collections.Generic.List<global::System.Type>>(value), typeof(global::CommonLang.Property.ListAttribute), this.Instance, "get_ElementTypes", typeof(global::System.Collections.Generic.List<global::System.Type>), new Type[]{});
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
			#region ElementTypes


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.ListAttribute"/> 中
            /// ElementTypes 的 getter 的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public List&lt;Type&gt; ElementTypes { get; protected set; }
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.ListAttribute, global::System.Collections.Generic.List<global::System.Type>> ElementTypesGet {
                [ShimMethod("get_ElementTypes", 20)]
                set {
                    // Null instance: the delegate answers ElementTypes for every ListAttribute. It
                    // gets the attribute as its argument, so it can still vary the result by
                    // object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.ListAttribute), null, "get_ElementTypes", typeof(global::System.Collections.Generic.List<global::System.Type>), new Type[]{});
                }
            }
            #endregion
        }

        #endregion
    }
}
