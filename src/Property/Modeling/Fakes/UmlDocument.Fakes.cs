/*
 * Lets a test replace UmlDocument's constructor, its static CreateValueNode method and its
 * DataTypeDesc getter through the Microsoft Fakes shim runtime while a ShimsContext is open. The
 * constructor and CreateValueNode setters are static and affect every call. The DataTypeDesc
 * detour can be limited to the one document a ShimUmlDocument wraps, or spread to all documents
 * through AllInstances. Behavior attaches a fallback to the whole type, and Bind redirects the
 * IComparable<UmlNode> members to another object.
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
    
    
    /// <summary>ShimUmlDocument 的填充类型</summary>
    /// <remarks>填充类型是一个生成的类型，反映回所代理的原始类型，该类型以动态方式替换为类型为 <see cref="UmlDocument"/> 的填充实现。原始类型必须不是密封的，并且其中的虚拟方法已从中委派至生成的填充。</remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UmlDocument 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UmlDocument))]
    public class ShimUmlDocument : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UmlDocument>
    {
        /// <summary>初始化类型 <see cref="ShimUmlDocument"/> 的新实例</summary>
        public ShimUmlDocument()
        {
        }
        
        /// <summary>初始化类型 <see cref="ShimUmlDocument"/> 的新实例以填充 <paramref name="instance" />。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimUmlDocument(UmlDocument instance): 
                base(instance)
        {
        }
        
        /// <summary>将填充类型的行为设置为当前代理。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the effect covers every UmlDocument rather than
            // the wrapped one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充类型的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, UmlDocument members that have no delegate throw when
            // called, so unplanned calls surface in the test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个行为，它指定 <see cref="ShimUmlDocument"/> 类型的实例如何行动。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter is write-only and attaches to the UmlDocument type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UmlDocument), value);
            }
        }
    
        /// <summary>将 <see cref="UmlDocument"/> 类型的新填充添加到此填充。</summary>
        /// <returns>对用于调用此方法中新添加的填充<see cref="UmlDocument" />类型，它允许为当前设置行为。 </returns>
        public ShimUmlDocument Bind(System.IComparable<UmlNode> target)
        {
            // A null target throws ArgumentNullException before anything is bound.
            if (target == null)
            throw new System.ArgumentNullException("target");
            // Comparisons made on the wrapped document run target's IComparable<UmlNode> code from
            // here on.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UmlDocument, ShimUmlDocument, System.IComparable<UmlNode>>(this, target);
            return this;
        }
        
        /// <summary>获取或设置类型 <see cref="UmlDocument"/> 的构造函数的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UmlDocument, object> ConstructorObject
        {
            // The delegate receives the document under construction and the single object
            // argument. The null instance makes it cover every UmlDocument built in the context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(UmlDocument), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法 UmlDocument.CreateValueNode(System.String, System.Type, System.Object) 的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type, object, UmlValueNode> CreateValueNodeStringTypeObject
        {
            // CreateValueNode is static, so the delegate has no instance parameter. It takes the
            // string, Type and object arguments and returns the UmlValueNode that the caller
            // receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateValueNode", 24)]
            set
            {
                // The static registration takes no instance. The three-entry Type array and the
                // UmlValueNode return type together select this overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(UmlDocument), "CreateValueNode", typeof(UmlValueNode), new System.Type[] {
                            typeof(string),
                            typeof(System.Type),
                        typeof(object)});
            }
        }
        
        /// <summary>获取或设置方法 UmlDocument.get_DataTypeDesc 的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TableClassAttribute> DataTypeDescGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTypeDesc", 20)]
            set
            {
                // this.Instance restricts the detour to the wrapped document. Uncurrify adds the
                // UmlDocument parameter that the runtime calls with.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UmlDocument, CommonLang.Property.TableClassAttribute>(value), typeof(UmlDocument), this.Instance, "get_DataTypeDesc", typeof(TableClassAttribute), new System.Type[0]);
            }
        }
        
        /// <summary>提供对将应用到类型 <see cref="ShimUmlDocument"/> 的所有实例的类型的访问。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置方法 UmlDocument.get_DataTypeDesc 的行为。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UmlDocument, TableClassAttribute> DataTypeDescGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataTypeDesc", 20)]
                set
                {
                    // A null instance makes the Func answer DataTypeDesc for every UmlDocument,
                    // and the document being read is passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(UmlDocument), null, "get_DataTypeDesc", typeof(TableClassAttribute), new System.Type[0]);
                }
            }
        }
    }
}
