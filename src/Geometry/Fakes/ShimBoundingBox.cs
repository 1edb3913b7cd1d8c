/*
 * Lets tests replace the static members of BoundingBox with their own delegates through the Fakes
 * shim runtime. Each static property has only a setter, and that setter registers the given
 * delegate with ShimRuntime. The delegate is matched to a real method by its declaring type, name,
 * return type and exact parameter type array. Overloads that share a name, such as the two
 * CreateFromSphere and the two CreateMerged methods, are told apart only by those return and
 * parameter types. Behavior sets one fallback for every BoundingBox member that has no delegate
 * registered.
 */
using System;
using System.Collections.Generic;
using CommonLang.Geometry;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CommonLang.Geometry.Fakes
{
    /// <summary>CommonLang.Geometry.BoundingBox 的 Shim 类型。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("BoundingBox 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof (global::CommonLang.Geometry.BoundingBox))]
    public sealed class ShimBoundingBox : ShimBase
    {
        /// <summary>
        /// Private, so the type is used only through its static members; the base receives the
        /// BoundingBox type these shims apply to.
        /// </summary>
        private ShimBoundingBox() : base(typeof (global::CommonLang.Geometry.BoundingBox))
        {
        }

        /// <summary>将 <see cref="CommonLang.Geometry.Fakes.ShimBoundingBox" /> 设置为使用当前 (正常) 实现进行调用。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a BoundingBox member that has no shim delegate runs its real
            // implementation.
            ShimBoundingBox.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary> <see cref="CommonLang.Geometry.Fakes.ShimBoundingBox" /> 是没有实现的。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member that has no shim delegate is reported as not
            // implemented instead of running the real code.
            ShimBoundingBox.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>用于 ShimBoundingBox 的行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only: the behavior is attached to the BoundingBox type as a whole, not to one
            // instance, so it covers every member that lacks its own delegate.
            set { ShimBehaviors.AttachToType(typeof (global::CommonLang.Geometry.BoundingBox), value); }
        }

        /// <summary>Shim CreateFromPoints(IEnumerable&lt;Vector3&gt;) 的方法</summary>
        public static FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::CommonLang.Geometry.Vector3>, global::CommonLang.Geometry.BoundingBox> CreateFromPointsIEnumerableOfVector3 {

            // The parameter array must match the real signature exactly; here it is the closed
            // generic IEnumerable of Vector3, and the declared return type is BoundingBox.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromPoints", 24)]
            set { ShimRuntime.SetShimPublicStatic(
                        value,
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        "CreateFromPoints",
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        new [] { typeof (global::System.Collections.Generic.IEnumerable<global::CommonLang.Geometry.Vector3>) }); }
        }

        /// <summary>Shim CreateFromSphere(BoundingSphere) 的方法</summary>
        public static FakesDelegates.Func<global::CommonLang.Geometry.BoundingSphere, global::CommonLang.Geometry.BoundingBox> CreateFromSphereBoundingSphere {

            // This overload shares its name with the one below; the runtime tells them apart
            // because this one returns BoundingBox and takes one by-value BoundingSphere.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromSphere", 24)]
            set { ShimRuntime.SetShimPublicStatic(
                        value,
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        "CreateFromSphere",
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        new [] { typeof (global::CommonLang.Geometry.BoundingSphere) }); }
        }

        /// <summary>Shim CreateFromSphere(ref BoundingSphere, out BoundingBox) 的方法</summary>
        public static CommonLangDelegates.Ref0Out1Action2<global::CommonLang.Geometry.BoundingSphere, global::CommonLang.Geometry.BoundingBox> CreateFromSphereBoundingSphereRefBoundingBoxOut {

            // A ref and an out parameter are both by-ref types at runtime, so each is written with
            // MakeByRefType, and the return type is void because the result comes back through the
            // out parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromSphere", 24)]
            set { ShimRuntime.SetShimPublicStatic(
                        value,
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        "CreateFromSphere",
                        typeof (void),
                        new [] { 
                                typeof (global::CommonLang.Geometry.BoundingSphere).MakeByRefType(),
                                typeof (global::CommonLang.Geometry.BoundingBox).MakeByRefType() }); }
        }

        /// <summary>Shim CreateMerged(BoundingBox, BoundingBox) 的方法</summary>
        public static FakesDelegates.Func<global::CommonLang.Geometry.BoundingBox, global::CommonLang.Geometry.BoundingBox, global::CommonLang.Geometry.BoundingBox> CreateMergedBoundingBoxBoundingBox {

            // Value form of CreateMerged: two BoundingBox values in and a BoundingBox returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMerged", 24)]
            set { ShimRuntime.SetShimPublicStatic(
                        value,
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        "CreateMerged",
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        new [] { typeof (global::CommonLang.Geometry.BoundingBox), typeof (global::CommonLang.Geometry.BoundingBox) }); }
        }

        /// <summary>Shim CreateMerged(ref BoundingBox, ref BoundingBox, out BoundingBox) 的方法</summary>
        public static CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.BoundingBox, global::CommonLang.Geometry.BoundingBox, global::CommonLang.Geometry.BoundingBox> CreateMergedBoundingBoxRefBoundingBoxRefBoundingBoxOut {

            // All three parameters are by-ref types: the two ref inputs and the out result, with a
            // void return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateMerged", 24)]
            set { ShimRuntime.SetShimPublicStatic(
                        value,
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        "CreateMerged",
                        typeof (void),
                        new [] { 
                                typeof (global::CommonLang.Geometry.BoundingBox).MakeByRefType(),
                                typeof (global::CommonLang.Geometry.BoundingBox).MakeByRefType(),
                                typeof (global::CommonLang.Geometry.BoundingBox).MakeByRefType() }); }
        }

        /// <summary>Shim op_Equality(BoundingBox, BoundingBox) 的方法</summary>
        public static FakesDelegates.Func<global::CommonLang.Geometry.BoundingBox, global::CommonLang.Geometry.BoundingBox, bool> EqualityOpBoundingBoxBoundingBox {

            // op_Equality is the runtime name of the == operator, so a delegate set here decides
            // the result of every == between two BoundingBox values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set { ShimRuntime.SetShimPublicStatic(
                        value,
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        "op_Equality",
                        typeof (bool),
                        new [] { typeof (global::CommonLang.Geometry.BoundingBox), typeof (global::CommonLang.Geometry.BoundingBox) }); }
        }

        /// <summary>Shim op_Inequality(BoundingBox, BoundingBox) 的方法</summary>
        public static FakesDelegates.Func<global::CommonLang.Geometry.BoundingBox, global::CommonLang.Geometry.BoundingBox, bool> InequalityOpBoundingBoxBoundingBox {

            // The != operator is a separate method, so shimming == alone leaves != results
            // unchanged; a test that needs both to agree must set both delegates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set { ShimRuntime.SetShimPublicStatic(
                        value,
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        "op_Inequality",
                        typeof (bool),
                        new [] { typeof (global::CommonLang.Geometry.BoundingBox), typeof (global::CommonLang.Geometry.BoundingBox) }); }
        }

        /// <summary>Shim .cctor() 的方法</summary>
        public static FakesDelegates.Action StaticConstructor {

            // .cctor is the type initializer; it is not public, so it goes through
            // SetShimNonPublicStatic, with an empty parameter array and a void return. A delegate
            // set here runs in its place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set { ShimRuntime.SetShimNonPublicStatic(
                        value,
                        typeof (global::CommonLang.Geometry.BoundingBox),
                        ".cctor",
                        typeof (void),
                        new System.Type[] { }); }
        }
    }
}
