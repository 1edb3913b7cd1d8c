/*
 * Lets tests under Microsoft Fakes replace FieldManager's parameterless constructor, AddFieldsMap
 * and GetFields with delegates. Every setter registers its delegate with ShimRuntime under a key
 * made of member name, return type and parameter types. Instance setters pass this.Instance, so
 * only the wrapped object is redirected. Constructor and the AllInstances setters pass null and
 * reach every FieldManager. The static behavior members decide, for the whole type, what happens
 * to members left without a delegate.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;


namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// FieldManager 的填充码
    /// </summary>
    [ShimClass(typeof(global::CommonLang.Property.FieldManager))]
    [DebuggerDisplay("FieldManager 的填充码")]
    [DebuggerNonUserCode]
    public class ShimFieldManager : ShimBase<global::CommonLang.Property.FieldManager>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimFieldManager()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimFieldManager(global::CommonLang.Property.FieldManager instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有方法调用重定向到原始类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own delegate then run the real FieldManager code. The behavior
            // is attached to the type, not to one shim.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.FieldManager), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将所有方法调用重定向到填充码引发 <see cref="global::System.NotImplementedException"/>
        /// 或指定的委托。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Suits tests that must fail on any FieldManager call they did not set up.
            ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.FieldManager), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置用来提供方法定义的填充行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value goes straight to ShimBehaviors and cannot be read back from
            // this class.
            set
            {
                // Any IShimBehavior may be given here; BehaveAsCurrent and BehaveAsNotImplemented
                // make this same call with a fixed value.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.FieldManager), value);
            }
        }
		
		#region Methods

        #region FieldManager()


        /// <summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.FieldManager"/> 构造函数的实现替换为
        /// 指定的实现。
        /// </summary>
        /// <remarks>
        ///	原始定义:
        ///     public FieldManager()
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.FieldManager> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance, ".ctor", void and an empty parameter array select the
                // parameterless constructor. The delegate receives the object being built, and the
                // real constructor body does not run for it.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.FieldManager), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        #endregion

        #region AddFieldsMap(FieldsMap fieldsMap)


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.FieldManager"/> 的 AddFieldsMap(FieldsMap fieldsMap) 方法的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public void AddFieldsMap(FieldsMap fieldsMap)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.FieldsMap> AddFieldsMapFieldsMap {
            [ShimMethod("AddFieldsMap", 20)]
            set {
                // Uncurrify reshapes the Action<FieldsMap> into the instance-first form that
                // AllInstances.AddFieldsMapFieldsMap passes unchanged. this.Instance then
                // restricts it to the wrapped object, so other FieldManagers keep their behaviour.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.FieldManager, global::CommonLang.Property.FieldsMap>(value), typeof(global::CommonLang.Property.FieldManager), this.Instance, "AddFieldsMap", typeof(void), new Type[]{typeof(global::CommonLang.Property.FieldsMap)});
            }
        }
        #endregion

        #region GetFields(Type type, Type customAttributes)


        ///<summary>
        /// 设置委托以将 <see cref="global::CommonLang.Property.FieldManager"/> 的 GetFields(Type type, Type customAttributes) 方法的实现替换为指定的实现。
        ///</summary>
        /// <remarks>
        ///	原始定义:
        ///     public FieldsMap GetFields(Type type, Type customAttributes)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type, global::CommonLang.Property.FieldsMap> GetFieldsTypeType {
            [ShimMethod("GetFields", 20)]
            set {
                // Example: GetFieldsTypeType = (t, a) => map makes this one instance return map
                // for any pair of types. The (Type, Type) array must stay in step with the
                // delegate's parameters, because name, return type and parameter types together
                // pick the overload.
                ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Property.FieldManager, global::System.Type, global::System.Type, global::CommonLang.Property.FieldsMap>(value), typeof(global::CommonLang.Property.FieldManager), this.Instance, "GetFields", typeof(global::CommonLang.Property.FieldsMap), new Type[]{typeof(global::System.Type), typeof(global::System.Type)});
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

            #region AddFieldsMap(FieldsMap fieldsMap)


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.FieldManager"/> 的 AddFieldsMap(FieldsMap fieldsMap) 方法的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public void AddFieldsMap(FieldsMap fieldsMap)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.FieldManager, global::CommonLang.Property.FieldsMap> AddFieldsMapFieldsMap {
                [ShimMethod("AddFieldsMap", 20)]
                set {
                    // A null instance applies the delegate to every FieldManager. The delegate
                    // already takes the FieldManager first, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.FieldManager), null, "AddFieldsMap", typeof(void), new Type[]{typeof(global::CommonLang.Property.FieldsMap)});
                }
            }
            #endregion

            #region GetFields(Type type, Type customAttributes)


            ///<summary>
            /// 设置委托以将 <see cref="global::CommonLang.Property.FieldManager"/> 的 GetFields(Type type, Type customAttributes) 方法的实现替换为指定的实现。
            ///</summary>
            /// <remarks>
            ///	原始定义:
            ///     public FieldsMap GetFields(Type type, Type customAttributes)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.FieldManager, global::System.Type, global::System.Type, global::CommonLang.Property.FieldsMap> GetFieldsTypeType {
                [ShimMethod("GetFields", 20)]
                set {
                    // The delegate's first argument is the receiving FieldManager, which lets one
                    // delegate answer differently per object.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::CommonLang.Property.FieldManager), null, "GetFields", typeof(global::CommonLang.Property.FieldsMap), new Type[]{typeof(global::System.Type), typeof(global::System.Type)});
                }
            }
            #endregion
			#endregion
        }

        #endregion
    }
}
