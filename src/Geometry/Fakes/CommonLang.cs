/*
 * Lets tests replace members of four CommonLang.Geometry types with their own delegates, using
 * Microsoft Fakes shims: BoundingSphere, CollisionMath, its nested CircleLineCollisionResult, and
 * Curve. Each hook is a write-only property. Assigning a delegate passes it to ShimRuntime
 * together with the target type, the member name, the return type and the exact parameter types,
 * so the runtime can pick the one overload to reroute. Each class also has a Behavior setter that
 * decides what members without a delegate do. ShimCurve adds hooks bound to one Curve object and
 * an AllInstances group that covers every Curve. Detours act only while a ShimsContext is active,
 * so tests assign these properties inside that scope.
 */
namespace CommonLang.Geometry.Fakes {
    using System.Collections.Generic;

    /// <summary>
    /// The class attribute ties this shim to BoundingSphere, and the debugger display labels it
    /// with that type's name. Every member below is static, so a detour set here applies to calls
    /// from any code, not to one chosen object.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.BoundingSphere))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("BoundingSphere 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimBoundingSphere : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// Private, so no object of this class can be made; the base call records BoundingSphere as
        /// the shimmed type, and tests only use the static setters.
        /// </summary>
        private ShimBoundingSphere() : 
                base(typeof(global::CommonLang.Geometry.BoundingSphere)) {
        }
        
        /// <summary>
        /// Sends every BoundingSphere member that has no detour to its real implementation, by
        /// assigning the CurrentProxy behavior through the Behavior setter below.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes every BoundingSphere member without a detour throw instead of running, which shows
        /// up calls a test did not plan for; like BehaveAsCurrent, it works only through the
        /// Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior is attached to the whole BoundingSphere type through
        /// ShimBehaviors.AttachToType, and there is no getter to read it back.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.BoundingSphere), value);
            }
        }
        
        /// <summary>
        /// Detours the CreateFromBoundingBox overload that takes a BoundingBox by value and returns
        /// a BoundingSphere. The property name spells out the parameter types, which keeps it apart
        /// from the ref/out overload below that has the same method name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.BoundingBox, global::CommonLang.Geometry.BoundingSphere> CreateFromBoundingBoxBoundingBox
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromBoundingBox", 24)]
            set {
                // SetShimPublicStatic finds the target from the type, the name, the return type
                // and this exact parameter array. They must match the real signature, because the
                // name alone also matches the void overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.BoundingSphere), 
                        "CreateFromBoundingBox", typeof(global::CommonLang.Geometry.BoundingSphere), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.BoundingBox)});
            }
        }
        
        /// <summary>
        /// Detours the void CreateFromBoundingBox overload that takes a ref BoundingBox first and
        /// an out BoundingSphere second. The Ref0Out1Action2 delegate type carries those modifiers,
        /// so a test's delegate can assign the out result the caller receives.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<global::CommonLang.Geometry.BoundingBox, global::CommonLang.Geometry.BoundingSphere> CreateFromBoundingBoxBoundingBoxRefBoundingSphereOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromBoundingBox", 24)]
            set {
                // Both entries use MakeByRefType because reflection gives ref and out parameters
                // the same by-reference type. Together with the void return type, this is what
                // tells this overload apart from the value-returning one above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.BoundingSphere), 
                        "CreateFromBoundingBox", typeof(void), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.BoundingBox).MakeByRefType(), 
                            typeof(global::CommonLang.Geometry.BoundingSphere).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours CreateFromFrustum, which takes a BoundingFrustum and returns a BoundingSphere;
        /// only this signature is hooked under that name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.BoundingFrustum, global::CommonLang.Geometry.BoundingSphere> CreateFromFrustumBoundingFrustum
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromFrustum", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.BoundingSphere), 
                        "CreateFromFrustum", typeof(global::CommonLang.Geometry.BoundingSphere), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.BoundingFrustum)});
            }
        }
        
        /// <summary>
        /// Detours CreateFromPoints taking IEnumerable&lt;Vector3&gt;. The parameter is described
        /// by the interface type itself, so the hook matches a method declared with exactly that
        /// type, whatever collection a caller passes in.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::CommonLang.Geometry.Vector3>, global::CommonLang.Geometry.BoundingSphere> CreateFromPointsIEnumerableOfVector3
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromPoints", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.BoundingSphere), 
                        "CreateFromPoints", typeof(global::CommonLang.Geometry.BoundingSphere), 
                        new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::CommonLang.Geometry.Vector3>)});
            }
        }
        
        /// <summary>
        /// Detours the by-value CreateMerged, which takes two BoundingSphere arguments and returns
        /// a BoundingSphere; the delegate gets them in declared order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.BoundingSphere, global::CommonLang.Geometry.BoundingSphere, global::CommonLang.Geometry.BoundingSphere> CreateMergedBoundingSphereBoundingSphere
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMerged", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.BoundingSphere), 
                        "CreateMerged", typeof(global::CommonLang.Geometry.BoundingSphere), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.BoundingSphere), 
                            typeof(global::CommonLang.Geometry.BoundingSphere)});
            }
        }
        
        /// <summary>
        /// Detours the void CreateMerged overload: two ref BoundingSphere inputs and an out
        /// BoundingSphere result at positions 0, 1 and 2, as the Ref0Ref1Out2Action3 delegate name
        /// spells out.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.BoundingSphere, global::CommonLang.Geometry.BoundingSphere, global::CommonLang.Geometry.BoundingSphere> CreateMergedBoundingSphereRefBoundingSphereRefBoundingSphereOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMerged", 24)]
            set {
                // Three by-reference entries, one for each parameter in declared order; swapping
                // or dropping one would stop this hook from matching the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.BoundingSphere), 
                        "CreateMerged", typeof(void), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.BoundingSphere).MakeByRefType(), 
                            typeof(global::CommonLang.Geometry.BoundingSphere).MakeByRefType(), 
                            typeof(global::CommonLang.Geometry.BoundingSphere).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours the == operator, which reflection sees as the static method op_Equality, so
        /// while it is set every BoundingSphere == comparison runs the test's delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.BoundingSphere, global::CommonLang.Geometry.BoundingSphere, bool> EqualityOpBoundingSphereBoundingSphere
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.BoundingSphere), 
                        "op_Equality", typeof(bool), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.BoundingSphere), 
                            typeof(global::CommonLang.Geometry.BoundingSphere)});
            }
        }
        
        /// <summary>
        /// Detours != through op_Inequality. It is hooked on its own, apart from op_Equality, so
        /// shimming one operator leaves the other running its real code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.BoundingSphere, global::CommonLang.Geometry.BoundingSphere, bool> InequalityOpBoundingSphereBoundingSphere
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.BoundingSphere), 
                        "op_Inequality", typeof(bool), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.BoundingSphere), 
                            typeof(global::CommonLang.Geometry.BoundingSphere)});
            }
        }
    }
}
namespace CommonLang.Geometry.Fakes {
    /// <summary>
    /// Shims the static members of CollisionMath and, through a nested class, the
    /// CircleLineCollisionResult type; every detour here is set on the type rather than on an
    /// object.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.CollisionMath))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CollisionMath 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ShimCollisionMath : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// Private constructor that gives CollisionMath to the base; the class is used only through
        /// its static members.
        /// </summary>
        private ShimCollisionMath() : 
                base(typeof(global::CommonLang.Geometry.CollisionMath)) {
        }
        
        /// <summary>
        /// Assigns CurrentProxy for CollisionMath, so its members without a detour keep their real
        /// behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns NotImplemented for CollisionMath, so calling any of its members without a detour
        /// throws; the nested CircleLineCollisionResult has its own Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the behavior to typeof(CollisionMath); there is no getter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.CollisionMath), value);
            }
        }
        
        /// <summary>
        /// Detours CircleCircleIntersect, which takes a Vector2, a float, a Vector2 and a float in
        /// that order and returns bool; the delegate receives the arguments in the same order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2, float, bool> CircleCircleIntersectVector2SingleVector2Single
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CircleCircleIntersect", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.CollisionMath), 
                        "CircleCircleIntersect", typeof(bool), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(float), 
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Detours the four-argument CircleLineCollide (Vector2, float, Vector2, Vector2), which
        /// returns only a bool; the five-argument overload below has its own hook.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, bool> CircleLineCollideVector2SingleVector2Vector2
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CircleLineCollide", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.CollisionMath), 
                        "CircleLineCollide", typeof(bool), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(float), 
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2)});
            }
        }
        
        /// <summary>
        /// Detours the CircleLineCollide overload that has a fifth, by-reference
        /// CircleLineCollisionResult parameter. RefFunc lets the test's delegate write into that
        /// argument, so the caller sees whatever result it sets, along with the bool return.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.CollisionMath.CircleLineCollisionResult, bool> CircleLineCollideVector2SingleVector2Vector2CollisionMathCircleLineCollisionResultRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CircleLineCollide", 24)]
            set {
                // The first four entries are the same as in the overload above; the extra
                // by-reference entry at the end is what makes the lookup choose this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.CollisionMath), 
                        "CircleLineCollide", typeof(bool), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(float), 
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.CollisionMath.CircleLineCollisionResult).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours LineLineIntersect with four Vector2 arguments and a bool result, without the
        /// extra by-reference point of the overload below.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, bool> LineLineIntersectVector2Vector2Vector2Vector2
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LineLineIntersect", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.CollisionMath), 
                        "LineLineIntersect", typeof(bool), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2)});
            }
        }
        
        /// <summary>
        /// Detours the LineLineIntersect overload that adds a by-reference Vector2 as its fifth
        /// parameter. With OutFunc the test's delegate assigns that value before it returns the
        /// bool.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, bool> LineLineIntersectVector2Vector2Vector2Vector2Vector2Out
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LineLineIntersect", 24)]
            set {
                // The fifth type uses MakeByRefType; without it the lookup would seek a by-value
                // fifth parameter and would not match this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.CollisionMath), 
                        "LineLineIntersect", typeof(bool), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Detours MoveToByRadians, which takes a Vector2 and two floats and returns a Vector2; the
        /// delegate gets the two floats in declared order, so a test must not swap them.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, float, float, global::CommonLang.Geometry.Vector2> MoveToByRadiansVector2SingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveToByRadians", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.CollisionMath), 
                        "MoveToByRadians", typeof(global::CommonLang.Geometry.Vector2), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(float), 
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Detours PointInPolygon, which takes a Vector2 and a Vector2 array and returns bool. The
        /// delegate receives the same array reference the caller passed, including null or an empty
        /// array.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2[], bool> PointInPolygonVector2Vector2Array
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PointInPolygon", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.CollisionMath), 
                        "PointInPolygon", typeof(bool), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2[])});
            }
        }
        
        /// <summary>
        /// Detours isLeft, which takes three Vector2 values and returns a float. The name string
        /// must match the member name exactly, with its lowercase first letter, because the lookup
        /// is by name.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float> isLeftVector2Vector2Vector2
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("isLeft", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.CollisionMath), 
                        "isLeft", typeof(float), 
                        new global::System.Type[] {
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2), 
                            typeof(global::CommonLang.Geometry.Vector2)});
            }
        }
        
        /// <summary>
        /// Nested shim for CircleLineCollisionResult. It has only behavior controls and no detour
        /// properties, so a test can choose how that type's members act when they have no detour,
        /// but cannot replace a single member through this class.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.CollisionMath.CircleLineCollisionResult))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("CircleLineCollisionResult 的填充码")]
        public sealed class ShimCircleLineCollisionResult : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
            
            /// <summary>
            /// Private; the base is told which nested type this shim covers.
            /// </summary>
            private ShimCircleLineCollisionResult() : 
                    base(typeof(global::CommonLang.Geometry.CollisionMath.CircleLineCollisionResult)) {
            }
            
            /// <summary>
            /// Sends CircleLineCollisionResult members without a detour to their real code.
            /// </summary>
            public static void BehaveAsCurrent() {
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Makes those members throw when called, whatever behavior is set for CollisionMath.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// Attaches to the nested type only, so the outer CollisionMath behavior is set
            /// separately.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.CollisionMath.CircleLineCollisionResult), value);
                }
            }
        }
    }
}
namespace CommonLang.Geometry.Fakes {
    /// <summary>
    /// Shims Curve. Unlike the two classes above it derives from ShimBase&lt;Curve&gt; and is not
    /// sealed, so besides static members it has detours bound to one Curve object.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.Curve))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Curve 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCurve : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Geometry.Curve> {
        
        /// <summary>
        /// No Curve is passed in, so the instance setters below register against whatever Instance
        /// the base holds.
        /// </summary>
        public ShimCurve() {
        }
        
        /// <summary>
        /// Binds this shim to an existing Curve. Each instance setter below registers its detour
        /// for exactly this object, so other Curve objects keep their behavior.
        /// </summary>
        public ShimCurve(global::CommonLang.Geometry.Curve instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Lets Curve members without a detour run their real code; it is set for the type, so it
        /// covers every Curve.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes Curve members without a detour throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches to typeof(Curve) as a whole, not to this shim's Instance, so the behavior
        /// reaches every Curve object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.Curve), value);
            }
        }
        
        /// <summary>
        /// Detours Clone for this shim's Instance only. The test's delegate takes no arguments;
        /// Uncurrify adapts it to the instance-first delegate form that SetShimPublicInstance
        /// expects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Curve> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set {
                // Passing this.Instance is what limits the detour to one object; the AllInstances
                // version passes null here instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.Curve>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "Clone", typeof(global::CommonLang.Geometry.Curve), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the two-argument ComputeTangent (int, CurveTangent) on this instance; the
        /// three-argument overload has its own hook.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::CommonLang.Geometry.CurveTangent> ComputeTangentInt32CurveTangent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeTangent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, int, global::CommonLang.Geometry.CurveTangent>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "ComputeTangent", typeof(void), new global::System.Type[] {
                                typeof(int), typeof(global::CommonLang.Geometry.CurveTangent)});
            }
        }
        
        /// <summary>
        /// Detours the ComputeTangent overload that takes an int and two CurveTangent values on
        /// this instance; the two CurveTangent arguments reach the delegate in declared order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::CommonLang.Geometry.CurveTangent, global::CommonLang.Geometry.CurveTangent> ComputeTangentInt32CurveTangentCurveTangent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeTangent", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, int, global::CommonLang.Geometry.CurveTangent, global::CommonLang.Geometry.CurveTangent>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "ComputeTangent", typeof(void), new global::System.Type[] {
                                typeof(int), typeof(global::CommonLang.Geometry.CurveTangent), typeof(global::CommonLang.Geometry.CurveTangent)});
            }
        }
        
        /// <summary>
        /// Detours the one-argument ComputeTangents on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveTangent> ComputeTangentsCurveTangent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeTangents", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveTangent>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "ComputeTangents", typeof(void), new global::System.Type[] {
                                typeof(global::CommonLang.Geometry.CurveTangent)});
            }
        }
        
        /// <summary>
        /// Detours the ComputeTangents overload with two CurveTangent values on this instance;
        /// setting one overload leaves the other running its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveTangent, global::CommonLang.Geometry.CurveTangent> ComputeTangentsCurveTangentCurveTangent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeTangents", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveTangent, global::CommonLang.Geometry.CurveTangent>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "ComputeTangents", typeof(void), new global::System.Type[] {
                                typeof(global::CommonLang.Geometry.CurveTangent), typeof(global::CommonLang.Geometry.CurveTangent)});
            }
        }
        
        /// <summary>
        /// Static, because no object exists yet to bind to: detours the parameterless Curve
        /// constructor for each new Curve. The delegate receives the object being built, so a test
        /// can set it up in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.Curve> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The null instance makes this hook apply to all objects, and the empty type array
                // selects the constructor that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, ".ctor", typeof(void), 
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Evaluate, a float-to-float method, on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float> EvaluateSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, float, float>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "Evaluate", typeof(float), new global::System.Type[] {
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// GetCurvePosition is registered through SetShimNonPublicInstance, the path for non-public
        /// members, and its attribute carries a different number from the public hooks; it is still
        /// bound to this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float> GetCurvePositionSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurvePosition", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, float, float>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "GetCurvePosition", typeof(float), new global::System.Type[] {
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// Detours GetNumberOfCycle, float to int, on this instance, through the same non-public
        /// path as GetCurvePosition.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, int> GetNumberOfCycleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNumberOfCycle", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, float, int>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "GetNumberOfCycle", typeof(int), new global::System.Type[] {
                                typeof(float)});
            }
        }
        
        /// <summary>
        /// Detours the IsConstant property getter, which reflection names get_IsConstant; the empty
        /// type array is there because a getter takes no parameters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsConstantGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsConstant", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, bool>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "get_IsConstant", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the Keys getter, so a test can hand back its own CurveKeyCollection from this
        /// instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKeyCollection> KeysGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keys", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveKeyCollection>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "get_Keys", typeof(global::CommonLang.Geometry.CurveKeyCollection), 
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the PostLoop getter on this instance. Getter and setter are separate hooks, so
        /// shimming one leaves the other running its real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveLoopType> PostLoopGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PostLoop", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveLoopType>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "get_PostLoop", typeof(global::CommonLang.Geometry.CurveLoopType), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_PostLoop on this instance; the delegate gets the new CurveLoopType and
        /// returns nothing. If only this hook is set, the real getter still reads whatever state
        /// the real setter last left.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveLoopType> PostLoopSetCurveLoopType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PostLoop", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveLoopType>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "set_PostLoop", typeof(void), new global::System.Type[] {
                                typeof(global::CommonLang.Geometry.CurveLoopType)});
            }
        }
        
        /// <summary>
        /// Detours the PreLoop getter on this instance, the same way as PostLoop.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveLoopType> PreLoopGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreLoop", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveLoopType>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "get_PreLoop", typeof(global::CommonLang.Geometry.CurveLoopType), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the PreLoop setter on this instance; it is independent of the PreLoop getter
        /// hook.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveLoopType> PreLoopSetCurveLoopType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreLoop", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveLoopType>(value), 
                        typeof(global::CommonLang.Geometry.Curve), this.Instance, "set_PreLoop", typeof(void), new global::System.Type[] {
                                typeof(global::CommonLang.Geometry.CurveLoopType)});
            }
        }
        
        /// <summary>
        /// Holds the same detours as the instance properties above, but registered with a null
        /// instance, so each one applies to every Curve object. Because no single object is bound,
        /// each delegate takes the Curve as its first argument.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Clone for every Curve: the delegate gets the Curve being cloned and returns the
            /// result. No Uncurrify is needed here because the delegate already takes the instance
            /// first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.Curve> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set {
                    // Null in place of an instance widens the detour to all Curve objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "Clone", typeof(global::CommonLang.Geometry.Curve), 
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// ComputeTangent (int, CurveTangent) for every Curve; the delegate gets the target
            /// Curve ahead of the two arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.Curve, int, global::CommonLang.Geometry.CurveTangent> ComputeTangentInt32CurveTangent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeTangent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "ComputeTangent", typeof(void), 
                            new global::System.Type[] {
                                    typeof(int), typeof(global::CommonLang.Geometry.CurveTangent)});
                }
            }
            
            /// <summary>
            /// The three-argument ComputeTangent for every Curve, with the Curve followed by the
            /// int and both CurveTangent values.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.Curve, int, global::CommonLang.Geometry.CurveTangent, global::CommonLang.Geometry.CurveTangent> ComputeTangentInt32CurveTangentCurveTangent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeTangent", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "ComputeTangent", typeof(void), 
                            new global::System.Type[] {
                                    typeof(int), typeof(global::CommonLang.Geometry.CurveTangent), typeof(global::CommonLang.Geometry.CurveTangent)});
                }
            }
            
            /// <summary>
            /// The one-argument ComputeTangents for every Curve.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveTangent> ComputeTangentsCurveTangent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeTangents", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "ComputeTangents", typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::CommonLang.Geometry.CurveTangent)});
                }
            }
            
            /// <summary>
            /// The two-argument ComputeTangents for every Curve; it is independent of the
            /// one-argument hook above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveTangent, global::CommonLang.Geometry.CurveTangent> ComputeTangentsCurveTangentCurveTangent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ComputeTangents", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "ComputeTangents", typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::CommonLang.Geometry.CurveTangent), typeof(global::CommonLang.Geometry.CurveTangent)});
                }
            }
            
            /// <summary>
            /// Evaluate for every Curve; the delegate gets the Curve and the float input and
            /// returns the float result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Curve, float, float> EvaluateSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "Evaluate", typeof(float), 
                            new global::System.Type[] {
                                    typeof(float)});
                }
            }
            
            /// <summary>
            /// The non-public GetCurvePosition for every Curve, so it registers through
            /// SetShimNonPublicInstance like its instance counterpart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Curve, float, float> GetCurvePositionSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurvePosition", 36)]
                set {
                    // Null instance plus the non-public registration path: every Curve's
                    // GetCurvePosition calls reach this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "GetCurvePosition", typeof(float), 
                            new global::System.Type[] {
                                    typeof(float)});
                }
            }
            
            /// <summary>
            /// The non-public GetNumberOfCycle for every Curve, float to int, through the same
            /// non-public path.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Curve, float, int> GetNumberOfCycleSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNumberOfCycle", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "GetNumberOfCycle", typeof(int), 
                            new global::System.Type[] {
                                    typeof(float)});
                }
            }
            
            /// <summary>
            /// The IsConstant getter for every Curve; the delegate gets only the Curve and returns
            /// the bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Curve, bool> IsConstantGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsConstant", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "get_IsConstant", typeof(bool), 
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The Keys getter for every Curve, returning the CurveKeyCollection the test supplies.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveKeyCollection> KeysGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keys", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "get_Keys", typeof(global::CommonLang.Geometry.CurveKeyCollection), 
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The PostLoop getter for every Curve.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveLoopType> PostLoopGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PostLoop", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "get_PostLoop", typeof(global::CommonLang.Geometry.CurveLoopType), 
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The PostLoop setter for every Curve; the delegate gets the Curve and the value being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveLoopType> PostLoopSetCurveLoopType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PostLoop", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "set_PostLoop", typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::CommonLang.Geometry.CurveLoopType)});
                }
            }
            
            /// <summary>
            /// The PreLoop getter for every Curve.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveLoopType> PreLoopGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PreLoop", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "get_PreLoop", typeof(global::CommonLang.Geometry.CurveLoopType), 
                            new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// The PreLoop setter for every Curve; the delegate gets the Curve and the value being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.Curve, global::CommonLang.Geometry.CurveLoopType> PreLoopSetCurveLoopType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PreLoop", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.Curve), null, "set_PreLoop", typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::CommonLang.Geometry.CurveLoopType)});
                }
            }
        }
    }
}
