/*
 * Lets tests detour UmlNode's properties, child-handling methods, CompareTo and constructor
 * through Microsoft Fakes, effective only inside a ShimsContext. The same UmlNode members can be
 * replaced in two ways. Instance-level properties wrap the test's receiver-less delegate with
 * Uncurrify and bind it to the single object in Instance. The AllInstances properties take a
 * delegate whose first parameter is the receiver and register it with a null instance, so it
 * applies to every UmlNode. Members left without a delegate follow whatever the static Behavior
 * setter attached to the type.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

using CommonLang.Property.Modeling;

namespace CommonLang.Property.Modeling.Fakes
{
    /// <summary>
    /// UmlNode 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(UmlNode))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("UmlNode 的填充码")]
    public class ShimUmlNode : ShimBase<UmlNode>
    {

        public ShimUmlNode()
        {
        }

        /// <summary>
        /// Binds the shim to an existing UmlNode; every instance-level setter afterwards passes
        /// this object as Instance.
        /// </summary>
        public ShimUmlNode(UmlNode instance)
            : base(instance)
        {
        }

        /// <summary>
        /// AppendChild is not public, so the flags value 36 is NonPublic (32) plus Instance (4),
        /// and registration goes through SetShimNonPublicInstance with a single UmlNode parameter.
        /// </summary>
        public FakesDelegates.Action<UmlNode> AppendChildUmlNode
        {
            [ShimMethodAttribute("AppendChild", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UmlNode, UmlNode>(), typeof(UmlNode), Instance, "AppendChild", typeof(void), new Type[] {
                typeof(UmlNode)});
            }
        }

        /// <summary>
        /// Replaces the public getter get_Attributes; the registered return type must be
        /// CommonLang.HashMap&lt;string, object&gt; or the getter is not matched.
        /// </summary>
        public FakesDelegates.Func<CommonLang.HashMap<string, object>> AttributesGet
        {
            [ShimMethodAttribute("get_Attributes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UmlNode, CommonLang.HashMap<string, object>>(), typeof(UmlNode), Instance, "get_Attributes", typeof(CommonLang.HashMap<string, object>), new Type[] {});
            }
        }

        /// <summary>
        /// The setter of Attributes is non-public while its getter is public, so the two halves use
        /// different flags (36 and 20) and different ShimRuntime calls.
        /// </summary>
        public FakesDelegates.Action<CommonLang.HashMap<string, object>> AttributesSetHashMapOfStringObject
        {
            [ShimMethodAttribute("set_Attributes", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UmlNode, CommonLang.HashMap<string, object>>(), typeof(UmlNode), Instance, "set_Attributes", typeof(void), new Type[] {
                typeof(CommonLang.HashMap<string, object>)});
            }
        }

        /// <summary>
        /// CurrentProxy is handed to AttachToType for UmlNode, so it governs every UmlNode member
        /// that has no delegate installed.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy; 
        }

        /// <summary>
        /// With NotImplemented attached, any UmlNode member called without a delegate throws
        /// instead of running its own code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented; 
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(UmlNode), value);
            }
        }

        /// <summary>
        /// Checks target for null first, then redirects the IComparable&lt;UmlNode&gt; members of
        /// the shimmed node to target and returns this for chaining.
        /// </summary>
        public ShimUmlNode Bind(IComparable<UmlNode> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<UmlNode, ShimUmlNode, IComparable<UmlNode>>(this, target);
            return this;
        }

        public FakesDelegates.Func<IEnumerable<UmlNode>> ChildNodesGet
        {
            [ShimMethodAttribute("get_ChildNodes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UmlNode, IEnumerable<UmlNode>>(), typeof(UmlNode), Instance, "get_ChildNodes", typeof(IEnumerable<UmlNode>), new Type[] {});
            }
        }

        public FakesDelegates.Action ClearChilds
        {
            [ShimMethodAttribute("ClearChilds", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UmlNode>(), typeof(UmlNode), Instance, "ClearChilds", typeof(void), new Type[] {});
            }
        }

        /// <summary>
        /// Replaces CompareTo(UmlNode) for the bound object; the delegate receives only the other
        /// node and returns the comparison result as an int.
        /// </summary>
        public FakesDelegates.Func<UmlNode, int> CompareToUmlNode
        {
            [ShimMethodAttribute("CompareTo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UmlNode, UmlNode, int>(), typeof(UmlNode), Instance, "CompareTo", typeof(int), new Type[] {
                typeof(UmlNode)});
            }
        }

        /// <summary>
        /// Static, with null as the instance, because the object under construction is passed to
        /// the delegate as its first argument together with the constructor's string.
        /// </summary>
        public static FakesDelegates.Action<UmlNode, string> ConstructorString
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(UmlNode), null, ".ctor", typeof(void), new Type[] {
                typeof(string)});
            }
        }

        /// <summary>
        /// GetChild is matched by its single string parameter and UmlNode return type; the delegate
        /// decides which node, or none, comes back for a given name.
        /// </summary>
        public FakesDelegates.Func<string, UmlNode> GetChildString
        {
            [ShimMethodAttribute("GetChild", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UmlNode, string, UmlNode>(), typeof(UmlNode), Instance, "GetChild", typeof(UmlNode), new Type[] {
                typeof(string)});
            }
        }

        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethodAttribute("get_Name", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UmlNode, string>(), typeof(UmlNode), Instance, "get_Name", typeof(string), new Type[] {});
            }
        }

        /// <summary>
        /// set_Name is non-public, hence flags 36 and SetShimNonPublicInstance, while get_Name
        /// above is public and uses 20.
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethodAttribute("set_Name", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UmlNode, string>(), typeof(UmlNode), Instance, "set_Name", typeof(void), new Type[] {
                typeof(string)});
            }
        }

        public FakesDelegates.Func<UmlNode> ParentNodeGet
        {
            [ShimMethodAttribute("get_ParentNode", 20)]
            set
            {
                // Lets a test hand back any UmlNode, or null, as the parent of the bound node
                // without building a real tree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UmlNode, UmlNode>(), typeof(UmlNode), Instance, "get_ParentNode", typeof(UmlNode), new Type[] { });
            }
        }

        /// <summary>
        /// 重写将成为此类型的所有实例调用的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the receiving node first and the child second, which is the shape
            /// Uncurrify builds for the instance-level AppendChildUmlNode.
            /// </summary>
            public static FakesDelegates.Action<UmlNode, UmlNode> AppendChildUmlNode
            {
                [ShimMethodAttribute("AppendChild", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UmlNode), null, "AppendChild", typeof(void), new Type[] {
                    typeof(UmlNode)});
                }
            }

            public static FakesDelegates.Func<UmlNode, CommonLang.HashMap<string, object>> AttributesGet
            {
                [ShimMethodAttribute("get_Attributes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UmlNode), null, "get_Attributes", typeof(CommonLang.HashMap<string, object>), new Type[] {});
                }
            }

            public static FakesDelegates.Action<UmlNode, CommonLang.HashMap<string, object>> AttributesSetHashMapOfStringObject
            {
                [ShimMethodAttribute("set_Attributes", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UmlNode), null, "set_Attributes", typeof(void), new Type[] {
                    typeof(CommonLang.HashMap<string, object>)});
                }
            }

            /// <summary>
            /// Detours get_ChildNodes for every UmlNode, so the delegate must return the child
            /// sequence for whichever node it is given.
            /// </summary>
            public static FakesDelegates.Func<UmlNode, IEnumerable<UmlNode>> ChildNodesGet
            {
                [ShimMethodAttribute("get_ChildNodes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UmlNode), null, "get_ChildNodes", typeof(IEnumerable<UmlNode>), new Type[] { });
                }
            }

            public static FakesDelegates.Action<UmlNode> ClearChilds
            {
                [ShimMethodAttribute("ClearChilds", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UmlNode), null, "ClearChilds", typeof(void), new Type[] { });
                }
            }

            /// <summary>
            /// The first UmlNode is the receiver and the second is the argument of CompareTo, so
            /// the delegate can compare any pair of nodes.
            /// </summary>
            public static FakesDelegates.Func<UmlNode, UmlNode, int> CompareToUmlNode
            {
                [ShimMethodAttribute("CompareTo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UmlNode), null, "CompareTo", typeof(int), new Type[] {
                    typeof(UmlNode)});
                }
            }

            public static FakesDelegates.Func<UmlNode, string, UmlNode> GetChildString
            {
                [ShimMethodAttribute("GetChild", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UmlNode), null, "GetChild", typeof(UmlNode), new Type[] {
                    typeof(string)});
                }
            }

            public static FakesDelegates.Func<UmlNode, string> NameGet
            {
                [ShimMethodAttribute("get_Name", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UmlNode), null, "get_Name", typeof(string), new Type[] { });
                }
            }

            public static FakesDelegates.Action<UmlNode, string> NameSetString
            {
                [ShimMethodAttribute("set_Name", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UmlNode), null, "set_Name", typeof(void), new Type[] {
                    typeof(string)});
                }
            }

            /// <summary>
            /// Returns the parent for any node passed in; with null as the instance, this applies
            /// to every UmlNode rather than one bound object.
            /// </summary>
            public static FakesDelegates.Func<UmlNode, UmlNode> ParentNodeGet
            {
                [ShimMethodAttribute("get_ParentNode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UmlNode), null, "get_ParentNode", typeof(UmlNode), new Type[] { });
                }
            }
        }
    }
}
