/*
 * Lets a test detour UmlFieldsValueNode's (string, Type, object) constructor, its non-public
 * GenChilds method and its SetFieldValue method through the Microsoft Fakes shim runtime while a
 * ShimsContext is open. Setters on a ShimUmlFieldsValueNode pass the wrapped node, so their
 * detours touch that node only. The AllInstances setters and the static constructor setter pass
 * null and reach every UmlFieldsValueNode. Members are found by name, return type and parameter
 * types. Behavior sets a type-wide fallback, and Bind forwards IComparable<UmlNode> calls to
 * another object.
 */
namespace CommonLang.Property.Modeling.Fakes
{
    using CommonLang.Property;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.ConstrainedExecution;
    using System.Security;
    using System.Security.Permissions;
    using System.Xml.Schema;
    
    
    /// <summary>ShimUmlFieldsValueNode 的填充类型</summary>
    /// <remarks>填充类型是一个生成的类型，反映回所代理的原始类型，该类型以动态方式替换为类型为 <see cref="UmlFieldsValueNode"/> 的填充实现。原始类型必须不是密封的，并且其中的虚拟方法已从中委派至生成的填充。</remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UmlFieldsValueNode 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UmlFieldsValueNode))]
    public class ShimUmlFieldsValueNode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UmlFieldsValueNode>
    {
        /// <summary>初始化类型 <see cref="ShimUmlFieldsValueNode"/> 的新实例</summary>
        public ShimUmlFieldsValueNode()
        {
        }
        
        /// <summary>初始化类型 <see cref="ShimUmlFieldsValueNode"/> 的新实例以填充 <paramref name="instance" />。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimUmlFieldsValueNode(UmlFieldsValueNode instance): 
                base(instance)
        {
        }
        
        /// <summary>将填充类型的行为设置为当前代理。</summary>
        public static void BehaveAsCurrent()
        {
            // Applied through Behavior, so it acts on the UmlFieldsValueNode type rather than on
            // this shim's node.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类型的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes any UmlFieldsValueNode member without a delegate throw when called, instead of
            // running its real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个行为，它指定 <see cref="ShimUmlFieldsValueNode"/> 类型的实例如何行动。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter is write-only, and its value is attached to
                // typeof(UmlFieldsValueNode), not to a single instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UmlFieldsValueNode), value);
            }
        }
    
        /// <summary>将 <see cref="UmlFieldsValueNode"/> 类型的新填充添加到此填充。</summary>
        /// <returns>对用于调用此方法中新添加的填充<see cref="UmlFieldsValueNode" />类型，它允许为当前设置行为。 </returns>
        public ShimUmlFieldsValueNode Bind(System.IComparable<UmlNode> target)
        {
            // Rejects a null target with ArgumentNullException, so no partial binding happens.
            if (target == null)
            throw new System.ArgumentNullException("target");
            // After this call, IComparable<UmlNode> members of the wrapped node run target's code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UmlFieldsValueNode, ShimUmlFieldsValueNode, System.IComparable<UmlNode>>(this, target);
            // Returns the same shim so a test can keep configuring it in one expression.
            return this;
        }
        
        /// <summary>获取或设置类型 <see cref="UmlFieldsValueNode"/> 的构造函数的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlFieldsValueNode, string, System.Type, System.Object> ConstructorStringTypeObject
        {
            // Static, because the node does not exist before construction. The delegate gets the
            // new node, then the string, Type and object arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Cast without Uncurrify because the delegate already takes the node first. Only
                // the constructor with parameters (string, Type, object) in that order is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(UmlFieldsValueNode), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Type),
                        typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法 UmlFieldsValueNode.GenChilds 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GenChilds
        {
            // GenChilds is not public on UmlFieldsValueNode, which is why the non-public instance
            // registration is used.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenChilds", 36)]
            set
            {
                // Uncurrify adds the node parameter to the parameterless Action. this.Instance
                // keeps the detour on the wrapped node, and the empty Type array selects the
                // overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlFieldsValueNode>(value), typeof(UmlFieldsValueNode), this.Instance, "GenChilds", typeof(void), new System.Type[] 
                        {});
            }
        }
        
        /// <summary>获取或设置方法 UmlFieldsValueNode.SetFieldValue(UmlValueNode, System.Object) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlValueNode, object> SetFieldValueUmlValueNodeObject
        {
            // The delegate is given the UmlValueNode and value that SetFieldValue was called with.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFieldValue", 20)]
            set
            {
                // The detour is keyed on the parameters (UmlValueNode, object) and a void return.
                // Uncurrify prepends the UmlFieldsValueNode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlFieldsValueNode, UmlValueNode, object>(value), typeof(UmlFieldsValueNode), this.Instance, "SetFieldValue", typeof(void), new System.Type[] {
                            typeof(UmlValueNode),
                        typeof(object)});
            }
        }
        
        /// <summary>提供对将应用到类型 <see cref="ShimUmlFieldsValueNode"/> 的所有实例的类型的访问。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法 UmlFieldsValueNode.GenChilds 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlFieldsValueNode> GenChilds
            {
                // This delegate takes the node explicitly, so one detour can serve every
                // UmlFieldsValueNode and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenChilds", 36)]
                set
                {
                    // Passed as a plain Delegate with a null instance, because it already has the
                    // instance parameter that Uncurrify would otherwise add.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(UmlFieldsValueNode), null, "GenChilds", typeof(void), new System.Type[] 
                            {});
                }
            }
            
            /// <summary>获取或设置方法 UmlFieldsValueNode.SetFieldValue(UmlValueNode, System.Object) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlFieldsValueNode, UmlValueNode, object> SetFieldValueUmlValueNodeObject
            {
                // The delegate gets the node, then the UmlValueNode and the value, in call order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFieldValue", 20)]
                set
                {
                    // The null instance spreads this SetFieldValue detour to every
                    // UmlFieldsValueNode in the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(UmlFieldsValueNode), null, "SetFieldValue", typeof(void), new System.Type[] {
                                typeof(UmlValueNode),
                            typeof(object)});
                }
            }
        }
    }
}
