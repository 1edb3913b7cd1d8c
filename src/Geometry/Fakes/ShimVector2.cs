/*
 * Lets unit tests replace the static members of CommonLang.Geometry.Vector2 with their own
 * delegates through Microsoft Fakes shims. Each write-only static property takes a delegate and
 * passes it to ShimRuntime along with the target type, the member's runtime name, its return type
 * and its exact parameter types. The runtime then sends calls to that member to the delegate while
 * a ShimsContext is active. Overloads that share a name differ only in the type array, where
 * MakeByRefType marks ref and out parameters and MakeArrayType marks arrays. The class keeps no
 * state of its own; everything lives in the Fakes runtime.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace CommonLang.Geometry.Fakes
{
    /// <summary>
    /// Shim type for CommonLang.Geometry.Vector2
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Vector2 的填充码")]
    [ShimClass(typeof(Vector2))]
	public sealed class ShimVector2 : ShimBase
	{
		/// <summary>
        /// Sets the behavior of the shim type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only with no getter, so a test cannot read back which behavior is attached.
            // Each assignment goes straight to AttachToType.
            set
            {
                // The key is the Vector2 type object, not an instance, so the behavior applies to
                // the type as a whole. That matches a class that exposes only static shim
                // properties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.Vector2), value);
            }
        }
        
        /// <summary>
        /// Switches shimmed methods of the described type to default mode. In this mode, all shimmed methods behave as if they were not shimmed.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it is the same as assigning
            // ShimBehaviors.CurrentProxy directly. Call it when a test should fall back to the
            // real Vector2 code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Switches shimmed methods of the described type to not-implemented mode. In this mode, all shimmed methods throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter. After this, a call the test did not plan for
            // throws instead of running unnoticed. That makes hidden uses of Vector2 show up as
            // test failures.
            Behavior = ShimBehaviors.NotImplemented;
        }

		/// <summary>
		/// Sets the static constructor (static Vector2())
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			// Reflection names a type initializer ".cctor", and it is static and non-public, so
			// both flags are needed. A Public flag here would not describe the member.
			[ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
			set
			{
				// Uses SetShimNonPublicStatic, the only non-public call in this class, with a void
				// return and an empty parameter array because a static constructor takes no
				// arguments. The runtime runs a type initializer at most once per application
				// domain, so this delegate can only take effect if it is set before Vector2 is
				// first initialized.
				ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), ".cctor", typeof(void), new global::System.Type[] {  });
			}
		}

		/// <summary>
		/// The (unsupported) fakable constructor
		/// </summary>
		private ShimVector2() : base(typeof(global::CommonLang.Geometry.Vector2))
		{
		}


		/// <summary>
		/// Sets the implementation of the Add operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> AddVector2RefVector2RefVector2Out
		{
			// This property and AddVector2Vector2 both name the public static method Add. Only the
			// return type and parameter array passed below decide which overload each one
			// replaces.
			[ShimMethod("Add", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Three byref Vector2 parameters and a void return select the overload that
				// returns its result through the third argument. Reflection has no separate out
				// type, so ref and out both appear here as MakeByRefType.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Add", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Add operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> AddVector2Vector2
		{
			// Value-returning Add. For example, the delegate (a, b) => a makes Add(p, q) return p
			// unchanged, whatever q holds.
			[ShimMethod("Add", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The runtime finds the target by this exact name, return type and two-element
				// parameter array. If the real Add signature changes, this array must change with
				// it or the shim no longer names an existing method.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Add", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the op_Addition operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> AdditionOpVector2Vector2
		{
			// op_Addition is the runtime name of the + operator, so this shim covers expressions
			// such as p + q. It is a separate method from Add, and each must be shimmed on its
			// own.
			[ShimMethod("op_Addition", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Same two by-value Vector2 parameters as AddVector2Vector2; only the method name
				// differs, so the two descriptors never collide.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "op_Addition", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Barycentric operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Out5Action6<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float, float, global::CommonLang.Geometry.Vector2> BarycentricVector2RefVector2RefVector2RefSingleSingleVector2Out
		{
			// Barycentric has a by-value and a ref/out form; this property targets the void form.
			[ShimMethod("Barycentric", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Three byref corner vectors, then two floats passed by value, then the byref
				// result. The float entries have no MakeByRefType because the target takes them by
				// value.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Barycentric", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (float),typeof (float),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Barycentric operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float, float, global::CommonLang.Geometry.Vector2> BarycentricVector2Vector2Vector2SingleSingle
		{
			// Value-returning Barycentric. The delegate's parameter order must match the
			// descriptor below: three Vector2 values, then the two floats.
			[ShimMethod("Barycentric", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Five by-value parameters and a Vector2 return. The missing sixth result slot is
				// what separates this from the ref/out overload.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Barycentric", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (float),typeof (float) });
			}
		}
		/// <summary>
		/// Sets the implementation of the CatmullRom operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Ref3Out5Action6<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> CatmullRomVector2RefVector2RefVector2RefVector2RefSingleVector2Out
		{
			// Replaces the void CatmullRom overload that takes four control vectors by reference.
			[ShimMethod("CatmullRom", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Four byref Vector2 inputs, one by-value float and a byref Vector2 result, six
				// entries in all. The float stays unwrapped because it is passed by value.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "CatmullRom", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (float),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the CatmullRom operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> CatmullRomVector2Vector2Vector2Vector2Single
		{
			// Value-returning CatmullRom. With a delegate such as (a, b, c, d, t) => b, every call
			// returns its second argument, which lets a test fix the curve at one control point.
			[ShimMethod("CatmullRom", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Five by-value parameters, four Vector2 and one float, with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "CatmullRom", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (float) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Clamp operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Out3Action4<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> ClampVector2RefVector2RefVector2RefVector2Out
		{
			// Targets the Clamp overload with three byref inputs and a byref result.
			[ShimMethod("Clamp", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Four byref Vector2 entries and a void return. The last entry is the one the
				// caller reads after the call.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Clamp", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Clamp operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> ClampVector2Vector2Vector2
		{
			// Value-returning Clamp with three Vector2 inputs. The delegate receives them in the
			// order the caller passes them.
			[ShimMethod("Clamp", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The parameter array holds three plain Vector2 types. Dropping or reordering one
				// would describe a different or nonexistent overload.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Clamp", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the DistanceSquared operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float> DistanceSquaredVector2RefVector2RefSingleOut
		{
			// The ref/out DistanceSquared overload returns a float through its third argument, not
			// a Vector2.
			[ShimMethod("DistanceSquared", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The result slot is typeof(float).MakeByRefType(). It differs from the Vector2
				// result slots used by the other ref/out overloads in this class.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "DistanceSquared", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (float).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the DistanceSquared operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float> DistanceSquaredVector2Vector2
		{
			// Value-returning DistanceSquared. For example, (a, b) => 25f makes every call return
			// 25, whatever the inputs.
			[ShimMethod("DistanceSquared", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Declares a float return and two by-value Vector2 parameters. The runtime matches
				// the return type along with the parameters.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "DistanceSquared", typeof(float), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Distance operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float> DistanceVector2RefVector2RefSingleOut
		{
			// Distance follows the same two-overload pattern as DistanceSquared, but under a
			// different method name, so each must be shimmed separately.
			[ShimMethod("Distance", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two byref Vector2 inputs and a byref float result, with a void return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Distance", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (float).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Distance operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float> DistanceVector2Vector2
		{
			// Value-returning Distance. A delegate such as (a, b) => 5f fixes the result, for
			// example for points (0,0) and (3,4).
			[ShimMethod("Distance", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Float return, two by-value Vector2 parameters.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Distance", typeof(float), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Divide operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out2Action3<global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> DivideVector2RefSingleVector2Out
		{
			// Divide has four overloads. This one divides by a scalar and writes its result
			// through a byref argument.
			[ShimMethod("Divide", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Only the first and last entries are byref; the float divisor in the middle is
				// passed by value.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Divide", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (float),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Divide operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> DivideVector2RefVector2RefVector2Out
		{
			// The ref/out Divide overload that takes a Vector2 divisor instead of a float.
			[ShimMethod("Divide", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Three byref Vector2 entries. The same shape as
				// AddVector2RefVector2RefVector2Out, told apart only by the name "Divide".
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Divide", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Divide operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> DivideVector2Single
		{
			// Matches calls like Divide(v, 2f). A call like Divide(v, w) with two vectors goes to
			// DivideVector2Vector2 instead.
			[ShimMethod("Divide", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A by-value Vector2 followed by a by-value float, with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Divide", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (float) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Divide operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> DivideVector2Vector2
		{
			// Value-returning Divide with two Vector2 operands.
			[ShimMethod("Divide", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two by-value Vector2 parameters. This descriptor differs from
				// DivideVector2Single only in the second type.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Divide", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the op_Division operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> DivisionOpVector2Single
		{
			// op_Division is the / operator. This overload covers v / 2f, with the vector on the
			// left and a float on the right.
			[ShimMethod("op_Division", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Vector2 then float, in that order. An expression with the operands the other way
				// round would need a different operator overload.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "op_Division", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (float) });
			}
		}
		/// <summary>
		/// Sets the implementation of the op_Division operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> DivisionOpVector2Vector2
		{
			// Covers v / w with two vectors. It is separate from the scalar form above, so
			// shimming one leaves the other untouched.
			[ShimMethod("op_Division", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two by-value Vector2 parameters and a Vector2 return under the name op_Division.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "op_Division", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Dot operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float> DotVector2RefVector2RefSingleOut
		{
			// Dot's ref/out form returns its scalar through a byref float.
			[ShimMethod("Dot", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two byref Vector2 inputs and a byref float result, with a void return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Dot", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (float).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Dot operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float> DotVector2Vector2
		{
			// Value-returning Dot. With (a, b) => 0f, every pair of vectors looks perpendicular to
			// the code under test.
			[ShimMethod("Dot", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Float return and two by-value Vector2 parameters.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Dot", typeof(float), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the op_Equality operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, bool> EqualityOpVector2Vector2
		{
			// op_Equality is the == operator on two Vector2 values. It is shimmed independently of
			// op_Inequality, so a test that relies on the two agreeing should shim both.
			[ShimMethod("op_Equality", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Declares a bool return. The two Vector2 parameters are by value.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "op_Equality", typeof(bool), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Hermite operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Ref3Out5Action6<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> HermiteVector2RefVector2RefVector2RefVector2RefSingleVector2Out
		{
			// Hermite's ref/out form takes four vectors and a float by reference or value and
			// writes a Vector2 result.
			[ShimMethod("Hermite", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The same six-entry shape as the CatmullRom ref/out descriptor. The method name
				// is the only thing that separates them.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Hermite", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (float),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Hermite operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> HermiteVector2Vector2Vector2Vector2Single
		{
			// Value-returning Hermite. The delegate receives four Vector2 values and then the
			// float amount.
			[ShimMethod("Hermite", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Five by-value parameters with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Hermite", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (float) });
			}
		}
		/// <summary>
		/// Sets the implementation of the op_Inequality operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, bool> InequalityOpVector2Vector2
		{
			// op_Inequality is the != operator. It is a separate target from op_Equality.
			[ShimMethod("op_Inequality", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Bool return and two by-value Vector2 parameters.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "op_Inequality", typeof(bool), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Lerp operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out3Action4<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> LerpVector2RefVector2RefSingleVector2Out
		{
			// Lerp's ref/out form: two byref inputs, a by-value float amount, and a byref result.
			[ShimMethod("Lerp", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The float is the third entry and stays by value. The byref result comes last,
				// giving four entries.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Lerp", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (float),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Lerp operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> LerpVector2Vector2Single
		{
			// Value-returning Lerp. For example, (a, b, t) => b makes Lerp(p, q, 0.25f) return q
			// instead of a point a quarter of the way along.
			[ShimMethod("Lerp", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two Vector2 values and a float, with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Lerp", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (float) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Max operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> MaxVector2RefVector2RefVector2Out
		{
			// The ref/out Max overload with two byref inputs and a byref result.
			[ShimMethod("Max", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Three byref Vector2 entries and a void return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Max", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Max operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> MaxVector2Vector2
		{
			// Value-returning Max. A delegate such as (a, b) => a lets a test force the first
			// argument to win.
			[ShimMethod("Max", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two by-value Vector2 parameters with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Max", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Min operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> MinVector2RefVector2RefVector2Out
		{
			// Min mirrors Max, but under its own name, so shimming Max has no effect on calls to
			// Min.
			[ShimMethod("Min", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Three byref Vector2 entries with a void return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Min", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Min operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> MinVector2Vector2
		{
			// Value-returning Min with two Vector2 operands.
			[ShimMethod("Min", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two by-value Vector2 parameters and a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Min", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the op_Multiply operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> MultiplyOpSingleVector2
		{
			// op_Multiply with the float on the left, as in 2f * v. Operand order picks the
			// overload, so v * 2f goes to MultiplyOpVector2Single instead.
			[ShimMethod("op_Multiply", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The parameter array begins with float, which is the only difference from the
				// Vector2-first scalar descriptor below.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "op_Multiply", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (float),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the op_Multiply operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> MultiplyOpVector2Single
		{
			// Covers v * 2f, with the vector on the left.
			[ShimMethod("op_Multiply", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Vector2 then float, with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "op_Multiply", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (float) });
			}
		}
		/// <summary>
		/// Sets the implementation of the op_Multiply operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> MultiplyOpVector2Vector2
		{
			// Covers v * w with two vectors.
			[ShimMethod("op_Multiply", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two by-value Vector2 parameters under op_Multiply.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "op_Multiply", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Multiply operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out2Action3<global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> MultiplyVector2RefSingleVector2Out
		{
			// Multiply has four overloads. This one scales by a float and writes through a byref
			// result.
			[ShimMethod("Multiply", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The float scale factor in the middle is by value; the source and result vectors
				// are byref.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Multiply", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (float),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Multiply operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> MultiplyVector2RefVector2RefVector2Out
		{
			// The ref/out Multiply overload that takes two vectors.
			[ShimMethod("Multiply", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Three byref Vector2 entries and a void return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Multiply", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Multiply operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> MultiplyVector2Single
		{
			// Matches Multiply(v, 3f). The named method is separate from the * operator shims
			// above.
			[ShimMethod("Multiply", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A Vector2 and a float, by value, with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Multiply", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (float) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Multiply operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> MultiplyVector2Vector2
		{
			// Value-returning Multiply with two Vector2 operands.
			[ShimMethod("Multiply", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two by-value Vector2 parameters.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Multiply", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Negate operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> NegateVector2
		{
			// Value-returning Negate. It is separate from op_UnaryNegation, so Negate(v) and -v
			// are shimmed independently.
			[ShimMethod("Negate", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A single by-value Vector2 parameter and a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Negate", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Negate operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> NegateVector2RefVector2Out
		{
			// The ref/out Negate overload, with one input and one result.
			[ShimMethod("Negate", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two byref Vector2 entries: the first is read and the second carries the result
				// back to the caller.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Negate", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Normalize operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> NormalizeVector2
		{
			// Value-returning Normalize. With a delegate such as v => v, inputs come back
			// unchanged, whatever their length.
			[ShimMethod("Normalize", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// One by-value Vector2 parameter and a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Normalize", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Normalize operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> NormalizeVector2RefVector2Out
		{
			// The ref/out Normalize form, with one byref input and one byref result.
			[ShimMethod("Normalize", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two byref Vector2 entries with a void return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Normalize", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the get_One operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2> OneGet
		{
			// get_One is the getter behind the static One property, so reading Vector2.One calls
			// this delegate.
			[ShimMethod("get_One", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// An empty parameter array, because a static property getter takes no arguments.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "get_One", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the implementation of the Reflect operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> ReflectVector2RefVector2RefVector2Out
		{
			// The ref/out Reflect overload, with two byref inputs and a byref result.
			[ShimMethod("Reflect", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Three byref Vector2 entries and a void return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Reflect", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Reflect operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> ReflectVector2Vector2
		{
			// Value-returning Reflect. The delegate receives the two Vector2 values in the
			// caller's order.
			[ShimMethod("Reflect", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two by-value Vector2 parameters with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Reflect", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the SmoothStep operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out3Action4<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> SmoothStepVector2RefVector2RefSingleVector2Out
		{
			// SmoothStep's ref/out form, with the same shape as the Lerp ref/out overload.
			[ShimMethod("SmoothStep", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two byref inputs, a by-value float and a byref result. Only the name separates
				// it from the Lerp descriptor.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "SmoothStep", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (float),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the SmoothStep operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, float, global::CommonLang.Geometry.Vector2> SmoothStepVector2Vector2Single
		{
			// Value-returning SmoothStep taking two Vector2 values and a float amount.
			[ShimMethod("SmoothStep", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The same types as LerpVector2Vector2Single, under the name SmoothStep.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "SmoothStep", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2),typeof (float) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Subtract operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> SubtractVector2RefVector2RefVector2Out
		{
			// The ref/out Subtract overload.
			[ShimMethod("Subtract", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Three byref Vector2 entries with a void return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Subtract", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Subtract operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> SubtractVector2Vector2
		{
			// Value-returning Subtract. It is separate from the - operator, which op_Subtraction
			// covers.
			[ShimMethod("Subtract", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two by-value Vector2 parameters and a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Subtract", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the op_Subtraction operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> SubtractionOpVector2Vector2
		{
			// op_Subtraction is binary p - q. Unary -v is op_UnaryNegation, further down.
			[ShimMethod("op_Subtraction", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Two by-value Vector2 parameters, the same as SubtractVector2Vector2 apart from
				// the name.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "op_Subtraction", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the TransformNormal operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref2Action6<global::CommonLang.Geometry.Vector2[], int, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector2[], int, int> TransformNormalVector2ArrayInt32MatrixRefVector2ArrayInt32Int32
		{
			// The ranged array form of TransformNormal: a source array and index, a matrix, a
			// destination array and index, and a count.
			[ShimMethod("TransformNormal", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Arrays use MakeArrayType because they are passed by value as references. Only
				// the Matrix is byref. The three int entries are the source index, destination
				// index and count, in the order the target declares them.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "TransformNormal", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeArrayType(),typeof (int),typeof (global::CommonLang.Geometry.Matrix).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeArrayType(),typeof (int),typeof (int) });
			}
		}
		/// <summary>
		/// Sets the implementation of the TransformNormal operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::CommonLang.Geometry.Vector2[], global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector2[]> TransformNormalVector2ArrayMatrixRefVector2Array
		{
			// The whole-array TransformNormal form, without index or count arguments.
			[ShimMethod("TransformNormal", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A Vector2 array, a byref Matrix and a second Vector2 array, three entries with a
				// void return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "TransformNormal", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeArrayType(),typeof (global::CommonLang.Geometry.Matrix).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeArrayType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the TransformNormal operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector2> TransformNormalVector2Matrix
		{
			// Value-returning TransformNormal for a single vector and a matrix passed by value.
			[ShimMethod("TransformNormal", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A Vector2 and a by-value Matrix with a Vector2 return. Both entries have no
				// byref marks, which separates it from the ref/out single-vector form.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "TransformNormal", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Matrix) });
			}
		}
		/// <summary>
		/// Sets the implementation of the TransformNormal operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector2> TransformNormalVector2RefMatrixRefVector2Out
		{
			// The single-vector ref/out TransformNormal form.
			[ShimMethod("TransformNormal", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A byref Vector2, a byref Matrix and a byref Vector2 result.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "TransformNormal", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Matrix).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Transform operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref2Action6<global::CommonLang.Geometry.Vector2[], int, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector2[], int, int> TransformVector2ArrayInt32MatrixRefVector2ArrayInt32Int32
		{
			// Transform has eight overloads. This ranged-array form takes a Matrix.
			[ShimMethod("Transform", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// The same six-entry shape as the ranged TransformNormal descriptor, told apart by
				// the name "Transform".
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Transform", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeArrayType(),typeof (int),typeof (global::CommonLang.Geometry.Matrix).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeArrayType(),typeof (int),typeof (int) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Transform operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref2Action6<global::CommonLang.Geometry.Vector2[], int, global::CommonLang.Geometry.Quaternion, global::CommonLang.Geometry.Vector2[], int, int> TransformVector2ArrayInt32QuaternionRefVector2ArrayInt32Int32
		{
			// The ranged-array Transform form that takes a Quaternion instead of a Matrix.
			[ShimMethod("Transform", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Only the third entry changes from the Matrix form: a byref Quaternion. That
				// single type is what picks this overload.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Transform", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeArrayType(),typeof (int),typeof (global::CommonLang.Geometry.Quaternion).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeArrayType(),typeof (int),typeof (int) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Transform operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::CommonLang.Geometry.Vector2[], global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector2[]> TransformVector2ArrayMatrixRefVector2Array
		{
			// The whole-array Transform form with a Matrix.
			[ShimMethod("Transform", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A Vector2 array, a byref Matrix and a Vector2 array, with a void return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Transform", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeArrayType(),typeof (global::CommonLang.Geometry.Matrix).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeArrayType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Transform operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::CommonLang.Geometry.Vector2[], global::CommonLang.Geometry.Quaternion, global::CommonLang.Geometry.Vector2[]> TransformVector2ArrayQuaternionRefVector2Array
		{
			// The whole-array Transform form with a Quaternion.
			[ShimMethod("Transform", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A Vector2 array, a byref Quaternion and a Vector2 array.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Transform", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeArrayType(),typeof (global::CommonLang.Geometry.Quaternion).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeArrayType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Transform operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector2> TransformVector2Matrix
		{
			// Value-returning Transform of one vector by a Matrix.
			[ShimMethod("Transform", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A by-value Vector2 and Matrix with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Transform", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Matrix) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Transform operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Quaternion, global::CommonLang.Geometry.Vector2> TransformVector2Quaternion
		{
			// Value-returning Transform of one vector by a Quaternion. It is separate from the
			// Matrix form even though both return a Vector2.
			[ShimMethod("Transform", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A by-value Vector2 and Quaternion with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Transform", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2),typeof (global::CommonLang.Geometry.Quaternion) });
			}
		}
		/// <summary>
		/// Sets the implementation of the Transform operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector2> TransformVector2RefMatrixRefVector2Out
		{
			// The single-vector ref/out Transform form with a Matrix.
			[ShimMethod("Transform", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Three byref entries: the source vector, the Matrix, and the result vector.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Transform", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Matrix).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the Transform operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Quaternion, global::CommonLang.Geometry.Vector2> TransformVector2RefQuaternionRefVector2Out
		{
			// The single-vector ref/out Transform form with a Quaternion.
			[ShimMethod("Transform", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// Three byref entries, with a Quaternion in the middle instead of a Matrix.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "Transform", typeof(void), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2).MakeByRefType(),typeof (global::CommonLang.Geometry.Quaternion).MakeByRefType(),typeof (global::CommonLang.Geometry.Vector2).MakeByRefType() });
			}
		}
		/// <summary>
		/// Sets the implementation of the op_UnaryNegation operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2, global::CommonLang.Geometry.Vector2> UnaryNegationOpVector2
		{
			// op_UnaryNegation is the runtime name of unary minus, so this shim covers -v but not
			// calls to Negate.
			[ShimMethod("op_UnaryNegation", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// A single by-value Vector2 parameter and a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "op_UnaryNegation", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] { typeof (global::CommonLang.Geometry.Vector2) });
			}
		}
		/// <summary>
		/// Sets the implementation of the get_UnitX operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2> UnitXGet
		{
			// get_UnitX is the getter of the static UnitX property.
			[ShimMethod("get_UnitX", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// An empty parameter array, like the other static getters here.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "get_UnitX", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the implementation of the get_UnitY operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2> UnitYGet
		{
			// get_UnitY is the getter of the static UnitY property. It is shimmed separately from
			// UnitX.
			[ShimMethod("get_UnitY", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// An empty parameter array with a Vector2 return.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "get_UnitY", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] {  });
			}
		}
		/// <summary>
		/// Sets the implementation of the get_Zero operation
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector2> ZeroGet
		{
			// get_Zero is the getter of the static Zero property. A delegate such as () =>
			// Vector2.One would itself call get_One, which may also be shimmed.
			[ShimMethod("get_Zero", BindingFlags.Static | BindingFlags.Public)]
			set
			{
				// An empty parameter array, because the getter takes no arguments.
				ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Geometry.Vector2), "get_Zero", typeof(global::CommonLang.Geometry.Vector2), new global::System.Type[] {  });
			}
		}
	}
}
