/*
 * Lets tests detour the static methods of UmlUtils through Microsoft Fakes, active only inside a
 * ShimsContext. Since the methods are static, every setter calls SetShimPublicStatic with no
 * instance, and the delegate receives exactly the method's own arguments. Overloads with the same
 * name are told apart only by the parameter type array passed with each delegate.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

using CommonLang.Property.Modeling;

namespace CommonLang.Property.Modeling.Fakes
{
    /// <summary>
    /// UmlUtils 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(UmlUtils))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("UmlUtils 的填充码")]
    public sealed class ShimUmlUtils : ShimBase
    {

        /// <summary>
        /// The constructor is private and the class is sealed, so this type is used only through
        /// its static members; the base is given the Type because no UmlUtils object exists.
        /// </summary>
        private ShimUmlUtils()
            : base(typeof(UmlUtils))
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

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(UmlUtils), value);
            }
        }

        public static FakesDelegates.Func<UmlDocument, List<UmlNode>> ListElementsUmlDocument
        {
            // 24 is the BindingFlags sum of Public (16) and Static (8), matching
            // SetShimPublicStatic.
            [ShimMethodAttribute("ListElements", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(UmlUtils), "ListElements", typeof(List<UmlNode>), new Type[] {
                typeof(UmlDocument)});
            }
        }

        /// <summary>
        /// Has the same name as the overload above; the UmlNode and List&lt;UmlNode&gt; parameters
        /// with a void return select this one, where the delegate receives the list to work with
        /// instead of returning one.
        /// </summary>
        public static FakesDelegates.Action<UmlNode, List<UmlNode>> ListElementsUmlNodeListOfUmlNode
        {
            [ShimMethodAttribute("ListElements", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(UmlUtils), "ListElements", typeof(void), new Type[] {
                typeof(UmlNode),
                typeof(List<UmlNode>)});
            }
        }

        public static FakesDelegates.Func<List<UmlNode>, List<UmlNode>, bool> StructEqualsListOfUmlNodeListOfUmlNode
        {
            [ShimMethodAttribute("StructEquals", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(UmlUtils), "StructEquals", typeof(bool), new Type[] {
                typeof(List<UmlNode>),
                typeof(List<UmlNode>)});
            }
        }

        /// <summary>
        /// Both parameters are object, so the delegate must handle any pair of values
        /// StructEquationBalancer is called with and return the bool the caller expects.
        /// </summary>
        public static FakesDelegates.Func<object, object, bool> StructEquationBalancerObjectObject
        {
            [ShimMethodAttribute("StructEquationBalancer", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(UmlUtils), "StructEquationBalancer", typeof(bool), new Type[] {
                typeof(object),
                typeof(object)});
            }
        }
    }
}
