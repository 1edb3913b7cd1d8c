/*
 * Lets a test replace the static members of CommonLang.Geometry.Vector4 with delegates of its own.
 * Each public static property is write-only: assigning a delegate passes it to ShimRuntime along
 * with the target method's name, return type and exact parameter type list, and that signature
 * picks which Vector4 overload is detoured. Members that share a name, such as the value-returning
 * and by-ref forms of Add, are told apart only by those type lists, where MakeByRefType marks the
 * ref and out slots. The Behavior setter, and the two BehaveAs methods that feed it, attach a
 * fallback to the whole Vector4 type rather than to one method. Microsoft Fakes applies these
 * detours only while a ShimsContext is active.
 */
using System;
using System.Diagnostics;

namespace CommonLang.Geometry.Fakes
{
    /// <summary>
    /// Vector4 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Geometry.Vector4))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Vector4 的填充码")]
    public sealed class ShimVector4 : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so nothing outside the class can create an instance; every member is static and
        /// keyed to typeof(Vector4), the same type handed to ShimBase here.
        /// </summary>
        private ShimVector4()
            : base(typeof(global::CommonLang.Geometry.Vector4))
        {
        }

        /// <summary>
        /// Detours the void Add overload that takes two Vector4 inputs and has a third by-ref
        /// Vector4 slot; a void method can only pass a result back through that slot. The
        /// delegate's three parameters line up in order with the three by-ref types given in the
        /// setter below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> AddVector4RefVector4RefVector4Out
        {
            // The attribute names the same target method, Add, that the setter registers by
            // string; if either string changes, the other must change with it to refer to the same
            // method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 24)]
            set
            {
                // typeof(void) plus three by-ref Vector4 types forms the lookup key. Reflection
                // gives ref and out the same by-ref type, so only the count, order and by-ref
                // marking of the entries tell this overload apart; change any of them and it no
                // longer selects this Add.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Add", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Detours the Add overload that returns a new Vector4 from two by-value Vector4 arguments.
        /// It shares the name Add with the property above and is told apart by its Vector4 return
        /// type and its two by-value parameter types.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> AddVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 24)]
            set
            {
                // The return type passed here is typeof(Vector4), not typeof(void), and neither
                // array entry uses MakeByRefType; these two differences are what separate this
                // registration from the by-ref Add above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Add", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Detours op_Addition, the method C# calls for a + b on two Vector4 values. It is
        /// registered under its own name, separate from both Add shims above, so setting an Add
        /// delegate does not register this one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> AdditionOpVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Addition", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "op_Addition", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Detours the void Barycentric overload, which takes three Vector4 arguments by reference,
        /// two float arguments by value, and a last by-ref Vector4. Only the vector slots get
        /// MakeByRefType in the setter; the two floats are passed as plain typeof(float).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Out5Action6<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4, float, float, global::CommonLang.Geometry.Vector4> BarycentricVector4RefVector4RefVector4RefSingleSingleVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Barycentric", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Barycentric", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(float), typeof(float), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Barycentric: five by-value parameters, three Vector4 and then two float,
        /// returning a Vector4. The Func has six type arguments because the last one is the return
        /// type, which matches the five-entry Type[] plus the Vector4 return passed to ShimRuntime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4, float, float, global::CommonLang.Geometry.Vector4> BarycentricVector4Vector4Vector4SingleSingle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Barycentric", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Barycentric", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(float), typeof(float) });
            }
        }

        /// <summary>
        /// 将 <see cref="ShimVector4"/> 设置为将所有调用转到它的后备类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior ends up attached to
            // typeof(Vector4) by ShimBehaviors.AttachToType.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="ShimVector4"/> 设置为让所有方法都引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent, but passes ShimBehaviors.NotImplemented as
            // the value given to AttachToType.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置本机类型的填充码的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached and has to keep track of it itself.
            set
            {
                // Attaches to the Vector4 type as a whole, not to a single method, unlike every
                // other setter in this class, each of which registers exactly one overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.Vector4), value);
            }
        }

        /// <summary>
        /// Detours the void CatmullRom overload, which has six parameters: four by-ref Vector4
        /// inputs, one by-value float, and one more by-ref Vector4 at the end.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Ref3Out5Action6<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float, global::CommonLang.Geometry.Vector4> CatmullRomVector4RefVector4RefVector4RefVector4RefSingleVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CatmullRom", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "CatmullRom", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(float), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of CatmullRom: four Vector4 arguments and one float, all by value, returning
        /// a Vector4. It has no trailing by-ref slot and a non-void return type, and these set it
        /// apart from the overload above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4, float, global::CommonLang.Geometry.Vector4> CatmullRomVector4Vector4Vector4Vector4Single
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CatmullRom", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "CatmullRom", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(float) });
            }
        }

        /// <summary>
        /// Detours the void Clamp overload whose four parameters are all by-ref Vector4. With a
        /// void return, any result can only leave through one of those by-ref slots.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Out3Action4<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4> ClampVector4RefVector4RefVector4RefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clamp", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Clamp", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Clamp: three by-value Vector4 parameters and a Vector4 return value.
        /// Whatever the delegate returns becomes the result seen by the caller.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4> ClampVector4Vector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clamp", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Clamp", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Detours the void DistanceSquared overload. Its third by-ref slot is a float rather than
        /// a Vector4, so the Type[] uses typeof(float).MakeByRefType() in that position.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float> DistanceSquaredVector4RefVector4RefSingleOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DistanceSquared", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "DistanceSquared", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(float).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of DistanceSquared, which returns a float computed from two Vector4
        /// arguments. A delegate set here receives both inputs by value, and its return value
        /// replaces the method's result.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float> DistanceSquaredVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DistanceSquared", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "DistanceSquared", typeof(float), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Has the same signature shape as the by-ref DistanceSquared shim (two by-ref Vector4 and
        /// a by-ref float) but is registered under the name Distance, so the two methods each need
        /// their own delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float> DistanceVector4RefVector4RefSingleOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Distance", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Distance", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(float).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Distance: two by-value Vector4 arguments and a float result. It is keyed
        /// separately from DistanceSquaredVector4Vector4 even though the types are the same.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float> DistanceVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Distance", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Distance", typeof(float), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Detours the void Divide overload that takes a by-ref Vector4, a by-value float and a
        /// by-ref Vector4. Its Type[] differs from the next property's only in the middle slot:
        /// float here, by-ref Vector4 there.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out2Action3<global::CommonLang.Geometry.Vector4,
            float, global::CommonLang.Geometry.Vector4> DivideVector4RefSingleVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Divide", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Divide", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(float), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Void Divide overload with three by-ref Vector4 parameters. This shim and the by-ref Add,
        /// Max, Min, Multiply and Subtract shims all use the same delegate type and differ only in
        /// the method name passed to ShimRuntime.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> DivideVector4RefVector4RefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Divide", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Divide", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form Divide(Vector4, float), returning a Vector4. It is matched by a two-entry
        /// Type[] with float in the second position.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, float,
            global::CommonLang.Geometry.Vector4> DivideVector4Single
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Divide", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Divide", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(float) });
            }
        }

        /// <summary>
        /// Value form Divide(Vector4, Vector4), returning a Vector4. It is the overload picked when
        /// both arguments are Vector4 and neither is passed by reference.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> DivideVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Divide", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Divide", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Intercepts the / operator with a float on the right: v / 2f compiles to a call to this
        /// op_Division overload, and the delegate receives v and 2f.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, float,
            global::CommonLang.Geometry.Vector4> DivisionOpVector4Single
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Division", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "op_Division", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(float) });
            }
        }

        /// <summary>
        /// Intercepts / between two Vector4 values, the other op_Division overload. Which of the
        /// two a test needs depends on the static type of the right-hand operand at the call site.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> DivisionOpVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Division", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "op_Division", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Void Dot overload with two by-ref Vector4 inputs and a by-ref float. Its Type[] has the
        /// same shape as the by-ref Distance and DistanceSquared shims and differs only in the
        /// method name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float> DotVector4RefVector4RefSingleOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dot", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Dot", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(float).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Dot: two by-value Vector4 arguments and a float return value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float> DotVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dot", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Dot", typeof(float), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Intercepts == on two Vector4 values through the bool-returning op_Equality.
        /// op_Inequality has its own registration, so a test that fakes equality may also need to
        /// set InequalityOpVector4Vector4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            bool> EqualityOpVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Equality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "op_Equality", typeof(bool), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Void Hermite overload with the same six-slot layout as the by-ref CatmullRom shim (four
        /// by-ref Vector4, one by-value float, one by-ref Vector4), registered under a different
        /// name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Ref3Out5Action6<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float, global::CommonLang.Geometry.Vector4> HermiteVector4RefVector4RefVector4RefVector4RefSingleVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Hermite", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Hermite", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(float), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Hermite: four Vector4 arguments and a float, all by value, returning a
        /// Vector4. Its types match the value form of CatmullRom, so only the name string tells
        /// them apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4, float,
            global::CommonLang.Geometry.Vector4> HermiteVector4Vector4Vector4Vector4Single
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Hermite", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Hermite", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(float) });
            }
        }

        /// <summary>
        /// Intercepts != on two Vector4 values. It returns bool like op_Equality but is registered
        /// on its own, so if a test sets the two delegates inconsistently, == and != can both
        /// report true for the same pair.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            bool> InequalityOpVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Inequality", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "op_Inequality", typeof(bool), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Void Lerp overload: two by-ref Vector4 arguments, a by-value float, and a by-ref
        /// Vector4. The float sits third and is the only entry without MakeByRefType.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out3Action4<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float, global::CommonLang.Geometry.Vector4> LerpVector4RefVector4RefSingleVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lerp", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Lerp", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(float), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Lerp: two Vector4 arguments and a float, all by value, returning a
        /// Vector4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float, global::CommonLang.Geometry.Vector4> LerpVector4Vector4Single
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Lerp", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Lerp", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(float) });
            }
        }

        /// <summary>
        /// Void Max overload with three by-ref Vector4 parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> MaxVector4RefVector4RefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Max", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Max: two by-value Vector4 arguments returning a Vector4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> MaxVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Max", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Max", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Void Min overload with three by-ref Vector4 parameters; its registration differs from
        /// the by-ref Max shim only in the name string.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> MinVector4RefVector4RefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Min", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Min: two by-value Vector4 arguments returning a Vector4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> MinVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Min", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Min", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Intercepts * with the float on the left, as in 2f * v. Parameter order is part of the
        /// key: this shim and MultiplyOpVector4Single below use the same two types in swapped order
        /// and detour two different op_Multiply methods.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> MultiplyOpSingleVector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "op_Multiply", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(float), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Intercepts * with the float on the right, as in v * 2f; here the delegate receives the
        /// Vector4 first and the float second.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, float,
            global::CommonLang.Geometry.Vector4> MultiplyOpVector4Single
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "op_Multiply", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(float) });
            }
        }

        /// <summary>
        /// Intercepts * between two Vector4 values, the third op_Multiply overload registered in
        /// this class.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> MultiplyOpVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "op_Multiply", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Void Multiply overload: a by-ref Vector4, a by-value float, and a by-ref Vector4. It has
        /// the same layout as the by-ref Divide shim that takes a float.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out2Action3<global::CommonLang.Geometry.Vector4,
            float, global::CommonLang.Geometry.Vector4> MultiplyVector4RefSingleVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Multiply", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(float), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Void Multiply overload with three by-ref Vector4 parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> MultiplyVector4RefVector4RefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Multiply", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form Multiply(Vector4, float), returning a Vector4. It is separate from the
        /// op_Multiply shims, so code that uses the * operator does not reach a delegate set here
        /// through this registration.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, float,
            global::CommonLang.Geometry.Vector4> MultiplyVector4Single
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Multiply", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(float) });
            }
        }

        /// <summary>
        /// Value form Multiply(Vector4, Vector4), returning a Vector4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> MultiplyVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Multiply", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Multiply", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Value form of Negate: a single by-value Vector4 argument and a Vector4 return value, so
        /// the Type[] has one entry.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> NegateVector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Negate", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Negate", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Void Negate overload with two by-ref Vector4 parameters; its Type[] has just two
        /// entries, both marked with MakeByRefType.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4> NegateVector4RefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Negate", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Negate", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Normalize: one by-value Vector4 in, one Vector4 out.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> NormalizeVector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Normalize", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Normalize", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Void Normalize overload with two by-ref Vector4 parameters; it mirrors the by-ref Negate
        /// shim apart from the name.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4> NormalizeVector4RefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Normalize", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Normalize", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }


        /// <summary>
        /// Detours the getter of the static property One, which the runtime names get_One. The
        /// empty Type[] matches a parameterless method, and the delegate takes no arguments and
        /// returns the Vector4 to hand back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4> OneGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_One", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "get_One", typeof(global::CommonLang.Geometry.Vector4), new Type[] { });
            }
        }

        /// <summary>
        /// Void SmoothStep overload: two by-ref Vector4 arguments, a by-value float, and a by-ref
        /// Vector4. It has the same layout as the by-ref Lerp shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out3Action4<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float, global::CommonLang.Geometry.Vector4> SmoothStepVector4RefVector4RefSingleVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmoothStep", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "SmoothStep", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(float), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of SmoothStep: two Vector4 arguments and a float, all by value, returning a
        /// Vector4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            float, global::CommonLang.Geometry.Vector4> SmoothStepVector4Vector4Single
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SmoothStep", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "SmoothStep", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4), typeof(float) });
            }
        }

        /// <summary>
        /// Replaces the static constructor (.cctor) of Vector4 with a parameterless Action. Static
        /// constructors are never public, which is why this is the one setter that calls
        /// SetShimNonPublicStatic, and its attribute carries a different number from every other
        /// member.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The runtime runs a type's static constructor at most once, so this detour only
                // has an effect if Vector4 has not been initialized before it is set. When it does
                // take effect, any static state the initializer would set is left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), ".cctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// Void Subtract overload with three by-ref Vector4 parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> SubtractVector4RefVector4RefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Subtract", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Subtract", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Subtract: two by-value Vector4 arguments returning a Vector4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> SubtractVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Subtract", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Subtract", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Intercepts binary - between two Vector4 values. Unary -v goes to op_UnaryNegation
        /// instead, which is shimmed by its own property further down.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> SubtractionOpVector4Vector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_Subtraction", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "op_Subtraction", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Detours a Transform overload declared on Vector4 that takes a Vector2 and a Matrix by
        /// value and returns a Vector4. The typeof(Vector2) in the first Type[] slot is what
        /// separates it from the Vector3 and Vector4 forms below.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Matrix,
            global::CommonLang.Geometry.Vector4> TransformVector2Matrix
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Transform", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector2), typeof(global::CommonLang.Geometry.Matrix) });
            }
        }

        /// <summary>
        /// Void Transform overload with a by-ref Vector2, a by-ref Matrix and a by-ref Vector4. All
        /// three entries are by-ref, and the first one's type picks this overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Matrix,
            global::CommonLang.Geometry.Vector4> TransformVector2RefMatrixRefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Transform", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector2).MakeByRefType(), typeof(global::CommonLang.Geometry.Matrix).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Transform for a Vector3 input: a Vector3 and a Matrix by value, returning
        /// a Vector4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Matrix,
            global::CommonLang.Geometry.Vector4> TransformVector3Matrix
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Transform", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector3), typeof(global::CommonLang.Geometry.Matrix) });
            }
        }

        /// <summary>
        /// Void Transform overload with a by-ref Vector3, a by-ref Matrix and a by-ref Vector4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Matrix,
            global::CommonLang.Geometry.Vector4> TransformVector3RefMatrixRefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Transform", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(), typeof(global::CommonLang.Geometry.Matrix).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }

        /// <summary>
        /// Value form of Transform for a Vector4 input: a Vector4 and a Matrix by value, returning
        /// a Vector4.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Matrix,
            global::CommonLang.Geometry.Vector4> TransformVector4Matrix
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Transform", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4), typeof(global::CommonLang.Geometry.Matrix) });
            }
        }

        /// <summary>
        /// Void Transform overload with a by-ref Vector4, a by-ref Matrix and a by-ref Vector4. It
        /// is the last of six Transform registrations, which are told apart by input vector type
        /// and by-ref marking.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector4, global::CommonLang.Geometry.Matrix,
            global::CommonLang.Geometry.Vector4> TransformVector4RefMatrixRefVector4Out
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Transform", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "Transform", typeof(void), new Type[] { typeof(global::CommonLang.Geometry.Vector4).MakeByRefType(), typeof(global::CommonLang.Geometry.Matrix).MakeByRefType(), typeof(global::CommonLang.Geometry.Vector4).MakeByRefType() });
            }
        }


        /// <summary>
        /// Intercepts unary -v on a single Vector4 through op_UnaryNegation. It is separate from
        /// both Negate shims and from op_Subtraction, which takes two operands.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4,
            global::CommonLang.Geometry.Vector4> UnaryNegationOpVector4
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("op_UnaryNegation", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "op_UnaryNegation", typeof(global::CommonLang.Geometry.Vector4), new Type[] { typeof(global::CommonLang.Geometry.Vector4) });
            }
        }

        /// <summary>
        /// Detours get_UnitW, the getter of the static UnitW property; the delegate takes no
        /// arguments and its Vector4 result is returned in place of the real one.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4> UnitWGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnitW", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "get_UnitW", typeof(global::CommonLang.Geometry.Vector4), new Type[] { });
            }
        }

        /// <summary>
        /// Detours get_UnitX in the same way as UnitWGet: an empty parameter list and a Vector4
        /// return value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4> UnitXGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnitX", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "get_UnitX", typeof(global::CommonLang.Geometry.Vector4), new Type[] { });
            }
        }

        /// <summary>
        /// Detours get_UnitY; it is registered by its own name, so setting one Unit getter leaves
        /// the others unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4> UnitYGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnitY", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "get_UnitY", typeof(global::CommonLang.Geometry.Vector4), new Type[] { });
            }
        }

        /// <summary>
        /// Detours get_UnitZ, the last of the four Unit getters, each of which has its own
        /// registration.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4> UnitZGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnitZ", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "get_UnitZ", typeof(global::CommonLang.Geometry.Vector4), new Type[] { });
            }
        }


        /// <summary>
        /// Detours get_Zero, the getter of the static Zero property. Like the other getter shims,
        /// it passes an empty Type[] and expects a Vector4 return value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector4> ZeroGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Zero", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector4), "get_Zero", typeof(global::CommonLang.Geometry.Vector4), new Type[] { });
            }
        }
    }
}
