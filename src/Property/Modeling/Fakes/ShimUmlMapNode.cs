/*
 * Lets tests replace the behaviour of UmlMapNode members through Microsoft Fakes detours, which
 * take effect only inside a ShimsContext. Instance-level properties install a delegate for the one
 * object held in Instance. The nested AllInstances properties install the same kind of delegate
 * for every UmlMapNode. The static Behavior setter decides what any member without a delegate
 * does. Each setter registers its delegate with ShimRuntime under the member's name, return type
 * and parameter types, so those three must match the real member exactly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

using CommonLang.Property.Modeling;

namespace CommonLang.Property.Modeling.Fakes
{
    /// <summary>
    /// UmlMapNode 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(UmlMapNode))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("UmlMapNode 的填充码")]
    public class ShimUmlMapNode : ShimBase<UmlMapNode>
    {

        public ShimUmlMapNode()
        {
        }

        /// <summary>
        /// Wraps an existing UmlMapNode so that the instance-level setters below detour only that
        /// object.
        /// </summary>
        public ShimUmlMapNode(UmlMapNode instance)
            : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy; 
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented; 
        }

        /// <summary>
        /// Only has a setter, so the behaviour cannot be read back here; it applies to every
        /// UmlMapNode member that has no delegate installed.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(UmlMapNode), value);
            }
        }

        /// <summary>
        /// Passing null is rejected with ArgumentNullException before ShimRuntime.Bind redirects
        /// the IComparable&lt;UmlNode&gt; members of the shimmed object to target; returning this
        /// allows calls to be chained after construction.
        /// </summary>
        public ShimUmlMapNode Bind(IComparable<UmlNode> target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<UmlMapNode, ShimUmlMapNode, IComparable<UmlNode>>(this, target);
            return this;
        }

        /// <summary>
        /// Static because no instance exists yet: the delegate receives the object being
        /// constructed followed by the string, Type and object arguments, and null is passed as the
        /// instance so the detour covers every construction with this signature.
        /// </summary>
        public static FakesDelegates.Action<UmlMapNode, string, Type, object> ConstructorStringTypeObject
        {
            // The second argument is a BindingFlags value: 20 is Public (16) plus Instance (4),
            // matching the SetShimPublicInstance call below.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(UmlMapNode), null, ".ctor", typeof(void), new Type[] {
                typeof(string),
                typeof(Type),
                typeof(object)});
            }
        }

        public FakesDelegates.Action GenChilds
        {
            // 36 is NonPublic (32) plus Instance (4), which is why this setter uses
            // SetShimNonPublicInstance.
            [ShimMethodAttribute("GenChilds", 36)]
            set
            {
                // The test's delegate takes no receiver, so Uncurrify turns it into one that
                // accepts the UmlMapNode first; passing Instance limits the detour to the bound
                // object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UmlMapNode>(), typeof(UmlMapNode), Instance, "GenChilds", typeof(void), new Type[] {});
            }
        }

        public FakesDelegates.Func<System.Collections.IDictionary> MapValueGet
        {
            [ShimMethodAttribute("get_MapValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UmlMapNode, IDictionary>(), typeof(UmlMapNode), Instance, "get_MapValue", typeof(IDictionary), new Type[] {});
            }
        }

        /// <summary>
        /// The type array separates this SetFieldValue from any overload with other parameters; the
        /// delegate gets the UmlValueNode and the value, with the receiver supplied by Uncurrify.
        /// </summary>
        public FakesDelegates.Action<UmlValueNode, object> SetFieldValueUmlValueNodeObject
        {
            [ShimMethodAttribute("SetFieldValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UmlMapNode, UmlValueNode, object>(), typeof(UmlMapNode), Instance, "SetFieldValue", typeof(void), new Type[] {
                typeof(UmlValueNode),
                typeof(object)});
            }
        }

        /// <summary>
        /// 重写将成为此类型的所有实例调用的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level GenChilds, the delegate here names the receiver explicitly
            /// and null is passed for the instance, so it runs for whichever UmlMapNode the call is
            /// made on.
            /// </summary>
            public static FakesDelegates.Action<UmlMapNode> GenChilds
            {
                [ShimMethodAttribute("GenChilds", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UmlMapNode), null, "GenChilds", typeof(void), new Type[] {});
                }
            }

            public static FakesDelegates.Func<UmlMapNode, IDictionary> MapValueGet
            {
                [ShimMethodAttribute("get_MapValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UmlMapNode), null, "get_MapValue", typeof(IDictionary), new Type[] {});
                }
            }

            public static FakesDelegates.Action<UmlMapNode, UmlValueNode, object> SetFieldValueUmlValueNodeObject
            {
                [ShimMethodAttribute("SetFieldValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UmlMapNode), null, "SetFieldValue", typeof(void), new Type[] {
                    typeof(UmlValueNode),
                    typeof(object)});
                }
            }
        }
    }
}
