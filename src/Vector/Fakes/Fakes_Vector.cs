/*
 * Lets tests that run under Microsoft Fakes replace members of Fan and Line2 with delegates they
 * supply. ShimFan only sets a type-wide behavior for Fan members that have no delegate of their
 * own. ShimLine2 also offers one setter per Line2 member. Each setter passes its delegate to
 * ShimRuntime along with the member name, the return type and the parameter types, and the runtime
 * must find a member with that exact signature. Per-instance setters register against the wrapped
 * Line2, while the static constructor setters and the AllInstances setters pass null and so cover
 * every Line2. Any shim registered here takes effect only inside an active ShimsContext.
 */
namespace CommonLang.Vector.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>Shim type for <see cref="Fan"/></summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Vector.Fan))]
    [DebuggerDisplay("Fan 的填充码")]
    public sealed class ShimFan : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>Constructs a shim for <see cref="Fan"/></summary>
        private ShimFan() : base(typeof(global::CommonLang.Vector.Fan)) { }
        /// <summary>Assigns the current proxy behavior to the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever shim behavior is current at the moment an unshimmed
            // Fan member is called, so a later change to the current behavior also changes how Fan
            // responds, without calling this method again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assigns the not-implemented behavior to the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any Fan member that lacks its own delegate throws instead of
            // running its real code, which exposes calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Attaches the provided behavior to the shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is setter-only and attaches the behavior to the Fan type itself rather
            // than to an object; both Behave methods above go through this setter.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Vector.Fan), value); }
        }
    }
    /// <summary>Shim type for <see cref="Line2"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Vector.Line2))]
    [global::System.Diagnostics.DebuggerDisplay("Line2 的填充码")]
    public class ShimLine2 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Vector.Line2>
    {
        /// <summary>
        /// No instance is passed here, so the object that the per-instance setters register against
        /// comes from ShimBase's parameterless constructor; to shim an existing Line2, such as the
        /// one a constructor shim receives, use the overload that takes an instance.
        /// </summary>
        public ShimLine2() { }
        /// <summary>Constructs a shim for <see cref="Line2"/></summary>
        public ShimLine2(global::CommonLang.Vector.Line2 instance) : base(instance) { }
        /// <summary>Assigns the current proxy behavior to the shimmed type</summary>
        public static void BehaveAsCurrent()
        {
            // Points unshimmed Line2 members at whatever behavior is current when they are called;
            // delegates set through the properties below still take precedence for the members
            // they cover.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assigns the not-implemented behavior to the shimmed type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any Line2 member left without a delegate then throws when called, instead of running
            // its real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Attaches the provided behavior to the shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Both Behave methods route through this setter, which attaches to the Line2 type as a
            // whole and not to the instance this shim wraps.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Vector.Line2), value); }
        }
        /// <summary>Binds the members of the interface to this shim</summary>
        /// <param name="target">The interface whose members are bound</param>
        /// <returns>The current <see cref="ShimLine2"/> instance to support a fluent API for attaching delegates</returns>
        public global::CommonLang.Vector.Fakes.ShimLine2 Bind(global::System.ICloneable target)
        {
            // A null target is rejected before the runtime bind is attempted, so the caller gets
            // the parameter name in the exception.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The members that ICloneable declares, which here means Clone, are routed from the
            // wrapped Line2 to target's implementation; the three type arguments name the shimmed
            // type, this shim type and the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CommonLang.Vector.Line2, global::CommonLang.Vector.Fakes.ShimLine2, global::System.ICloneable>(this, target);
            // Returning the shim lets a test chain further delegate assignments onto the same
            // object.
            return this;
        }
        /// <summary>Creates a shim of the <see cref="Line2.Clone"/> method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone {
            // Uncurrify turns the parameterless delegate into one that also takes the Line2
            // receiver, which is the form ShimRuntime stores, and passing base.Instance limits the
            // replacement to this one object. The empty Type array selects the Clone overload that
            // has no parameters and returns object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Vector.Line2,global::System.Object>(value))), typeof(global::CommonLang.Vector.Line2), (object)base.Instance, "Clone", typeof(global::System.Object), new System.Type[0]); }
        }
        /// <summary>Creates a shim of the Line2 constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Vector.Line2> Constructor {
            // The instance argument is null because no object exists yet when a constructor runs;
            // the delegate receives the new Line2 as its only argument, so a test can wrap it in a
            // ShimLine2 to shim that object's members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Vector.Line2), null, ".ctor", typeof(void), new System.Type[0]); }
        }
        /// <summary>Creates a shim of the Line2 constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Vector.Line2, global::System.Single, global::System.Single, global::System.Single, global::System.Single> ConstructorSingleSingleSingleSingle {
            // Works like Constructor but matches the overload that takes four floats. The Type
            // array must list the parameters in the constructor's order, and the delegate gets the
            // new Line2 first and then the four values in that same order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Vector.Line2), null, ".ctor", typeof(void), new[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single) }); }
        }
        /// <summary>Creates a shim of the <see cref="Line2.ReadExternal"/> method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.IInputStream> ReadExternalIInputStream {
            // This is matched on the name, a single IInputStream parameter and a void return. The
            // delegate takes only the stream because Uncurrify supplies the Line2 receiver, and
            // only calls made on this shim's instance are redirected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadExternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Vector.Line2,global::CommonLang.IO.IInputStream>(value))), typeof(global::CommonLang.Vector.Line2), (object)base.Instance, "ReadExternal", typeof(void), new[] { typeof(global::CommonLang.IO.IInputStream) }); }
        }
        /// <summary>Creates a shim of the <see cref="Line2.WriteExternal"/> method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.IOutputStream> WriteExternalIOutputStream {
            // Mirrors ReadExternalIInputStream for writing, with an IOutputStream parameter and a
            // void return, and is likewise limited to this shim's instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteExternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Vector.Line2,global::CommonLang.IO.IOutputStream>(value))), typeof(global::CommonLang.Vector.Line2), (object)base.Instance, "WriteExternal", typeof(void), new[] { typeof(global::CommonLang.IO.IOutputStream) }); }
        }
        /// <summary>Creates a shim of the <see cref="Line2.getMaxX"/> method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> getMaxX {
            // Each of the four bound getters is registered the same way, as a float-returning Func
            // that is uncurried to add the receiver and keyed on base.Instance. For example,
            // setting getMaxX = () => 10f makes only this Line2 report 10, while every other
            // instance runs its real getMaxX.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getMaxX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Vector.Line2,global::System.Single>(value))), typeof(global::CommonLang.Vector.Line2), (object)base.Instance, "getMaxX", typeof(global::System.Single), new System.Type[0]); }
        }
        /// <summary>Creates a shim of the <see cref="Line2.getMaxY"/> method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> getMaxY {
            // Registered on its own, so shimming one bound leaves the other three on their real or
            // behavior-defined path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getMaxY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Vector.Line2,global::System.Single>(value))), typeof(global::CommonLang.Vector.Line2), (object)base.Instance, "getMaxY", typeof(global::System.Single), new System.Type[0]); }
        }
        /// <summary>Creates a shim of the <see cref="Line2.getMinX"/> method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> getMinX {
            // The name string has to match the real method's exact spelling, including its
            // lowercase get prefix, or the runtime cannot find the member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getMinX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Vector.Line2,global::System.Single>(value))), typeof(global::CommonLang.Vector.Line2), (object)base.Instance, "getMinX", typeof(global::System.Single), new System.Type[0]); }
        }
        /// <summary>Creates a shim of the <see cref="Line2.getMinY"/> method</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Single> getMinY {
            // Same pattern as the other bounds: a float return type, no parameters, and only this
            // instance is affected.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getMinY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Vector.Line2,global::System.Single>(value))), typeof(global::CommonLang.Vector.Line2), (object)base.Instance, "getMinY", typeof(global::System.Single), new System.Type[0]); }
        }
        /// <summary>Provides shims for all instances of Line2</summary>
        public static class AllInstances
        {
            /// <summary>Creates a shim of the <see cref="Line2.Clone"/> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Vector.Line2, System.Object> Clone {
                // Unlike the per-instance Clone, this delegate takes the Line2 receiver
                // explicitly, and null is passed as the instance, so every Line2 uses it while the
                // context is active, including objects created after it is set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Vector.Line2), null, "Clone", typeof(global::System.Object), new System.Type[0]); }
            }
            /// <summary>Creates a shim of the <see cref="Line2.ReadExternal"/> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Vector.Line2, global::CommonLang.IO.IInputStream> ReadExternalIInputStream {
                // The delegate receives the Line2 first and then the stream, which matches the
                // parameter layout that ShimRuntime expects for instance methods.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadExternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Vector.Line2), null, "ReadExternal", typeof(void), new[] { typeof(global::CommonLang.IO.IInputStream) }); }
            }
            /// <summary>Creates a shim of the <see cref="Line2.WriteExternal"/> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Vector.Line2, global::CommonLang.IO.IOutputStream> WriteExternalIOutputStream {
                // This applies to every Line2. If the same member also has a per-instance shim on
                // some object, the two registrations are separate calls to ShimRuntime.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteExternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Vector.Line2), null, "WriteExternal", typeof(void), new[] { typeof(global::CommonLang.IO.IOutputStream) }); }
            }
            /// <summary>Creates a shim of the <see cref="Line2.getMaxX"/> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Vector.Line2, global::System.Single> getMaxX {
                // These four bound setters follow Clone's pattern here: the receiver comes first,
                // the instance argument is null, and the return type is float.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getMaxX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Vector.Line2), null, "getMaxX", typeof(global::System.Single), new System.Type[0]); }
            }
            /// <summary>Creates a shim of the <see cref="Line2.getMaxY"/> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Vector.Line2, global::System.Single> getMaxY {
                // Supplies getMaxY for all Line2 objects; the receiver argument lets one delegate
                // still answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getMaxY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Vector.Line2), null, "getMaxY", typeof(global::System.Single), new System.Type[0]); }
            }
            /// <summary>Creates a shim of the <see cref="Line2.getMinX"/> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Vector.Line2, global::System.Single> getMinX {
                // A delegate that reads the receiver's other members can reach this or other
                // shimmed getters, which makes recursion possible if it calls getMinX on the same
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getMinX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Vector.Line2), null, "getMinX", typeof(global::System.Single), new System.Type[0]); }
            }
            /// <summary>Creates a shim of the <see cref="Line2.getMinY"/> method</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Vector.Line2, global::System.Single> getMinY {
                // This is the last of the all-instance bound shims; the empty Type array again
                // picks the parameterless overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("getMinY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Vector.Line2), null, "getMinY", typeof(global::System.Single), new System.Type[0]); }
            }
        }
    }
}
