using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;


namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// FieldsMap 的填充码
    /// </summary>
    [ShimClass(typeof(global::CommonLang.Property.FieldsMap))]
    [DebuggerDisplay("FieldsMap 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFieldsMap : ShimBase<global::CommonLang.Property.FieldsMap>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimFieldsMap()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimFieldsMap(global::CommonLang.Property.FieldsMap instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有方法调用重定向到原始类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is type-wide. Members with no delegate run their real body on every FieldsMap.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.FieldsMap), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将所有方法调用重定向到填充码引发 <see cref="global::System.NotImplementedException"/>
        /// 或指定的委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw NotImplementedException on every FieldsMap.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.FieldsMap), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置用来提供方法定义的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the given behaviour to the whole type, deciding what unshimmed members
                // do.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.FieldsMap), value);
            }
        }
		
		#region Methods

        #region FieldsMap(Type parentType, Type childType, Type[] customAttributes)


        /// <summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.FieldsMap"/> 构造函数的实现替换为
        /// 指定的实现。
        /// </summary>
        /// <remarks>
        ///	原始定义:
        ///     public FieldsMap(Type parentType, Type childType, Type[] customAttributes)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.FieldsMap, global::System.Type, global::System.Type, global::System.Type[]> ConstructorTypeTypeTypeArray {
            [ShimMethod(".ctor", 20)]
            set {
                // The three entries are, in order, parent type, child type and the attribute type
                // array. The first two are both Type, so the compiler will not catch a delegate
                // that swaps them. The delegate takes them after the new object.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.FieldsMap), null, ".ctor", typeof(void), new Type[]{typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type[])});
            }
        }
        #endregion

        #region GetFieldDesc(string name)


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.FieldsMap"/> 的 GetFieldDesc(string name) 方法的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public MemberDescAttribute GetFieldDesc(string name)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::CommonLang.Property.MemberDescAttribute> GetFieldDescString {
            [ShimMethod("GetFieldDesc", 20)]
            set {
                // This applies to the wrapped map only. The delegate maps a name to a
                // MemberDescAttribute for this instance.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.FieldsMap, string, global::CommonLang.Property.MemberDescAttribute>(value), typeof(global::CommonLang.Property.FieldsMap), this.Instance, "GetFieldDesc", typeof(global::CommonLang.Property.MemberDescAttribute), new Type[]{typeof(string)});
            }
        }

        #endregion

        #region GetValue&lt;T&gt;(object objInst, string name)


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.FieldsMap"/> 的 GetValue&lt;T&gt;(object objInst, string name) 方法的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public T GetValue&lt;T&gt;(object objInst, string name)
        /// </remarks>
        [ShimMethod("GetValue", 20)] 
        public void GetValueOf1ObjectString<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, T> shim)
	    {
            // This is a method, not a property, because a property cannot take a type parameter.
            // Registration is for one closed T. For example, GetValueOf1ObjectString<int> replaces
            // GetValue<int> only, while GetValue<string> is left as it was. typeof(T) appears
            // twice: once as the generic argument and once as the return type.
            ShimRuntime.SetGenericShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.FieldsMap, object, string, T>(shim), typeof(global::CommonLang.Property.FieldsMap), this.Instance, "GetValue", new [] { typeof (T)}, typeof(T), new[]{typeof(object), typeof(string)});
        }
        #endregion

        #region SetValue(object objInst, string name, object value)


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.FieldsMap"/> 的 SetValue(object objInst, string name, object value) 方法的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public void SetValue(object objInst, string name, object value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, string, object> SetValueObjectStringObject {
            [ShimMethod("SetValue", 20)]
            set {
                // This applies to the wrapped instance only. The delegate gets objInst, name and
                // value in declared order. objInst and value are both object, so keep that order
                // by hand.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.FieldsMap, object, string, object>(value), typeof(global::CommonLang.Property.FieldsMap), this.Instance, "SetValue", typeof(void), new Type[]{typeof(object), typeof(string), typeof(object)});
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
			#region Methods

            #region GetFieldDesc(string name)


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.FieldsMap"/> 的 GetFieldDesc(string name) 方法的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public MemberDescAttribute GetFieldDesc(string name)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.FieldsMap, string, global::CommonLang.Property.MemberDescAttribute> GetFieldDescString {
                [ShimMethod("GetFieldDesc", 20)]
                set {
                    // This is the type-wide GetFieldDesc. The first delegate argument is the map
                    // being asked, and the second is the name.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.FieldsMap), null, "GetFieldDesc", typeof(global::CommonLang.Property.MemberDescAttribute), new Type[]{typeof(string)});
                }
            }
            #endregion

            #region GetValue&lt;T&gt;(object objInst, string name)


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.FieldsMap"/> 的 GetValue&lt;T&gt;(object objInst, string name) 方法的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public T GetValue&lt;T&gt;(object objInst, string name)
            /// </remarks>
            [ShimMethod("GetValue", 20)] 
            public static void GetValueOf1ObjectString<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.FieldsMap, object, string, T> shim)
	        {
                // This is type-wide but still per T. Each type argument a test calls GetValue with
                // must be registered separately.
                ShimRuntime.SetGenericShimPublicInstance((Delegate)shim, typeof(global::CommonLang.Property.FieldsMap), null, "GetValue", new [] { typeof (T)}, typeof(T), new[]{typeof(object), typeof(string)});
            }
            #endregion

            #region SetValue(object objInst, string name, object value)


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.FieldsMap"/> 的 SetValue(object objInst, string name, object value) 方法的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public void SetValue(object objInst, string name, object value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.FieldsMap, object, string, object> SetValueObjectStringObject {
                [ShimMethod("SetValue", 20)]
                set {
                    // This is the type-wide SetValue. The delegate arguments are map, objInst,
                    // name and value.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.FieldsMap), null, "SetValue", typeof(void), new Type[]{typeof(object), typeof(string), typeof(object)});
                }
            }
            #endregion
			#endregion
        }

        #endregion
    }
}
