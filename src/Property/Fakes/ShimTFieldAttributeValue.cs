/*
 * Lets tests under Microsoft Fakes control what the generic TFieldAttributeValue type does for
 * members that have no shim. Only the behavior can be set here; no member of the type is
 * individually replaced, and A must be an Attribute as on the target type.
 */
namespace CommonLang.Property.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using global::System.Security.Cryptography;
    using global::System.Security.Cryptography.X509Certificates;
    
    
    /// <summary>
    /// TFieldAttributeValue`2 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TFieldAttributeValue`2 的填充码")]
    [ShimClass(typeof(global::CommonLang.Property.TFieldAttributeValue<,>))]
    public sealed class ShimTFieldAttributeValue<A, T> : ShimBase where A : System.Attribute {
        
        /// <summary>
        /// The private constructor keeps the class static-only. The base receives the type closed
        /// over the same A and T as the shim class.
        /// </summary>
        private ShimTFieldAttributeValue() : 
                base(typeof(global::CommonLang.Property.TFieldAttributeValue<A, T>)) {
        }
        
        /// <summary>
        /// 分配填充行为，该代码会使填充程序的行为与以前相同。  
        /// 此行为调用类型中任何未填充成员的原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 分配填充行为，其中 NotImplementedException  
        /// 在没有填充程序的成员中被抛出。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // The type passed here is closed over A and T, the same one given to the base
                // constructor, so the behavior is attached to that instantiation.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.TFieldAttributeValue<A, T>), value);
            }
        }
    }
}
