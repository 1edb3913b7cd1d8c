/*
 * Lets a test replace members of UmlListNode through the Microsoft Fakes shim runtime while a
 * ShimsContext is open. The members it covers are the (string, Type, object) constructor, the
 * non-public GenChilds method, the ListDesc and ListValue getters, and SetFieldValue. Setters on a
 * ShimUmlListNode register with the wrapped node, so they reach only it. The AllInstances setters
 * and the static constructor setter register with null and reach every UmlListNode. Every
 * registration carries the member name, return type and parameter types that pick one overload.
 * Behavior attaches a type-wide fallback, and Bind forwards IComparable<UmlNode> calls to another
 * object.
 */
namespace CommonLang.Property.Modeling.Fakes
{
    using CommonLang.Property;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.ConstrainedExecution;
    using System.Security;
    using System.Security.Permissions;
    using System.Xml.Schema;
    
    
    /// <summary>ShimUmlListNode 的填充类型</summary>
    /// <remarks>填充类型是一个生成的类型，反映回所代理的原始类型，该类型以动态方式替换为类型为 <see cref="UmlListNode"/> 的填充实现。原始类型必须不是密封的，并且其中的虚拟方法已从中委派至生成的填充。</remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UmlListNode 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UmlListNode))]
    public class ShimUmlListNode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UmlListNode>
    {
        /// <summary>初始化类型 <see cref="ShimUmlListNode"/> 的新实例</summary>
        public ShimUmlListNode()
        {
        }
        
        /// <summary>初始化类型 <see cref="ShimUmlListNode"/> 的新实例以填充 <paramref name="instance" />。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimUmlListNode(UmlListNode instance): 
                base(instance)
        {
        }
        
        /// <summary>将填充类型的行为设置为当前代理。</summary>
        public static void BehaveAsCurrent()
        {
            // Set through Behavior, so the effect is on the UmlListNode type as a whole.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类型的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, UmlListNode members that have no delegate throw when
            // called, which flags calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个行为，它指定 <see cref="ShimUmlListNode"/> 类型的实例如何行动。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter is write-only. The behavior is attached to typeof(UmlListNode) rather
                // than to the wrapped node.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UmlListNode), value);
            }
        }
    
        /// <summary>将 <see cref="UmlListNode"/> 类型的新填充添加到此填充。</summary>
        /// <returns>对用于调用此方法中新添加的填充<see cref="UmlListNode" />类型，它允许为当前设置行为。 </returns>
        public ShimUmlListNode Bind(System.IComparable<UmlNode> target)
        {
            // A null target is refused with ArgumentNullException, and nothing is bound.
            if (target == null)
            throw new System.ArgumentNullException("target");
            // Comparisons made on the wrapped list node now execute target's IComparable<UmlNode>
            // members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UmlListNode, ShimUmlListNode, System.IComparable<UmlNode>>(this, target);
            // Returning this lets Bind be chained with the setters below.
            return this;
        }
        
        /// <summary>获取或设置类型 <see cref="UmlListNode"/> 的构造函数的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlListNode, string, System.Type, System.Object> ConstructorStringTypeObject
        {
            // Static because the node under construction cannot be wrapped ahead of time. The
            // delegate receives the new node, then the string, Type and object arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify since it already begins with the node.
                // The three-entry Type array restricts the match to the (string, Type, object)
                // constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(UmlListNode), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(System.Type),
                        typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法 UmlListNode.GenChilds 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GenChilds
        {
            // GenChilds is not public on UmlListNode, hence the non-public registration. A test
            // can still replace it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenChilds", 36)]
            set
            {
                // Uncurrify gives the parameterless Action the node parameter that the runtime
                // supplies. this.Instance keeps the detour on this node, and the empty Type array
                // picks the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlListNode>(value), typeof(UmlListNode), this.Instance, "GenChilds", typeof(void), new System.Type[] 
                        {});
            }
        }
        
        /// <summary>获取或设置方法 UmlListNode.get_ListDesc 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListAttribute> ListDescGet
        {
            // Replaces ListDesc on the wrapped node only, with the ListAttribute the Func returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListDesc", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlListNode, CommonLang.Property.ListAttribute>(value), typeof(UmlListNode), this.Instance, "get_ListDesc", typeof(ListAttribute), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置方法 UmlListNode.get_ListValue 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IList> ListValueGet
        {
            // The Func returns the IList that ListValue reports for the wrapped node, letting a
            // test feed in list contents directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListValue", 20)]
            set
            {
                // Matched by the getter name, an IList return type and no parameters. A different
                // return type would not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlListNode, System.Collections.IList>(value), typeof(UmlListNode), this.Instance, "get_ListValue", typeof(System.Collections.IList), new System.Type[0]);
            }
        }
        
        /// <summary>获取或设置方法 UmlListNode.SetFieldValue(UmlValueNode, System.Object) 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlValueNode, object> SetFieldValueUmlValueNodeObject
        {
            // The delegate is handed the UmlValueNode and value from each SetFieldValue call on
            // the wrapped node.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFieldValue", 20)]
            set
            {
                // The overload is selected by (UmlValueNode, object) parameters and a void return.
                // Uncurrify adds the UmlListNode in front.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlListNode, UmlValueNode, object>(value), typeof(UmlListNode), this.Instance, "SetFieldValue", typeof(void), new System.Type[] {
                            typeof(UmlValueNode),
                        typeof(object)});
            }
        }
        
        /// <summary>提供对将应用到类型 <see cref="ShimUmlListNode"/> 的所有实例的类型的访问。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法 UmlListNode.GenChilds 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlListNode> GenChilds
            {
                // The delegate takes the UmlListNode that ran GenChilds, so a single detour can
                // serve and tell apart every node.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GenChilds", 36)]
                set
                {
                    // Cast directly because the instance parameter is already present. The null
                    // instance applies the detour to all UmlListNode objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(UmlListNode), null, "GenChilds", typeof(void), new System.Type[] 
                            {});
                }
            }
            
            /// <summary>获取或设置方法 UmlListNode.get_ListDesc 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UmlListNode, ListAttribute> ListDescGet
            {
                // Answers ListDesc for every UmlListNode, with the node being read passed as the
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListDesc", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(UmlListNode), null, "get_ListDesc", typeof(ListAttribute), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置方法 UmlListNode.get_ListValue 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UmlListNode, IList> ListValueGet
            {
                // The Func receives the node and returns the IList that ListValue should give back
                // for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListValue", 20)]
                set
                {
                    // A null instance plus an IList return and no parameters registers the detour
                    // for the ListValue getter on every node.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(UmlListNode), null, "get_ListValue", typeof(System.Collections.IList), new System.Type[0]);
                }
            }
            
            /// <summary>获取或设置方法 UmlListNode.SetFieldValue(UmlValueNode, System.Object) 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlListNode, UmlValueNode, object> SetFieldValueUmlValueNodeObject
            {
                // The delegate receives the node, then the UmlValueNode and the value, as
                // SetFieldValue was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFieldValue", 20)]
                set
                {
                    // A null instance applies this SetFieldValue detour to every UmlListNode in
                    // the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(UmlListNode), null, "SetFieldValue", typeof(void), new System.Type[] {
                                typeof(UmlValueNode),
                            typeof(object)});
                }
            }
        }
    }
}
