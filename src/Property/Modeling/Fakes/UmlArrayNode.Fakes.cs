/*
 * Lets a test replace the behaviour of UmlArrayNode members through the Microsoft Fakes shim
 * runtime, whose detours take effect only inside an open ShimsContext. A ShimUmlArrayNode wraps
 * one UmlArrayNode. Its instance setters pass that object to ShimRuntime, so their detours reach
 * only that node. The nested AllInstances setters and the static constructor setter pass null
 * instead, so they reach every UmlArrayNode. Each setter identifies its target by member name,
 * return type and parameter types, which together select one overload. Behavior acts on the whole
 * type, and Bind routes the IComparable<UmlNode> members to another object.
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
    
    
    /// <summary>ShimUmlArrayNode 的填充类型</summary>
    /// <remarks>填充类型是一个生成的类型，反映回所代理的原始类型，该类型以动态方式替换为类型为 <see cref="UmlArrayNode"/> 的填充实现。原始类型必须不是密封的，并且其中的虚拟方法已从中委派至生成的填充。</remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UmlArrayNode 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UmlArrayNode))]
    public class ShimUmlArrayNode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UmlArrayNode>
    {
        /// <summary>初始化类型 <see cref="ShimUmlArrayNode"/> 的新实例</summary>
        public ShimUmlArrayNode()
        {
        }
        
        /// <summary>初始化类型 <see cref="ShimUmlArrayNode"/> 的新实例以填充 <paramref name="instance" />。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimUmlArrayNode(UmlArrayNode instance): 
                base(instance)
        {
        }
        
        /// <summary>将填充类型的行为设置为当前代理。</summary>
        public static void BehaveAsCurrent()
        {
            // The choice goes through the Behavior setter below, so it applies to the UmlArrayNode
            // type as a whole rather than to the node this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类型的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, a call to a UmlArrayNode member that has no
            // delegate throws instead of running. This shows a test every member it reaches
            // without having planned for it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个行为，它指定 <see cref="ShimUmlArrayNode"/> 类型的实例如何行动。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is write-only. The value is attached to typeof(UmlArrayNode) itself, not
            // to this.Instance, so there is nothing to read back and no way to scope it to one
            // node.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UmlArrayNode), value);
            }
        }
    
        /// <summary>将 <see cref="UmlArrayNode"/> 类型的新填充添加到此填充。</summary>
        /// <returns>对用于调用此方法中新添加的填充<see cref="UmlArrayNode" />类型，它允许为当前设置行为。 </returns>
        public ShimUmlArrayNode Bind(System.IComparable<UmlNode> target)
        {
            // A null target is rejected before the shim runtime sees it, so nothing is bound and
            // the caller gets ArgumentNullException naming "target".
            if (target == null)
            throw new System.ArgumentNullException("target");
            // Redirects the IComparable<UmlNode> members of the wrapped node to target, so
            // comparisons made on that node run the target's code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UmlArrayNode, ShimUmlArrayNode, System.IComparable<UmlNode>>(this, target);
            // Returning the same shim lets a test chain Bind with further setters on one node.
            return this;
        }
        
        /// <summary>获取或设置类型 <see cref="UmlArrayNode"/> 的构造函数的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlArrayNode, string, System.Type, System.Object> ConstructorStringTypeObject
        {
            // This setter is static because the object being constructed is not known in advance.
            // The delegate gets the new node first, then the string, Type and object arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the node as its first parameter, so it is cast to
                // Delegate as it is. The null instance lets it cover every construction, and the
                // Type array selects only the (string, Type, object) constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(UmlArrayNode), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Type),
                        typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法 UmlArrayNode.GenChilds 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GenChilds
        {
            // GenChilds is not public, so it is registered through the non-public instance call. A
            // test can still detour it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenChilds", 36)]
            set
            {
                // Uncurrify turns the parameterless Action into one that also takes the
                // UmlArrayNode, which is the form the runtime invokes. this.Instance limits the
                // detour to the wrapped node, and the empty Type array picks the parameterless
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlArrayNode>(value), typeof(UmlArrayNode), this.Instance, "GenChilds", typeof(void), new System.Type[] 
                        {});
            }
        }
        
        /// <summary>获取或设置方法 UmlArrayNode.get_ArrayValue 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Array> ArrayValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrayValue", 20)]
            set
            {
                // The return type typeof(System.Array) and the empty parameter list must both
                // match the ArrayValue getter, or the runtime does not find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlArrayNode, System.Array>(value), typeof(UmlArrayNode), this.Instance, "get_ArrayValue", typeof(System.Array), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置方法 UmlArrayNode.get_ListDesc 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListAttribute> ListDescGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListDesc", 20)]
            set
            {
                // Scoped to the wrapped node. The Func supplies the ListAttribute that ListDesc
                // reports for that node alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlArrayNode, CommonLang.Property.ListAttribute>(value), typeof(UmlArrayNode), this.Instance, "get_ListDesc", typeof(ListAttribute), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置方法 UmlArrayNode.SetFieldValue(UmlValueNode, System.Object) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlValueNode, object> SetFieldValueUmlValueNodeObject
        {
            // The delegate receives SetFieldValue's UmlValueNode and object arguments in call
            // order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFieldValue", 20)]
            set
            {
                // The call is matched on the parameters UmlValueNode then object and a void
                // return. Uncurrify adds the UmlArrayNode as a leading argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlArrayNode, UmlValueNode, object>(value), typeof(UmlArrayNode), this.Instance, "SetFieldValue", typeof(void), new System.Type[] {
                            typeof(UmlValueNode),
                        typeof(object)});
            }
        }
        
        /// <summary>提供对将应用到类型 <see cref="ShimUmlArrayNode"/> 的所有实例的类型的访问。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法 UmlArrayNode.GenChilds 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlArrayNode> GenChilds
            {
                // Unlike the instance setter above, this delegate takes the UmlArrayNode as its
                // argument, so the test can tell which node ran GenChilds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenChilds", 36)]
                set
                {
                    // The delegate already has the instance parameter, so it is cast rather than
                    // uncurried. The null instance spreads the detour to every UmlArrayNode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(UmlArrayNode), null, "GenChilds", typeof(void), new System.Type[] 
                            {});
                }
            }
            
            /// <summary>获取或设置方法 UmlArrayNode.get_ArrayValue 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UmlArrayNode, Array> ArrayValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrayValue", 20)]
                set
                {
                    // With a null instance, this Func answers ArrayValue for every node and
                    // receives the node whose property was read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(UmlArrayNode), null, "get_ArrayValue", typeof(System.Array), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置方法 UmlArrayNode.get_ListDesc 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UmlArrayNode, ListAttribute> ListDescGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListDesc", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(UmlArrayNode), null, "get_ListDesc", typeof(ListAttribute), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置方法 UmlArrayNode.SetFieldValue(UmlValueNode, System.Object) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlArrayNode, UmlValueNode, object> SetFieldValueUmlValueNodeObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFieldValue", 20)]
                set
                {
                    // The detour covers SetFieldValue on every UmlArrayNode. The delegate gets the
                    // node, then the UmlValueNode and the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(UmlArrayNode), null, "SetFieldValue", typeof(void), new System.Type[] {
                                typeof(UmlValueNode),
                            typeof(object)});
                }
            }
        }
    }
}
