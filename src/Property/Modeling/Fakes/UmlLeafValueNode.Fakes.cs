/*
 * Lets a test detour UmlLeafValueNode's constructor, its non-public GenChilds method and its
 * SetFieldValue method through the Microsoft Fakes shim runtime inside a ShimsContext. A
 * ShimUmlLeafValueNode's own setters hand the runtime the wrapped node, which limits those detours
 * to it. The nested AllInstances setters and the static constructor setter hand over null and
 * affect every UmlLeafValueNode. Each registration names the member and gives its return and
 * parameter types so that one overload is chosen. Behavior supplies a type-wide fallback, and Bind
 * sends IComparable<UmlNode> calls elsewhere.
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
    
    
    /// <summary>ShimUmlLeafValueNode 的填充类型</summary>
    /// <remarks>填充类型是一个生成的类型，反映回所代理的原始类型，该类型以动态方式替换为类型为 <see cref="UmlLeafValueNode"/> 的填充实现。原始类型必须不是密封的，并且其中的虚拟方法已从中委派至生成的填充。</remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UmlLeafValueNode 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UmlLeafValueNode))]
    public class ShimUmlLeafValueNode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UmlLeafValueNode>
    {
        /// <summary>初始化类型 <see cref="ShimUmlLeafValueNode"/> 的新实例</summary>
        public ShimUmlLeafValueNode()
        {
        }
        
        /// <summary>初始化类型 <see cref="ShimUmlLeafValueNode"/> 的新实例以填充 <paramref name="instance" />。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimUmlLeafValueNode(UmlLeafValueNode instance): 
                base(instance)
        {
        }
        
        /// <summary>将填充类型的行为设置为当前代理。</summary>
        public static void BehaveAsCurrent()
        {
            // Routed through Behavior, so the whole UmlLeafValueNode type is affected, not just
            // the wrapped node.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类型的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a UmlLeafValueNode member that has no delegate throws rather
            // than running the real member.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个行为，它指定 <see cref="ShimUmlLeafValueNode"/> 类型的实例如何行动。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter is write-only, and the value attaches to typeof(UmlLeafValueNode) as
                // a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UmlLeafValueNode), value);
            }
        }
    
        /// <summary>将 <see cref="UmlLeafValueNode"/> 类型的新填充添加到此填充。</summary>
        /// <returns>对用于调用此方法中新添加的填充<see cref="UmlLeafValueNode" />类型，它允许为当前设置行为。 </returns>
        public ShimUmlLeafValueNode Bind(System.IComparable<UmlNode> target)
        {
            // A null target ends the call with ArgumentNullException before the runtime is
            // touched.
            if (target == null)
            throw new System.ArgumentNullException("target");
            // Comparisons on the wrapped node now reach target's IComparable<UmlNode>
            // implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UmlLeafValueNode, ShimUmlLeafValueNode, System.IComparable<UmlNode>>(this, target);
            // Returning this keeps chained configuration on the same shim.
            return this;
        }
        
        /// <summary>获取或设置类型 <see cref="UmlLeafValueNode"/> 的构造函数的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlLeafValueNode, string, System.Type, System.Object> ConstructorStringTypeObject
        {
            // A constructor detour has no existing object to scope to, so the setter is static.
            // The delegate takes the new node followed by the string, Type and object arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate needs no Uncurrify because it already starts with the node. The
                // Type array matches the (string, Type, object) constructor only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(UmlLeafValueNode), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Type),
                        typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法 UmlLeafValueNode.GenChilds 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GenChilds
        {
            // Registered as non-public because GenChilds is not public on UmlLeafValueNode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenChilds", 36)]
            set
            {
                // this.Instance confines the detour to the wrapped node. Uncurrify supplies the
                // node parameter the runtime passes, and the empty Type array selects the
                // parameterless GenChilds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlLeafValueNode>(value), typeof(UmlLeafValueNode), this.Instance, "GenChilds", typeof(void), new System.Type[] 
                        {});
            }
        }
        
        /// <summary>获取或设置方法 UmlLeafValueNode.SetFieldValue(UmlValueNode, System.Object) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlValueNode, object> SetFieldValueUmlValueNodeObject
        {
            // The delegate sees the UmlValueNode and value passed to SetFieldValue on the wrapped
            // node.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFieldValue", 20)]
            set
            {
                // The overload is found by (UmlValueNode, object) parameters and a void return.
                // Uncurrify prepends the UmlLeafValueNode argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlLeafValueNode, UmlValueNode, object>(value), typeof(UmlLeafValueNode), this.Instance, "SetFieldValue", typeof(void), new System.Type[] {
                            typeof(UmlValueNode),
                        typeof(object)});
            }
        }
        
        /// <summary>提供对将应用到类型 <see cref="ShimUmlLeafValueNode"/> 的所有实例的类型的访问。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法 UmlLeafValueNode.GenChilds 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlLeafValueNode> GenChilds
            {
                // Receives the UmlLeafValueNode that ran GenChilds, since one delegate serves
                // every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenChilds", 36)]
                set
                {
                    // The delegate already carries the instance parameter and is cast as it is.
                    // The null instance applies the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(UmlLeafValueNode), null, "GenChilds", typeof(void), new System.Type[] 
                            {});
                }
            }
            
            /// <summary>获取或设置方法 UmlLeafValueNode.SetFieldValue(UmlValueNode, System.Object) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlLeafValueNode, UmlValueNode, object> SetFieldValueUmlValueNodeObject
            {
                // The delegate gets the node, the UmlValueNode and the value, in call order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFieldValue", 20)]
                set
                {
                    // A null instance applies this SetFieldValue detour to every UmlLeafValueNode
                    // in the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(UmlLeafValueNode), null, "SetFieldValue", typeof(void), new System.Type[] {
                                typeof(UmlValueNode),
                            typeof(object)});
                }
            }
        }
    }
}
