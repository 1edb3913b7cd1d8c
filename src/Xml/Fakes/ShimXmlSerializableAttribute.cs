/*
 * Lets tests replace the constructor and two boolean getters of XmlSerializableAttribute with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime along with the target type, the member name, the return type and the parameter
 * types, and that signature picks the member to detour. Setters on a shim object pass its wrapped
 * Instance, so they affect only that object. The static hooks in AllInstances and the constructor
 * hook pass null and so reach every instance. Behavior decides what members without a delegate do,
 * and assignments need an active ShimsContext.
 */
namespace CommonLang.Xml.Fakes
{
    using System;

    /// <summary>
    /// XmlSerializableAttribute 的流入方法
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Xml.XmlSerializableAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("XmlSerializableAttribute 的填充码")]
    public class ShimXmlSerializableAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Xml.XmlSerializableAttribute> {
        
        /// <summary>
        /// 初始化 ShimXmlSerializableAttribute 類型的新執行個體
        /// </summary>
        public ShimXmlSerializableAttribute() {
        }
        
        /// <summary>
        /// 初始化 ShimXmlSerializableAttribute 類型的新執行個體
        /// </summary>
        public ShimXmlSerializableAttribute(global::CommonLang.Xml.XmlSerializableAttribute instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 設定流入執行個體殼行為為 Current
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members with no delegate follow whatever ShimBehaviors.Current is
            // when they are called, not a behavior fixed at this moment.
            ShimXmlSerializableAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 將流入執行個體殼行為設定為 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // the real code, so a test fails on any call it did not plan for.
            ShimXmlSerializableAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 設定 ShimXmlSerializableAttribute 的流入執行個體殼行為
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior is attached to XmlSerializableAttribute as a type, so it
            // covers all instances, not just the one this shim wraps.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Xml.XmlSerializableAttribute), value);
            }
        }

        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為.ctor，價值是20。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Xml.XmlSerializableAttribute, global::CommonLang.Xml.XmlSerializableProperty> ConstructorXmlSerializableProperty {
            // The delegate receives the object under construction and the XmlSerializableProperty
            // argument. Null as the instance registers it for every construction, and the
            // one-element type array selects the overload taking only that argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Xml.XmlSerializableAttribute), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::CommonLang.Xml.XmlSerializableProperty)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為get_IgnoreClone，價值是20。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IgnoreCloneGet {
            // Uncurrify adapts the parameterless Func<bool> to the instance-first form the runtime
            // takes. Passing this.Instance limits the detour to the wrapped object, so other
            // attributes keep the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoreClone", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Xml.XmlSerializableAttribute, bool>(value), typeof(global::CommonLang.Xml.XmlSerializableAttribute), this.Instance, "get_IgnoreClone", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為get_NoSerialize，價值是20。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NoSerializeGet {
            // Same per-instance pattern as IgnoreCloneGet; the empty type array matches the
            // getter's zero parameters and typeof(bool) its return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoSerialize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Xml.XmlSerializableAttribute, bool>(value), typeof(global::CommonLang.Xml.XmlSerializableAttribute), this.Instance, "get_NoSerialize", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 提供針對流入類別的所有函式的相關存取權
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 傳回填充類型的委派呼叫。
            /// 
            /// 方法名稱為get_IgnoreClone，價值是20。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Xml.XmlSerializableAttribute, bool> IgnoreCloneGet {
                // This delegate already takes the attribute as its first argument, so no Uncurrify
                // is needed, and the null instance applies it to every XmlSerializableAttribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoreClone", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Xml.XmlSerializableAttribute), null, "get_IgnoreClone", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// 傳回填充類型的委派呼叫。
            /// 
            /// 方法名稱為get_NoSerialize，價值是20。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Xml.XmlSerializableAttribute, bool> NoSerializeGet {
                // All-instance registration for get_NoSerialize, built the same way as
                // IgnoreCloneGet above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NoSerialize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Xml.XmlSerializableAttribute), null, "get_NoSerialize", typeof(bool), new Type[0]);
                }
            }
        }
    }
}
