/*
 * Lets tests under Microsoft Fakes replace the constructor and the instance members of
 * MemberDescAttribute: CompareTo, GetValue, SetValue, ToDescString and ToString. Instance setters
 * wrap the delegate with Uncurrify and pass this.Instance, so only the wrapped attribute is
 * redirected. The AllInstances setters and the constructor shim pass null and reach every
 * MemberDescAttribute. Bind routes the IComparable<MemberDescAttribute> members of the wrapped
 * attribute to another object. Members left without a delegate follow the behavior the static
 * members attach for the type.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;


namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// MemberDescAttribute 的填充码
    /// </summary>
    [ShimClass(typeof(global::CommonLang.Property.MemberDescAttribute))]
    [DebuggerDisplay("MemberDescAttribute 的填充码")]
    [DebuggerNonUserCode]
    public class ShimMemberDescAttribute : ShimBase<global::CommonLang.Property.MemberDescAttribute>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimMemberDescAttribute()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimMemberDescAttribute(global::CommonLang.Property.MemberDescAttribute instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有方法调用重定向到原始类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate then run their real code, for every MemberDescAttribute.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.MemberDescAttribute), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将所有方法调用重定向到填充码引发 <see cref="global::System.NotImplementedException"/>
        /// 或指定的委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Turns each unshimmed MemberDescAttribute call into a failure, so a test sees calls
            // it did not plan for.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.MemberDescAttribute), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置用来提供方法定义的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no way to read the current behavior through this class.
            set
            {
                // Applies to the type, not just this shim's instance.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.MemberDescAttribute), value);
            }
        }

        /// <summary>
        /// 将横向关注点填充程序绑定到对象实例
        /// </summary>
        /// <param name="target">要绑定到的对象</param>
        /// <returns>绑定到目标实例的横向关注点填充行为</returns>
        public ShimMemberDescAttribute Bind(global::System.IComparable<global::CommonLang.Property.MemberDescAttribute> target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is bound.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
    
            // The type arguments name the shimmed type, this shim class and the interface. The
            // interface's members on the wrapped attribute, here CompareTo, are routed to target's
            // implementation.
            ShimRuntime.Bind<global::CommonLang.Property.MemberDescAttribute, ShimMemberDescAttribute, global::System.IComparable<global::CommonLang.Property.MemberDescAttribute>>(this, target);
            // Returns this, so further Bind calls or property assignments can be chained on the
            // same shim.
            return this;
        }
		
		#region Methods

        #region CompareTo(MemberDescAttribute other)


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 的 CompareTo(MemberDescAttribute other) 方法的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public int CompareTo(MemberDescAttribute other)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.MemberDescAttribute, int> CompareToMemberDescAttribute {
            [ShimMethod("CompareTo", 20)]
            set {
                // Example: CompareToMemberDescAttribute = other => 0 makes this one attribute
                // report 0 against every other attribute passed in, null included.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.MemberDescAttribute, global::CommonLang.Property.MemberDescAttribute, int>(value), typeof(global::CommonLang.Property.MemberDescAttribute), this.Instance, "CompareTo", typeof(int), new Type[]{typeof(global::CommonLang.Property.MemberDescAttribute)});
            }
        }
        #endregion

        #region MemberDescAttribute(MemberInfo memberInfo)


        /// <summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 构造函数的实现替换为
        /// 指定的实现。
        /// </summary>
        /// <remarks>
        ///	原始定义:
        ///     public MemberDescAttribute(MemberInfo memberInfo)
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.MemberDescAttribute, global::System.Reflection.MemberInfo> ConstructorMemberInfo {
            // Static, since the constructor shim cannot be tied to an object before it exists. It
            // covers every MemberDescAttribute built while it is in effect.
            [ShimMethod(".ctor", 20)]
            set {
                // typeof(MemberInfo) as the only parameter type selects the constructor taking a
                // MemberInfo. The delegate gets the new attribute first and that MemberInfo
                // second, and the real constructor body does not run.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.MemberDescAttribute), null, ".ctor", typeof(void), new Type[]{typeof(global::System.Reflection.MemberInfo)});
            }
        }
        #endregion

        #region GetValue(object objInst)


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 的 GetValue(object objInst) 方法的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public object GetValue(object objInst)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetValueObject {
            // GetValue takes the object to read from. The shim replaces the read for this
            // attribute only.
            [ShimMethod("GetValue", 20)]
            set {
                // GetValue returns object, so a shim such as GetValueObject = o => 42 makes this
                // attribute return a boxed 42 for any objInst, null included.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.MemberDescAttribute, object, object>(value), typeof(global::CommonLang.Property.MemberDescAttribute), this.Instance, "GetValue", typeof(object), new Type[]{typeof(object)});
            }
        }
        #endregion

        #region SetValue(object objInst, object value)


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 的 SetValue(object objInst, object value) 方法的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public void SetValue(object objInst, object value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> SetValueObjectObject {
            // SetValue returns nothing, hence typeof(void) below and an Action rather than a Func.
            [ShimMethod("SetValue", 20)]
            set {
                // The two object parameters are objInst and the value to store. With
                // SetValueObjectObject = (o, v) => { }, calls on this attribute store nothing.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.MemberDescAttribute, object, object>(value), typeof(global::CommonLang.Property.MemberDescAttribute), this.Instance, "SetValue", typeof(void), new Type[]{typeof(object), typeof(object)});
            }
        }
        #endregion

        #region ToDescString()


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 的 ToDescString() 方法的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public string ToDescString()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToDescString {
            [ShimMethod("ToDescString", 20)]
            set {
                // No parameters, so the Type array is empty. Only the name and the member it
                // targets set this apart from the ToString shim below, since both return string.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.MemberDescAttribute, string>(value), typeof(global::CommonLang.Property.MemberDescAttribute), this.Instance, "ToDescString", typeof(string), new Type[]{});
            }
        }
        #endregion

        #region ToString()


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 的 ToString() 方法的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public String ToString()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // This property hides the inherited ToString method on the shim class. Assigning it
            // replaces the target attribute's ToString, not the shim's.
            [ShimMethod("ToString", 20)]
            set {
                // Registered under "ToString" with a string return and no parameters. Only this
                // one attribute's ToString is replaced, so other instances format as before.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.MemberDescAttribute, string>(value), typeof(global::CommonLang.Property.MemberDescAttribute), this.Instance, "ToString", typeof(string), new Type[]{});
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

            #region CompareTo(MemberDescAttribute other)


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 的 CompareTo(MemberDescAttribute other) 方法的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public int CompareTo(MemberDescAttribute other)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.MemberDescAttribute, global::CommonLang.Property.MemberDescAttribute, int> CompareToMemberDescAttribute {
                [ShimMethod("CompareTo", 20)]
                set {
                    // The delegate takes the receiving attribute and the other one, in that order.
                    // Null as the instance applies it to every MemberDescAttribute.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.MemberDescAttribute), null, "CompareTo", typeof(int), new Type[]{typeof(global::CommonLang.Property.MemberDescAttribute)});
                }
            }
            #endregion

            #region GetValue(object objInst)


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 的 GetValue(object objInst) 方法的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public object GetValue(object objInst)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.MemberDescAttribute, object, object> GetValueObject {
                [ShimMethod("GetValue", 20)]
                set {
                    // For every MemberDescAttribute, the delegate gets the attribute first and
                    // objInst second, and its result replaces GetValue's.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.MemberDescAttribute), null, "GetValue", typeof(object), new Type[]{typeof(object)});
                }
            }
            #endregion

            #region SetValue(object objInst, object value)


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 的 SetValue(object objInst, object value) 方法的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public void SetValue(object objInst, object value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.MemberDescAttribute, object, object> SetValueObjectObject {
                [ShimMethod("SetValue", 20)]
                set {
                    // Applies to every MemberDescAttribute. The argument order is attribute,
                    // objInst, value, matching the Type array after the implicit instance.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.MemberDescAttribute), null, "SetValue", typeof(void), new Type[]{typeof(object), typeof(object)});
                }
            }
            #endregion

            #region ToDescString()


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 的 ToDescString() 方法的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public string ToDescString()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.MemberDescAttribute, string> ToDescString {
                [ShimMethod("ToDescString", 20)]
                set {
                    // The only delegate argument is the attribute itself, since ToDescString takes
                    // no parameters, so the Type array stays empty.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.MemberDescAttribute), null, "ToDescString", typeof(string), new Type[]{});
                }
            }
            #endregion

            #region ToString()


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.MemberDescAttribute"/> 的 ToString() 方法的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public String ToString()
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.MemberDescAttribute, string> ToString01 {
                [ShimMethod("ToString", 20)]
                set {
                    // Null instance: every MemberDescAttribute's ToString returns what the
                    // delegate gives for it. For example, a => "x" makes all of them print "x".
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.MemberDescAttribute), null, "ToString", typeof(string), new Type[]{});
                }
            }
            #endregion
			#endregion
        }

        #endregion
    }
}
