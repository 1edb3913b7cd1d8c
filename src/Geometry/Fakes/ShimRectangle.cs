/*
 * Lets Microsoft Fakes tests replace the static members of CommonLang.Geometry.Rectangle with test
 * delegates. Each write-only property passes its delegate to ShimRuntime, keyed by Rectangle's
 * type, the member name, the return type and the parameter types, so calls to that member run the
 * delegate instead. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what happens for
 * members that have no delegate assigned.
 */
namespace CommonLang.Geometry.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    [ShimClassAttribute(typeof(Rectangle))]
    [System.Diagnostics.DebuggerDisplayAttribute("Rectangle 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimRectangle : ShimBase {
        
        /// <summary>
        /// The constructor is private and every member is static, so tests use the type without
        /// creating instances; the base class is tied to Rectangle's type.
        /// </summary>
        private ShimRectangle() : 
                base(typeof(Rectangle)) {
        }
        /// <summary>
        /// Attaches the CurrentProxy behavior to Rectangle, so members without a delegate use the
        /// current behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
            return;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior, so a call to any member without a delegate fails.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
            return;
        }
        
        /// <summary>
        /// Write-only, so the behavior in force cannot be read back from here.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches the behavior to the type as a whole, so it covers every member of
                // Rectangle.
                ShimBehaviors.AttachToType(typeof(Rectangle), value);
                return;
            }
        }
        
        public static FakesDelegates.Func<CommonLang.Geometry.Rectangle> EmptyGet {
            [ShimMethodAttribute("get_Empty", 24)]
            set {
                // An empty Type array matches only the parameterless getter of the Empty property.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(Rectangle), "get_Empty", typeof(CommonLang.Geometry.Rectangle), new Type[0]);
                return;
            }
        }
        
        public static FakesDelegates.Func<CommonLang.Geometry.Rectangle, CommonLang.Geometry.Rectangle, bool> EqualityOpRectangleRectangle {
            [ShimMethodAttribute("op_Equality", 24)]
            set {
                // The lookup also needs the return type and both parameter types, so this delegate
                // replaces only the == operator with two Rectangle operands.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(Rectangle), "op_Equality", typeof(bool), new Type[] {
                            typeof(CommonLang.Geometry.Rectangle),
                            typeof(CommonLang.Geometry.Rectangle)});
                return;
            }
        }
        
        public static FakesDelegates.Func<CommonLang.Geometry.Rectangle, CommonLang.Geometry.Rectangle, bool> InequalityOpRectangleRectangle {
            [ShimMethodAttribute("op_Inequality", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(Rectangle), "op_Inequality", typeof(bool), new Type[] {
                            typeof(CommonLang.Geometry.Rectangle),
                            typeof(CommonLang.Geometry.Rectangle)});
                return;
            }
        }
        
        public static FakesDelegates.Func<CommonLang.Geometry.Rectangle, CommonLang.Geometry.Rectangle, CommonLang.Geometry.Rectangle> IntersectRectangleRectangle {
            [ShimMethodAttribute("Intersect", 24)]
            set {
                // Intersect has two overloads; this one takes two Rectangle values and returns a
                // Rectangle.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(Rectangle), "Intersect", typeof(CommonLang.Geometry.Rectangle), new Type[] {
                            typeof(CommonLang.Geometry.Rectangle),
                            typeof(CommonLang.Geometry.Rectangle)});
                return;
            }
        }
        
        public static CommonLangDelegates.Ref0Ref1Out2Action3<CommonLang.Geometry.Rectangle, CommonLang.Geometry.Rectangle, CommonLang.Geometry.Rectangle> IntersectRectangleRefRectangleRefRectangleOut {
            [ShimMethodAttribute("Intersect", 24)]
            set {
                // Here all three parameters are by-ref types and the return type is void, so this
                // matches the other Intersect overload and not the one above. At the reflection
                // level out parameters are by-ref too.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(Rectangle), "Intersect", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Rectangle).MakeByRefType(),
                            typeof(CommonLang.Geometry.Rectangle).MakeByRefType(),
                            typeof(CommonLang.Geometry.Rectangle).MakeByRefType()});
                return;
            }
        }
        
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // Uses the non-public setter because the static constructor is not public. The
                // empty parameter list matches the one parameterless .cctor.
                ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(Rectangle), ".cctor", typeof(void), new Type[0]);
                return;
            }
        }
        
        public static FakesDelegates.Func<CommonLang.Geometry.Rectangle, CommonLang.Geometry.Rectangle, CommonLang.Geometry.Rectangle> UnionRectangleRectangle {
            [ShimMethodAttribute("Union", 24)]
            set {
                // Like Intersect, Union is matched by its parameter types; this one takes two
                // Rectangle values and returns a Rectangle.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(Rectangle), "Union", typeof(CommonLang.Geometry.Rectangle), new Type[] {
                            typeof(CommonLang.Geometry.Rectangle),
                            typeof(CommonLang.Geometry.Rectangle)});
                return;
            }
        }
        
        public static CommonLangDelegates.Ref0Ref1Out2Action3<CommonLang.Geometry.Rectangle, CommonLang.Geometry.Rectangle, CommonLang.Geometry.Rectangle> UnionRectangleRefRectangleRefRectangleOut {
            [ShimMethodAttribute("Union", 24)]
            set {
                // Matches the void Union overload whose three parameters are all by-ref. The two
                // Union delegates can be set independently of each other.
                ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(Rectangle), "Union", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Rectangle).MakeByRefType(),
                            typeof(CommonLang.Geometry.Rectangle).MakeByRefType(),
                            typeof(CommonLang.Geometry.Rectangle).MakeByRefType()});
                return;
            }
        }
    }
}
