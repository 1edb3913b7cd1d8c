/*
 * Lets a test swap in its own delegates for static members of Plane and Point. Each property
 * setter hands a delegate to ShimRuntime together with the target type, the member's runtime name,
 * its return type and its exact parameter types, and that combination picks which method is
 * detoured. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens for members
 * that have no delegate of their own. Every property is set-only, so a detour can be installed but
 * not read back. As usual for Microsoft Fakes shims, the detours are only in force inside an
 * active ShimsContext, so tests install them after creating one.
 */
using System;
namespace CommonLang.Geometry.Fakes
{
    /// <summary>
    /// Plane 的填充码。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.Plane))]
    [System.Diagnostics.DebuggerDisplay("Plane 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimPlane : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// The constructor is private and every member is static, so nothing creates instances;
        /// what the setters install is held by ShimRuntime against typeof(Plane), not in fields of
        /// this class.
        /// </summary>
        private ShimPlane() : base(typeof(global::CommonLang.Geometry.Plane)) { }
    
        /// <summary>设置此存根的所有成员的委托。</summary>
        public static void BehaveAsCurrent() {
            // Routes Plane members that have no delegate of their own to the CurrentProxy
            // behavior; it goes through the Behavior setter, so it is the same as assigning that
            // property.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>设置此存根的所有成员的委托。</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling a Plane member that has no delegate assigned throws instead of
            // running the real code, so a test fails loudly when it touches something it did not
            // shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>设置此存根的所有成员的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behavior to the Plane type as a whole rather than to one member;
                // there is no getter, so the attached behavior cannot be read back from here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.Plane), value);
            }
        }

        /// <summary>为“System.Boolean CommonLang.Geometry.Plane.op_Equality(CommonLang.Geometry.Plane, CommonLang.Geometry.Plane)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Plane, global::CommonLang.Geometry.Plane, bool> EqualityOpPlanePlane {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set {
                // Operators are found by their runtime names, op_Equality here; the two Plane
                // entries in the array tie this delegate to the (Plane, Plane) overload, and a
                // delegate returning true makes every == between planes succeed inside the
                // context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Plane), "op_Equality", typeof(bool), new System.Type[] {typeof(global::CommonLang.Geometry.Plane), typeof(global::CommonLang.Geometry.Plane)});
            }
        }

        /// <summary>为“System.Boolean CommonLang.Geometry.Plane.op_Inequality(CommonLang.Geometry.Plane, CommonLang.Geometry.Plane)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Plane, global::CommonLang.Geometry.Plane, bool> InequalityOpPlanePlane {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set {
                // This is registered separately from op_Equality and nothing here ties the two
                // together, so a test that replaces one should replace the other if it needs ==
                // and != to agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Plane), "op_Inequality", typeof(bool), new System.Type[] {typeof(global::CommonLang.Geometry.Plane), typeof(global::CommonLang.Geometry.Plane)});
            }
        }

        /// <summary>为“CommonLang.Geometry.Plane CommonLang.Geometry.Plane.Normalize(CommonLang.Geometry.Plane)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Plane, global::CommonLang.Geometry.Plane> NormalizePlane {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Normalize", 24)]
            set {
                // Plane has two static methods named Normalize; this one targets the overload that
                // takes one Plane by value and returns a Plane, picked out by the single-entry
                // type array and the Plane return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Plane), "Normalize", typeof(global::CommonLang.Geometry.Plane), new System.Type[] {typeof(global::CommonLang.Geometry.Plane)});
            }
        }

        /// <summary>为“System.Void CommonLang.Geometry.Plane.Normalize(CommonLang.Geometry.Plane&amp;, CommonLang.Geometry.Plane&amp;)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<global::CommonLang.Geometry.Plane, global::CommonLang.Geometry.Plane> NormalizePlaneRefPlaneOut {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Normalize", 24)]
            set {
                // MakeByRefType marks both parameters as by-reference with a void return, which is
                // what selects the Normalize overload taking a ref Plane and an out Plane rather
                // than the by-value one. The delegate type carries the same by-ref shape so the
                // result can be written back through the second argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Plane), "Normalize", typeof(void), new System.Type[] {typeof(global::CommonLang.Geometry.Plane).MakeByRefType(), typeof(global::CommonLang.Geometry.Plane).MakeByRefType()});
            }
        }

        /// <summary>为“CommonLang.Geometry.Plane CommonLang.Geometry.Plane.Transform(CommonLang.Geometry.Plane, CommonLang.Geometry.Matrix)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Plane, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Plane> TransformPlaneMatrix {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 24)]
            set {
                // Targets Transform taking (Plane, Matrix) and returning Plane; the second entry
                // of the type array, Matrix versus Quaternion, is the only thing separating this
                // from the next setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Plane), "Transform", typeof(global::CommonLang.Geometry.Plane), new System.Type[] {typeof(global::CommonLang.Geometry.Plane), typeof(global::CommonLang.Geometry.Matrix)});
            }
        }

        /// <summary>为“CommonLang.Geometry.Plane CommonLang.Geometry.Plane.Transform(CommonLang.Geometry.Plane, CommonLang.Geometry.Quaternion)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Plane, global::CommonLang.Geometry.Quaternion, global::CommonLang.Geometry.Plane> TransformPlaneQuaternion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 24)]
            set {
                // Same name and return type as the Matrix overload; typeof(Quaternion) in second
                // position steers the delegate to the quaternion form, so shimming only one form
                // leaves the other to the attached behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Plane), "Transform", typeof(global::CommonLang.Geometry.Plane), new System.Type[] {typeof(global::CommonLang.Geometry.Plane), typeof(global::CommonLang.Geometry.Quaternion)});
            }
        }

        /// <summary>为“System.Void CommonLang.Geometry.Plane.Transform(CommonLang.Geometry.Plane&amp;, CommonLang.Geometry.Matrix&amp;, CommonLang.Geometry.Plane&amp;)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Plane, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Plane> TransformPlaneRefMatrixRefPlaneOut {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 24)]
            set {
                // By-ref form of the matrix transform: all three parameters are made by-ref and
                // the return is void, so the result reaches the caller through the third parameter
                // rather than a return value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Plane), "Transform", typeof(void), new System.Type[] {typeof(global::CommonLang.Geometry.Plane).MakeByRefType(), typeof(global::CommonLang.Geometry.Matrix).MakeByRefType(), typeof(global::CommonLang.Geometry.Plane).MakeByRefType()});
            }
        }

        /// <summary>为“System.Void CommonLang.Geometry.Plane.Transform(CommonLang.Geometry.Plane&amp;, CommonLang.Geometry.Quaternion&amp;, CommonLang.Geometry.Plane&amp;)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Plane, global::CommonLang.Geometry.Quaternion, global::CommonLang.Geometry.Plane> TransformPlaneRefQuaternionRefPlaneOut {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 24)]
            set {
                // Mirrors the previous setter with Quaternion in the middle; four Transform
                // overloads are reachable from this class, told apart by by-value versus by-ref
                // and by Matrix versus Quaternion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Plane), "Transform", typeof(void), new System.Type[] {typeof(global::CommonLang.Geometry.Plane).MakeByRefType(), typeof(global::CommonLang.Geometry.Quaternion).MakeByRefType(), typeof(global::CommonLang.Geometry.Plane).MakeByRefType()});
            }
        }
    }

    /// <summary>
    /// Point 的填充码。
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.Point))]
    [System.Diagnostics.DebuggerDisplay("Point 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimPoint : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Same pattern as ShimPlane but bound to typeof(Point); detours and behaviors for Point
        /// are registered against that type, apart from those for Plane.
        /// </summary>
        private ShimPoint() : base(typeof(global::CommonLang.Geometry.Point)) { }
    
        /// <summary>为“CommonLang.Geometry.Point CommonLang.Geometry.Point.op_Addition(CommonLang.Geometry.Point, CommonLang.Geometry.Point)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Point, global::CommonLang.Geometry.Point, global::CommonLang.Geometry.Point> AdditionOpPointPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Addition", 24)]
            set {
                // Detours the + operator for two Points; for example, a delegate (a, b) => a makes
                // p + q yield p for any pair while the context is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Point), "op_Addition", typeof(global::CommonLang.Geometry.Point), new System.Type[] {typeof(global::CommonLang.Geometry.Point), typeof(global::CommonLang.Geometry.Point)});
            }
        }
    
        /// <summary>设置此存根的所有成员的委托。</summary>
        public static void BehaveAsCurrent() {
            // Works like the Plane version, but attaches CurrentProxy to Point only.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>设置此存根的所有成员的委托。</summary>
        public static void BehaveAsNotImplemented() {
            // Any Point member without a delegate then throws when called, including any of the
            // operators below that a test left unset.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>设置此存根的所有成员的委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Like ShimPlane.Behavior, this is set-only and keyed by the type, here
                // typeof(Point).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.Point), value);
            }
        }

        /// <summary>为“CommonLang.Geometry.Point CommonLang.Geometry.Point.op_Division(CommonLang.Geometry.Point, CommonLang.Geometry.Point)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Point, global::CommonLang.Geometry.Point, global::CommonLang.Geometry.Point> DivisionOpPointPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Division", 24)]
            set {
                // Division, multiplication and subtraction each have their own setter with the
                // same (Point, Point) to Point shape, so shimming one operator leaves the others
                // to their real code or the attached behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Point), "op_Division", typeof(global::CommonLang.Geometry.Point), new System.Type[] {typeof(global::CommonLang.Geometry.Point), typeof(global::CommonLang.Geometry.Point)});
            }
        }

        /// <summary>为“System.Boolean CommonLang.Geometry.Point.op_Equality(CommonLang.Geometry.Point, CommonLang.Geometry.Point)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Point, global::CommonLang.Geometry.Point, bool> EqualityOpPointPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set {
                // Detours == on Point; an expression p == q with both operands of type Point calls
                // this delegate instead of the real operator.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Point), "op_Equality", typeof(bool), new System.Type[] {typeof(global::CommonLang.Geometry.Point), typeof(global::CommonLang.Geometry.Point)});
            }
        }

        /// <summary>为“System.Boolean CommonLang.Geometry.Point.op_Inequality(CommonLang.Geometry.Point, CommonLang.Geometry.Point)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Point, global::CommonLang.Geometry.Point, bool> InequalityOpPointPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set {
                // Registered on its own, separately from op_Equality, so the two can disagree
                // unless a test sets both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Point), "op_Inequality", typeof(bool), new System.Type[] {typeof(global::CommonLang.Geometry.Point), typeof(global::CommonLang.Geometry.Point)});
            }
        }

        /// <summary>为“CommonLang.Geometry.Point CommonLang.Geometry.Point.op_Multiply(CommonLang.Geometry.Point, CommonLang.Geometry.Point)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Point, global::CommonLang.Geometry.Point, global::CommonLang.Geometry.Point> MultiplyOpPointPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Multiply", 24)]
            set {
                // Resolved by the name op_Multiply with exactly two Point parameters, so only
                // Point * Point is affected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Point), "op_Multiply", typeof(global::CommonLang.Geometry.Point), new System.Type[] {typeof(global::CommonLang.Geometry.Point), typeof(global::CommonLang.Geometry.Point)});
            }
        }

        /// <summary>为“System.Void CommonLang.Geometry.Point..cctor()”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The type initializer is not public, so this uses SetShimNonPublicStatic with the
                // name .cctor, no parameters and a void return. A type initializer runs at most
                // once, so this delegate can only stand in for it if set before Point is first
                // initialized; after that, setting it changes nothing already done.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Geometry.Point), ".cctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>为“CommonLang.Geometry.Point CommonLang.Geometry.Point.op_Subtraction(CommonLang.Geometry.Point, CommonLang.Geometry.Point)”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Point, global::CommonLang.Geometry.Point, global::CommonLang.Geometry.Point> SubtractionOpPointPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Subtraction", 24)]
            set {
                // Subtraction follows the same lookup as addition: name op_Subtraction, two Point
                // parameters, Point return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Point), "op_Subtraction", typeof(global::CommonLang.Geometry.Point), new System.Type[] {typeof(global::CommonLang.Geometry.Point), typeof(global::CommonLang.Geometry.Point)});
            }
        }

        /// <summary>为“CommonLang.Geometry.Point CommonLang.Geometry.Point.get_Zero()”设置委托。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Point> ZeroGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zero", 24)]
            set {
                // Zero is a property, so the detour targets its getter method get_Zero, which
                // takes no parameters; hence the empty type array and a Func with no inputs. A
                // delegate returning a fixed Point makes every read of Point.Zero return that
                // value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Point), "get_Zero", typeof(global::CommonLang.Geometry.Point), new System.Type[] {});
            }
        }
    }
}
