/*
 * Lets tests replace the static members of CommonLang.Geometry.Quaternion with delegates of their
 * own. Apart from Behavior, each property is write-only, and its setter passes the assigned
 * delegate to ShimRuntime together with a member name, a return type and an array of parameter
 * types. Later calls to the overload that matches all three are then routed to that delegate.
 * Quaternion members left without a delegate use the fallback set through Behavior, which the two
 * Behave methods assign. Under the Fakes shim runtime these assignments only take effect while a
 * ShimsContext is open, so a test opens the context before setting any property.
 */
namespace CommonLang.Geometry.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// Quaternion 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(CommonLang.Geometry.Quaternion))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Quaternion 的填充码")]
    public sealed class ShimQuaternion : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Private, so the class cannot be instantiated and is used only through its static
        /// members. The base constructor receives the Quaternion type, which ties this shim class
        /// to that type.
        /// </summary>
        private ShimQuaternion() : 
                base(typeof(CommonLang.Geometry.Quaternion))
        {
        }
        
        /// <summary>
        /// Matches only Add(Quaternion, Quaternion) returning Quaternion. The by-reference Add
        /// below has a different parameter list and a void return, so it needs its own property.
        /// For example, after ShimQuaternion.AddQuaternionQuaternion = (a, b) =&gt; a inside an
        /// open context, Quaternion.Add(x, y) returns x.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> AddQuaternionQuaternion
        {
            // The attribute names the target member for the setter. Its second argument is 24 on
            // every setter that calls SetShimPublicStatic and 40 on the two that call
            // SetShimNonPublicStatic, so a new entry should copy the value from a setter of the
            // same kind.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 24)]
            set
            {
                // The cast to System.Delegate matches the untyped parameter of the runtime call.
                // The member is looked up by name, return type and Type array, so those three must
                // describe the real member exactly. The property's delegate type must also stay in
                // step with that array, because it fixes what shape of lambda a test can assign.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Add", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        /// <summary>
        /// Targets the void Add overload whose three parameters are all passed by reference.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> AddQuaternionRefQuaternionRefQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 24)]
            set
            {
                // typeof(void) as the return type separates this registration from the one above,
                // since both use the name Add. MakeByRefType is used for the out result as well as
                // the ref inputs. At the CLR signature level, ref and out produce the same
                // by-reference type; the only difference is a parameter attribute, which the Type
                // array does not carry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Add", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// The + operator between two Quaternions compiles to a call named op_Addition, so this
        /// property is the one that matches a + b. A delegate set on AddQuaternionQuaternion is
        /// registered for the name Add and does not match this name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> AdditionOpQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Addition", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "op_Addition", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        /// <summary>
        /// Assigns ShimBehaviors.CurrentProxy, which looks up the shared ShimBehaviors.Current at
        /// the time of each call instead of fixing one behavior now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With this behavior, any Quaternion member that has no delegate throws when it is called
        /// inside the context. This quickly exposes calls a test reached without setting them up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value goes straight to AttachToType for Quaternion, and both Behave
        /// methods are shorthands that assign it. It governs only members that have no delegate of
        /// their own.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(CommonLang.Geometry.Quaternion), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the Add pair. This entry covers Concatenate with two
        /// Quaternions by value and a Quaternion result, and the next entry covers the void
        /// overload that takes all three arguments by reference.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> ConcatenateQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Concatenate", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Concatenate", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> ConcatenateQuaternionRefQuaternionRefQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Concatenate", 24)]
            set
            {
                // The third by-reference entry is the slot the result is written through. Removing
                // it, or dropping a MakeByRefType, would describe a signature that differs from
                // the void overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Concatenate", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Single-argument overload. The one-element array keeps calls to the two-slot by-reference
        /// Conjugate below from matching this delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> ConjugateQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Conjugate", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Conjugate", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        /// <summary>
        /// Two by-reference slots: the input Quaternion and the result. The delegate's two type
        /// arguments follow the same order as the array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> ConjugateQuaternionRefQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Conjugate", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Conjugate", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Uses mixed passing. The Vector3 axis is by reference, the float angle is by value (no
        /// MakeByRefType), and the result Quaternion is by reference. This matches the delegate's
        /// type-argument order of Vector3, float, Quaternion.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out2Action3<CommonLang.Geometry.Vector3, float, CommonLang.Geometry.Quaternion> CreateFromAxisAngleVector3RefSingleQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromAxisAngle", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "CreateFromAxisAngle", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Vector3).MakeByRefType(),
                            typeof(float),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// By-value form of the same factory. The Quaternion return type and the two-entry array
        /// select this overload rather than the void one above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Vector3, float, CommonLang.Geometry.Quaternion> CreateFromAxisAngleVector3Single
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromAxisAngle", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "CreateFromAxisAngle", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Vector3),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Takes a Matrix by value and returns a Quaternion. Its companion below takes the Matrix
        /// by reference and writes the Quaternion through a second by-reference slot.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Matrix, CommonLang.Geometry.Quaternion> CreateFromRotationMatrixMatrix
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromRotationMatrix", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "CreateFromRotationMatrix", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Matrix)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<CommonLang.Geometry.Matrix, CommonLang.Geometry.Quaternion> CreateFromRotationMatrixMatrixRefQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromRotationMatrix", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "CreateFromRotationMatrix", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Matrix).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Three float arguments, all by value and all listed as typeof(float) in the same order as
        /// the delegate's type arguments.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, float, float, CommonLang.Geometry.Quaternion> CreateFromYawPitchRollSingleSingleSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromYawPitchRoll", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "CreateFromYawPitchRoll", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// The void overload adds a by-reference Quaternion after the three floats. Like ToMatrix,
        /// it uses FakesDelegates.OutAction. In this class, those two are the only members whose
        /// sole by-reference parameter is the last one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<float, float, float, CommonLang.Geometry.Quaternion> CreateFromYawPitchRollSingleSingleSingleQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateFromYawPitchRoll", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "CreateFromYawPitchRoll", typeof(void), new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// A delegate here matches only the name Divide. The / operator is registered under
        /// op_Division further down, so a test that needs both Quaternion.Divide(a, b) and a / b
        /// replaced must set both properties.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> DivideQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Divide", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Divide", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        /// <summary>
        /// Same three by-reference slots as the other void arithmetic overloads: two inputs and the
        /// result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> DivideQuaternionRefQuaternionRefQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Divide", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Divide", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> DivisionOpQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Division", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "op_Division", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        /// <summary>
        /// Returns float, so the return Type is typeof(float) and the delegate's last type argument
        /// is float. The by-reference version below instead returns void and writes that float
        /// through a by-reference slot.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, float> DotQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dot", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Dot", typeof(float), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, float> DotQuaternionRefQuaternionRefSingleOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dot", 24)]
            set
            {
                // The last entry is float made by-reference, not Quaternion. It receives the
                // scalar result of the void Dot overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Dot", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(float).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Matches the == operator between two Quaternions. op_Inequality is a separate
        /// registration, so a test that relies on a != b agreeing with !(a == b) has to set both
        /// properties.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, bool> EqualityOpQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "op_Equality", typeof(bool), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        /// <summary>
        /// Identity is a static property, so the member replaced is its getter, get_Identity.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion> IdentityGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Identity", 24)]
            set
            {
                // The empty array means the getter takes no parameters. For example, assigning ()
                // => q makes each read of Quaternion.Identity inside the context yield q.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "get_Identity", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                        });
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, bool> InequalityOpQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "op_Inequality", typeof(bool), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        /// <summary>
        /// One-argument Inverse returning Quaternion. The void form below takes the input and the
        /// result by reference.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> InverseQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Inverse", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Inverse", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> InverseQuaternionRefQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Inverse", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Inverse", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// In both Lerp overloads the float weight is the third argument and is passed by value.
        /// Only the Quaternions are by reference, and only in the void form.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, float, CommonLang.Geometry.Quaternion> LerpQuaternionQuaternionSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lerp", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Lerp", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Four entries: two by-reference Quaternion inputs, the float by value, and a by-reference
        /// result. Adding MakeByRefType to the float would no longer match this overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out3Action4<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, float, CommonLang.Geometry.Quaternion> LerpQuaternionRefQuaternionRefSingleQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lerp", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Lerp", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(float),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// op_Multiply is registered twice, once for Quaternion * Quaternion and once for
        /// Quaternion * float. Both have the same name and return type, so only the second array
        /// entry (Quaternion or float) decides which overload a delegate replaces.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> MultiplyOpQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "op_Multiply", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        /// <summary>
        /// Covers q * s with the Quaternion on the left and the float on the right, in the order
        /// the array lists them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, float, CommonLang.Geometry.Quaternion> MultiplyOpQuaternionSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "op_Multiply", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Multiply has four entries: two by value (with a Quaternion or a float as the second
        /// argument) and two by reference with the same two choices. In each of them the float is
        /// by value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> MultiplyQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Multiply", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> MultiplyQuaternionRefQuaternionRefQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Multiply", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// In this by-reference float form the float sits in the middle, so the array reads
        /// by-reference Quaternion, float, by-reference Quaternion.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out2Action3<CommonLang.Geometry.Quaternion, float, CommonLang.Geometry.Quaternion> MultiplyQuaternionRefSingleQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Multiply", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(float),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// By-value Quaternion times float returning Quaternion. It is registered under Multiply,
        /// separately from the op_Multiply entry with the same parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, float, CommonLang.Geometry.Quaternion> MultiplyQuaternionSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Multiply", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(float)});
            }
        }
        
        /// <summary>
        /// Negate is a named method. Unary minus (-q) goes through op_UnaryNegation instead, which
        /// has its own entry at the end of the class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> NegateQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Negate", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Negate", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> NegateQuaternionRefQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Negate", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Negate", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// One-argument Normalize returning Quaternion. The void form below takes the input and the
        /// result by reference.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> NormalizeQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Normalize", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Normalize", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> NormalizeQuaternionRefQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Normalize", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Normalize", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Slerp's two entries mirror the Lerp layout exactly and differ only in name, so each of
        /// the four interpolation overloads needs its own assignment.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, float, CommonLang.Geometry.Quaternion> SlerpQuaternionQuaternionSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Slerp", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Slerp", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(float)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out3Action4<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, float, CommonLang.Geometry.Quaternion> SlerpQuaternionRefQuaternionRefSingleQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Slerp", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Slerp", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(float),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// .cctor is the type initializer, which is not public, so this setter calls
        /// SetShimNonPublicStatic.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The CLR runs a type initializer at most once. A delegate here therefore only
                // matters if it is set before Quaternion's static members are first used. Any
                // static state the initializer would have set up is then left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), ".cctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        /// A delegate here matches only the name Subtract. The binary - operator has its own
        /// op_Subtraction entry further down.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> SubtractQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Subtract", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Subtract", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> SubtractQuaternionRefQuaternionRefQuaternionOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Subtract", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "Subtract", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType(),
                            typeof(CommonLang.Geometry.Quaternion).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// The binary - operator between two Quaternions. It is separate from Subtract and from
        /// op_UnaryNegation, so a - b, Quaternion.Subtract(a, b) and -q are replaced independently.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> SubtractionOpQuaternionQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Subtraction", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "op_Subtraction", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
        
        /// <summary>
        /// ToMatrix is a non-public static member, which is why this setter uses
        /// SetShimNonPublicStatic and an attribute value of 40.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutAction<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Matrix> ToMatrixQuaternionMatrixOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToMatrix", 40)]
            set
            {
                // The Quaternion is passed by value and only the Matrix result is by reference, so
                // MakeByRefType is applied to the Matrix alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "ToMatrix", typeof(void), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion),
                            typeof(CommonLang.Geometry.Matrix).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// The member behind unary minus. Replacing it leaves both Negate registrations and
        /// op_Subtraction untouched.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Geometry.Quaternion, CommonLang.Geometry.Quaternion> UnaryNegationOpQuaternion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_UnaryNegation", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((System.Delegate)(value)), typeof(CommonLang.Geometry.Quaternion), "op_UnaryNegation", typeof(CommonLang.Geometry.Quaternion), new Type[] {
                            typeof(CommonLang.Geometry.Quaternion)});
            }
        }
    }
}
