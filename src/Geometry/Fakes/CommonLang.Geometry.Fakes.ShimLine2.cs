/*
 * Gives tests a type-level handle on Line2 that only sets how its members behave when shimmed; it
 * declares no per-member delegates, and its private constructor means it is reached only through
 * static members.
 */
namespace CommonLang.Geometry.Fakes {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Line2 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.Line2))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Line2 的填充码")]
    public sealed class ShimLine2 : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        private ShimLine2()
            : base(typeof(global::CommonLang.Geometry.Line2))
        {
        }
        
    
                
        /// <summary>
        /// 获取或设置将如何填充 Line2 方法调用
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches the behavior to Line2 as a whole: BehaveAsCurrent keeps the real
            // implementations, and BehaveAsNotImplemented makes calls throw.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.Line2), value);
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
