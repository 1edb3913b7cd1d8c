/*
 * Lets tests replace equality comparison on CommonLang.Geometry.Ray with delegates. Two write-only
 * setters register replacements for the == and != operators through ShimRuntime, matched by name,
 * bool return type and two Ray parameters. Behavior, and the two Behave methods that assign it,
 * attach a fallback for Ray members left without a delegate.
 */
namespace CommonLang.Geometry.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// Ray 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CommonLang.Geometry.Ray))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Ray 的填充码")]
    public sealed class ShimRay : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Private, so the class is used only through its static members. The base constructor
        /// binds it to Ray.
        /// </summary>
        private ShimRay() : 
                base(typeof(CommonLang.Geometry.Ray))
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(CommonLang.Geometry.Ray), value);
            }
        }
        
        /// <summary>
        /// Matches ray == ray only. != has its own registration below, so a test that changes one
        /// should set both to keep the two results consistent.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Ray, CommonLang.Geometry.Ray, bool> EqualityOpRayRay
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Ray), "op_Equality", typeof(bool), new Type[] {
                            typeof(CommonLang.Geometry.Ray),
                            typeof(CommonLang.Geometry.Ray)});
            }
        }
        
        /// <summary>
        /// Matches ray != ray, which is registered separately from op_Equality.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Ray, CommonLang.Geometry.Ray, bool> InequalityOpRayRay
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Ray), "op_Inequality", typeof(bool), new Type[] {
                            typeof(CommonLang.Geometry.Ray),
                            typeof(CommonLang.Geometry.Ray)});
            }
        }
    }
}
