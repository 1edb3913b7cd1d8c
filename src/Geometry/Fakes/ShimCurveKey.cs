/*
 * Lets tests replace the behaviour of CommonLang.Geometry.CurveKey by assigning delegates, using
 * the Microsoft Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime
 * together with a member name and a list of return and parameter types, which together pick one
 * exact CurveKey member to detour. Properties on a ShimCurveKey object register against its
 * Instance, so only that one CurveKey is affected. The static constructor and operator properties,
 * and everything in AllInstances, register with no instance and so apply to every CurveKey.
 * Behavior decides what members that no delegate covers do, and Bind routes a whole interface on
 * the instance to another object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace CommonLang.Geometry.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode lets the debugger step over this plumbing, and ShimClass ties the shim
    /// to CurveKey so the Fakes runtime knows which type these detours target.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("CurveKey 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CommonLang.Geometry.CurveKey))]
    public class ShimCurveKey : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Geometry.CurveKey>
    {
        /// <summary>
        /// Takes its CurveKey from the ShimBase parameterless constructor; any per-instance
        /// delegate assigned later is tied to that base-supplied Instance.
        /// </summary>
        public ShimCurveKey()
        {
        }
        
        /// <summary>
        /// Wraps an existing CurveKey, so later per-instance delegates change only that object and
        /// leave other CurveKey values running their own code.
        /// </summary>
        public ShimCurveKey(global::CommonLang.Geometry.CurveKey instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the fallback for the whole CurveKey type through the Behavior setter, not for one
        /// shim object, so it affects every CurveKey member without its own delegate.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy passes calls on to the existing CurveKey code for members that no
            // delegate replaces.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Counterpart of BehaveAsCurrent: after this, a call to any CurveKey member without its
        /// own delegate throws instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: a test can set the fallback but cannot read back which behaviour is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behaviour by the CurveKey type, so the last value assigned
                // wins for all instances.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.CurveKey), value);
            }
        }
        
        /// <summary>
        /// 将指定对象关联到当前的 Shim 实例
        /// </summary>
        /// <param name="target">要关联的对象</param>
        /// <returns>Shim 实例</returns>
        public ShimCurveKey Bind(global::System.IComparable<global::CommonLang.Geometry.CurveKey> target)
        {
            // A null target is rejected before anything is attached, so a failed call leaves the
            // shim unchanged.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface, so
            // only calls made through IComparable<CurveKey> on Instance go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.Fakes.ShimCurveKey, global::System.IComparable<global::CommonLang.Geometry.CurveKey>>(this, target);
            // Returning this lets a test chain both Bind overloads and property assignments on one
            // shim.
            return this;
        }
        
        /// <summary>
        /// 将指定对象关联到当前的 Shim 实例
        /// </summary>
        /// <param name="target">要关联的对象</param>
        /// <returns>Shim 实例</returns>
        public ShimCurveKey Bind(global::System.IEquatable<global::CommonLang.Geometry.CurveKey> target)
        {
            // Same guard as the IComparable overload: null throws ArgumentNullException and
            // nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the IEquatable<CurveKey> members; calls through IComparable or other
            // members are left to their own delegates or to Behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.Fakes.ShimCurveKey, global::System.IEquatable<global::CommonLang.Geometry.CurveKey>>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate takes no arguments because the receiver is implied by this shim's Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey> Clone
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the CurveKey as
                // its first argument, the shape the runtime stores; the trailing typeof gives the
                // return type of Clone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveKey>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "Clone", typeof(global::CommonLang.Geometry.CurveKey));
            }
        }
        
        /// <summary>
        /// The single parameter is the other key; the receiver is again this shim's Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, int> CompareToCurveKey
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareTo", 20)]
            set
            {
                // The type list reads return type first and parameters after, so here int is
                // returned and one CurveKey is taken, picking CompareTo(CurveKey) over any other
                // CompareTo overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveKey, int>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "CompareTo", typeof(int), typeof(global::CommonLang.Geometry.CurveKey));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an instance that does not exist yet;
        /// the delegate receives the object under construction as its only argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKey> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and the sole typeof(void) entry select the parameterless
                // constructor and apply the detour to every CurveKey built with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Selects the constructor with two float parameters; the delegate receives the new object
        /// followed by both floats in order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKey, float, float> ConstructorSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, ".ctor", typeof(void), typeof(float), typeof(float));
            }
        }
        
        /// <summary>
        /// The four float entries in the type list match only the four-float constructor, so the
        /// two-float and five-argument constructors keep their own code.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKey, float, float, float, float> ConstructorSingleSingleSingleSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, ".ctor", typeof(void), typeof(float), typeof(float), typeof(float), typeof(float));
            }
        }
        
        /// <summary>
        /// Matches only the constructor whose fifth parameter is a CurveContinuity; the delegate
        /// gets that value last, after the object and four floats.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKey, float, float, float, float, global::CommonLang.Geometry.CurveContinuity> ConstructorSingleSingleSingleSingleCurveContinuity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, ".ctor", typeof(void), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::CommonLang.Geometry.CurveContinuity));
            }
        }
        
        #region Property Get Shim for Continuity
        /// <summary>
        /// Replaces the Continuity getter on this instance only; the delegate returns the
        /// CurveContinuity the caller will see.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveContinuity> ContinuityGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Continuity", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveContinuity>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "get_Continuity", typeof(global::CommonLang.Geometry.CurveContinuity));
            }
        }
        #endregion

        #region Property Set Shim for Continuity
        /// <summary>
        /// Replaces the Continuity setter on this instance; the delegate receives the value being
        /// assigned, so a test can record or ignore it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveContinuity> ContinuitySetCurveContinuity
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Continuity", 20)]
            set
            {
                // The void return type and one CurveContinuity parameter distinguish
                // set_Continuity from get_Continuity, which is registered with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveContinuity>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "set_Continuity", typeof(void), typeof(global::CommonLang.Geometry.CurveContinuity));
            }
        }
        #endregion

        /// <summary>
        /// Static because op_Equality is a static operator; the delegate gets both operands in
        /// order and there is no receiver.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveKey, bool> EqualityOpCurveKeyCurveKey
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Equality", 24)]
            set
            {
                // SetShimPublicStatic takes the delegate unchanged, with no Uncurrify step, since
                // no receiver argument has to be added; the detour applies to every == between two
                // CurveKey values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.CurveKey), "op_Equality", typeof(bool), typeof(global::CommonLang.Geometry.CurveKey), typeof(global::CommonLang.Geometry.CurveKey));
            }
        }
        
        /// <summary>
        /// Targets Equals(CurveKey) on this instance; the delegate gets the other key and returns
        /// the equality result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, bool> EqualsCurveKey
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                // The parameter type typeof(CurveKey) is what separates this Equals overload from
                // the object overload registered just below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveKey, bool>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "Equals", typeof(bool), typeof(global::CommonLang.Geometry.CurveKey));
            }
        }
        
        /// <summary>
        /// Targets Equals(object) on this instance; the argument may be any object, so the delegate
        /// must handle values that are not CurveKey.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
            set
            {
                // Identical to the Equals(CurveKey) registration except for typeof(object), which
                // is enough for the runtime to pick the other overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, object, bool>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "Equals", typeof(bool), typeof(object));
            }
        }
        
        /// <summary>
        /// Inside this class the name GetHashCode refers to this write-only property, which detours
        /// the hash code of this one CurveKey.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, int>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "GetHashCode", typeof(int));
            }
        }
        
        /// <summary>
        /// Mirrors the equality operator property for op_Inequality; replacing one operator does
        /// not change the other, so a test may need to set both.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveKey, bool> InequalityOpCurveKeyCurveKey
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Inequality", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.CurveKey), "op_Inequality", typeof(bool), typeof(global::CommonLang.Geometry.CurveKey), typeof(global::CommonLang.Geometry.CurveKey));
            }
        }
        
        #region Property Get Shim for Position
        /// <summary>
        /// Replaces the Position getter on this instance; the delegate's float becomes the position
        /// that callers read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> PositionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, float>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "get_Position", typeof(float));
            }
        }
        #endregion
        
        #region Property Get Shim for TangentIn
        /// <summary>
        /// Replaces the TangentIn getter on this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> TangentInGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TangentIn", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, float>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "get_TangentIn", typeof(float));
            }
        }
        #endregion

        #region Property Set Shim for TangentIn
        /// <summary>
        /// Replaces the TangentIn setter on this instance; the delegate receives the float being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> TangentInSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TangentIn", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, float>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "set_TangentIn", typeof(void), typeof(float));
            }
        }
        #endregion
        
        #region Property Get Shim for TangentOut
        /// <summary>
        /// Replaces the TangentOut getter on this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> TangentOutGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TangentOut", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, float>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "get_TangentOut", typeof(float));
            }
        }
        #endregion

        #region Property Set Shim for TangentOut
        /// <summary>
        /// Replaces the TangentOut setter on this instance; the delegate receives the float being
        /// assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> TangentOutSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TangentOut", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, float>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "set_TangentOut", typeof(void), typeof(float));
            }
        }
        #endregion

        #region Property Get Shim for Value
        /// <summary>
        /// Replaces the Value getter on this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, float>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "get_Value", typeof(float));
            }
        }
        #endregion

        #region Property Set Shim for Value
        /// <summary>
        /// Replaces the Value setter on this instance; the getter and setter are detoured
        /// independently, so a replaced setter does not feed a replaced getter unless the test's
        /// delegates share state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> ValueSetSingle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Geometry.CurveKey, float>(), typeof(global::CommonLang.Geometry.CurveKey), Instance, "set_Value", typeof(void), typeof(float));
            }
        }
        #endregion

        /// <summary>
        /// Holds the type-wide form of the instance properties: each delegate takes the CurveKey
        /// receiver as its first argument and applies to every CurveKey rather than one shim's
        /// Instance.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The first argument is the CurveKey whose Clone was called and the result is the
            /// clone to return.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveKey> Clone
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // The delegate already has the receiver as its first parameter, so it is
                    // passed without Uncurrify, and a null instance makes the detour cover all
                    // CurveKey objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "Clone", typeof(global::CommonLang.Geometry.CurveKey));
                }
            }
            
            /// <summary>
            /// Takes the receiver and then the other key, returning the comparison result for any
            /// pair of CurveKey values.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveKey, int> CompareToCurveKey
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareTo", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "CompareTo", typeof(int), typeof(global::CommonLang.Geometry.CurveKey));
                }
            }
            
            #region Property Get Shim for Continuity
            /// <summary>
            /// Replaces the Continuity getter for every CurveKey; the receiver is passed in so a
            /// test can return different values per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveContinuity> ContinuityGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Continuity", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "get_Continuity", typeof(global::CommonLang.Geometry.CurveContinuity));
                }
            }
            #endregion

            #region Property Set Shim for Continuity
            /// <summary>
            /// Replaces the Continuity setter for every CurveKey; the delegate receives the target
            /// object and the value being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveContinuity> ContinuitySetCurveContinuity
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Continuity", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "set_Continuity", typeof(void), typeof(global::CommonLang.Geometry.CurveContinuity));
                }
            }
            #endregion
            
            /// <summary>
            /// Replaces Equals(CurveKey) for every receiver; the arguments arrive as receiver
            /// first, then the other key.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, global::CommonLang.Geometry.CurveKey, bool> EqualsCurveKey
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "Equals", typeof(bool), typeof(global::CommonLang.Geometry.CurveKey));
                }
            }
            
            /// <summary>
            /// Replaces Equals(object) for every receiver, selected over the CurveKey overload by
            /// the typeof(object) parameter entry.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, object, bool> EqualsObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Equals", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "Equals", typeof(bool), typeof(object));
                }
            }
            
            /// <summary>
            /// Detours GetHashCode for every CurveKey; the delegate gets the receiver and returns
            /// its hash code.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, int> GetHashCode01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHashCode", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "GetHashCode", typeof(int));
                }
            }
            
            #region Property Get Shim for Position
            /// <summary>
            /// Replaces the Position getter for every CurveKey, given the receiver as argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, float> PositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Position", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "get_Position", typeof(float));
                }
            }
            #endregion
            
            #region Property Get Shim for TangentIn
            /// <summary>
            /// Replaces the TangentIn getter for every CurveKey.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, float> TangentInGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TangentIn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "get_TangentIn", typeof(float));
                }
            }
            #endregion

            #region Property Set Shim for TangentIn
            /// <summary>
            /// Replaces the TangentIn setter for every CurveKey; the delegate gets the target and
            /// the assigned float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKey, float> TangentInSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TangentIn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "set_TangentIn", typeof(void), typeof(float));
                }
            }
            #endregion
            
            #region Property Get Shim for TangentOut
            /// <summary>
            /// Replaces the TangentOut getter for every CurveKey.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, float> TangentOutGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TangentOut", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "get_TangentOut", typeof(float));
                }
            }
            #endregion

            #region Property Set Shim for TangentOut
            /// <summary>
            /// Replaces the TangentOut setter for every CurveKey; the delegate gets the target and
            /// the assigned float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKey, float> TangentOutSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TangentOut", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "set_TangentOut", typeof(void), typeof(float));
                }
            }
            #endregion

            #region Property Get Shim for Value
            /// <summary>
            /// Replaces the Value getter for every CurveKey, given the receiver as argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.CurveKey, float> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "get_Value", typeof(float));
                }
            }
            #endregion

            #region Property Set Shim for Value
            /// <summary>
            /// Replaces the Value setter for every CurveKey; the delegate gets the target and the
            /// assigned float.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Geometry.CurveKey, float> ValueSetSingle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
                set
                {
                    // The void return type and single float parameter pick set_Value, and the null
                    // instance spreads the detour across all CurveKey objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Geometry.CurveKey), null, "set_Value", typeof(void), typeof(float));
                }
            }
            #endregion
        }
    }
}
