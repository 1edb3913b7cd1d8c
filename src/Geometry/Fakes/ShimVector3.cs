/*
 * Lets tests replace static members of CommonLang.Geometry.Vector3 while a Microsoft Fakes
 * ShimsContext is active. Each write-only static property takes a delegate and passes it to
 * ShimRuntime. With it go the target method's name, return type and exact parameter types, so
 * calls to that one overload run the delegate instead of Vector3's own code. Overloads that share
 * a name are told apart only by those type arrays, where ref and out parameters both appear as
 * by-ref types. The Behavior property and its two helpers set what the whole Vector3 type does
 * when a called member has no delegate.
 */
using CommonLang.Geometry;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace CommonLang.Geometry.Fakes
{
	/// <summary>
	/// Vector3 的填充码
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CommonLang.Geometry.Vector3))]
	[DebuggerDisplay("Vector3 的填充码" + "")]
	[DebuggerNonUserCode]
	public sealed class ShimVector3 : ShimBase
	{
		/// <summary>
		/// The only constructor is private and every other member is static, so the class is used
		/// solely through its static setters. The base receives the Vector3 type that every
		/// registration below is bound to.
		/// </summary>
		private ShimVector3() : base(typeof(global::CommonLang.Geometry.Vector3))
		{
		}

		/// <summary>
		/// Detours the void, three-argument Add overload. All three Vector3 entries use
		/// MakeByRefType, result included, because reflection gives ref and out parameters the same
		/// by-ref type. Leaving any one plain would describe a different signature.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> AddVector3RefVector3RefVector3Out
		{
			// The method name in this attribute matches the string passed to ShimRuntime below.
			// When copying or renaming a setter, change both together or the two will point at
			// different methods.
			[ShimMethod("Add", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Add", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Two by-value Vector3 arguments and a Vector3 return select the value-returning Add.
		/// Setting this leaves the by-ref Add overload alone, and the reverse holds too, since each
		/// setter registers only its own signature.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> AddVector3Vector3
		{
			[ShimMethod("Add", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Add", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// op_Addition is the static method the C# + operator on two Vector3 values compiles to. So
		/// a + b is routed here, not to the Add setters. Whether the real operator itself reaches
		/// Add depends on Vector3's own code.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> AdditionOpVector3Vector3
		{
			[ShimMethod("op_Addition", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "op_Addition", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// A static property's getter is a method named get_ plus the property name with no
		/// parameters, hence Type.EmptyTypes. Whatever the delegate returns is what each read of
		/// Vector3.Backward yields while the shim is active.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> BackwardGet
		{
			[ShimMethod("get_Backward", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_Backward", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}

		/// <summary>
		/// Six entries: three by-ref Vector3 values, two plain floats and a by-ref Vector3 result.
		/// The floats are passed by value, so they are not wrapped with MakeByRefType. Marking them
		/// by-ref would target a different parameter list.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Out5Action6<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float, float, global::CommonLang.Geometry.Vector3> BarycentricVector3RefVector3RefVector3RefSingleSingleVector3Out
		{
			[ShimMethod("Barycentric", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Barycentric", typeof(void), new System.Type[6]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(float),
				typeof(float),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Same name as the previous setter, but with five by-value parameters and a Vector3
		/// return. The delegate receives its arguments in the array's order, the two floats last.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float, float, global::CommonLang.Geometry.Vector3> BarycentricVector3Vector3Vector3SingleSingle
		{
			[ShimMethod("Barycentric", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Barycentric", typeof(global::CommonLang.Geometry.Vector3), new System.Type[5]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(float),
				typeof(float)
			});
		}

		/// <summary>配置填充类的默认行为。</summary>
		public static void BehaveAsCurrent()
		{
			// Sets Behavior to CurrentProxy, so a call to a Vector3 member with no delegate set
			// runs that member's own code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>配置填充类的默认行为。</summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes such unshimmed calls fail instead. A test that reaches a
			// Vector3 member it did not replace then stops there rather than running real code
			// quietly.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only, like every shim property in this class. The behavior in force cannot be read
		/// back from here, so a test that needs to know it must track it itself.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// AttachToType binds the behavior to the Vector3 type as a whole, not to one method or
			// instance. Both helpers above reach this setter.
			set => ShimBehaviors.AttachToType(typeof(global::CommonLang.Geometry.Vector3), value);
		}

		/// <summary>
		/// Four by-ref Vector3 entries, a by-value float, then a by-ref result, six entries in all.
		/// Index 4 is the only entry without MakeByRefType, and the delegate's type arguments
		/// follow the same order.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Ref3Out5Action6<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> CatmullRomVector3RefVector3RefVector3RefVector3RefSingleVector3Out
		{
			[ShimMethod("CatmullRom", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "CatmullRom", typeof(void), new System.Type[6]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(float),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of CatmullRom: four Vector3 values and a float in, Vector3 out. Both the
		/// return type and the parameter count separate it from the void overload above.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> CatmullRomVector3Vector3Vector3Vector3Single
		{
			[ShimMethod("CatmullRom", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "CatmullRom", typeof(global::CommonLang.Geometry.Vector3), new System.Type[5]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(float)
			});
		}

		/// <summary>
		/// Four by-ref Vector3 entries. All four have the same type, so position alone tells the
		/// arguments apart, and the delegate receives them in exactly this order.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Out3Action4<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> ClampVector3RefVector3RefVector3RefVector3Out
		{
			[ShimMethod("Clamp", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Clamp", typeof(void), new System.Type[4]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Three Vector3 values in and one returned. Unlike the by-ref form, the delegate hands
		/// back its result instead of writing it through a parameter.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> ClampVector3Vector3Vector3
		{
			[ShimMethod("Clamp", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Clamp", typeof(global::CommonLang.Geometry.Vector3), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// By-ref form of Cross. The registered return type is void, so the delegate must write its
		/// result through the third, by-ref parameter.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> CrossVector3RefVector3RefVector3Out
		{
			[ShimMethod("Cross", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Cross", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Cross. A shim replaces the whole method, so a delegate returning a fixed
		/// vector is seen by every caller of this overload inside the context.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> CrossVector3Vector3
		{
			[ShimMethod("Cross", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Cross", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// Here the result is a float, so the third entry is typeof(float).MakeByRefType() rather
		/// than a by-ref Vector3. The delegate's third type argument is float to match.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float> DistanceSquaredVector3RefVector3RefSingleOut
		{
			[ShimMethod("DistanceSquared", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "DistanceSquared", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(float).MakeByRefType()
			});
		}

		/// <summary>
		/// Returns float, and that float return type is passed to ShimRuntime as part of the match.
		/// A delegate returning Vector3 could not be assigned to this property.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float> DistanceSquaredVector3Vector3
		{
			[ShimMethod("DistanceSquared", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "DistanceSquared", typeof(float), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// The parameter shape is identical to the by-ref DistanceSquared setter. Only the name
		/// string "Distance" keeps the two registrations apart.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float> DistanceVector3RefVector3RefSingleOut
		{
			[ShimMethod("Distance", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Distance", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(float).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Distance. Shimming it leaves DistanceSquared running its own code unless
		/// that is shimmed too, so the two can disagree in a test.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float> DistanceVector3Vector3
		{
			[ShimMethod("Distance", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Distance", typeof(float), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// By-ref Vector3, by-value float, by-ref result. It has the same entry count as the next
		/// setter, but the float in the middle is what separates the two void Divide overloads.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out2Action3<global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> DivideVector3RefSingleVector3Out
		{
			[ShimMethod("Divide", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Divide", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(float),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// All three entries are by-ref Vector3, which selects the void Divide overload whose
		/// middle argument is a Vector3 rather than a float.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> DivideVector3RefVector3RefVector3Out
		{
			[ShimMethod("Divide", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Divide", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Vector3 and float by value, returning Vector3. The delegate gets the float exactly as
		/// the caller passed it, zero included. This setter does nothing with the value beyond
		/// registering the delegate.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> DivideVector3Single
		{
			[ShimMethod("Divide", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Divide", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(float)
			});
		}

		/// <summary>
		/// Value form with a Vector3 second argument. Four Divide setters exist and each registers
		/// a different parameter list, so setting one leaves the other three running real code.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> DivideVector3Vector3
		{
			[ShimMethod("Divide", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Divide", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// op_Division with a float right operand is what v / s compiles to. It is detoured
		/// independently of every Divide method.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> DivisionOpVector3Single
		{
			[ShimMethod("op_Division", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "op_Division", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(float)
			});
		}

		/// <summary>
		/// op_Division with two Vector3 operands. So a / b with two vectors lands here, while v / s
		/// lands in DivisionOpVector3Single.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> DivisionOpVector3Vector3
		{
			[ShimMethod("op_Division", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "op_Division", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// By-ref Dot with a float written through the third parameter. It is registered like the
		/// by-ref DistanceSquared setter, but under the name Dot.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float> DotVector3RefVector3RefSingleOut
		{
			[ShimMethod("Dot", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Dot", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(float).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Dot, two Vector3 values in and a float out. The float return type is part
		/// of the lookup.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float> DotVector3Vector3
		{
			[ShimMethod("Dot", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Dot", typeof(float), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// Getter of the static Down property. For example, a delegate () =&gt; Vector3.Zero makes
		/// every read of Vector3.Down return the zero vector while the context lives.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> DownGet
		{
			[ShimMethod("get_Down", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_Down", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}

		/// <summary>
		/// op_Equality returns bool, so == on two Vector3 values is routed to this delegate. !=
		/// compiles to the separate op_Inequality, so shimming only one of them lets == and != give
		/// results that do not match.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, bool> EqualityOpVector3Vector3
		{
			[ShimMethod("op_Equality", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "op_Equality", typeof(bool), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// Getter of Vector3.Forward, taking no parameters.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> ForwardGet
		{
			[ShimMethod("get_Forward", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_Forward", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}

		/// <summary>
		/// Same six-entry shape as the by-ref CatmullRom setter, differing only in name. When
		/// deriving one from the other, change the name in both the attribute and the ShimRuntime
		/// call.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Ref2Ref3Out5Action6<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> HermiteVector3RefVector3RefVector3RefVector3RefSingleVector3Out
		{
			[ShimMethod("Hermite", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Hermite", typeof(void), new System.Type[6]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(float),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Hermite: four Vector3 values and a float in, Vector3 out.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> HermiteVector3Vector3Vector3Vector3Single
		{
			[ShimMethod("Hermite", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Hermite", typeof(global::CommonLang.Geometry.Vector3), new System.Type[5]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(float)
			});
		}

		/// <summary>
		/// Detours !=. See EqualityOpVector3Vector3 for why the two operators are set separately.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, bool> InequalityOpVector3Vector3
		{
			[ShimMethod("op_Inequality", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "op_Inequality", typeof(bool), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// Getter of Vector3.Left, taking no parameters.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> LeftGet
		{
			[ShimMethod("get_Left", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_Left", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}

		/// <summary>
		/// Two by-ref Vector3 entries, a by-value float and a by-ref result. The float reaches the
		/// delegate unchanged, whatever its value, since this setter only registers.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out3Action4<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> LerpVector3RefVector3RefSingleVector3Out
		{
			[ShimMethod("Lerp", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Lerp", typeof(void), new System.Type[4]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(float),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Lerp with three parameters. The delegate's last type argument is the
		/// Vector3 it must return.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> LerpVector3Vector3Single
		{
			[ShimMethod("Lerp", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Lerp", typeof(global::CommonLang.Geometry.Vector3), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(float)
			});
		}

		/// <summary>
		/// By-ref Max. The delegate writes its answer through the third by-ref Vector3, since the
		/// registered return is void.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> MaxVector3RefVector3RefVector3Out
		{
			[ShimMethod("Max", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Max", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Max, two Vector3 values in and one out.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> MaxVector3Vector3
		{
			[ShimMethod("Max", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Max", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// By-ref Min, registered with the same three by-ref entries as the by-ref Max setter but
		/// under the name Min.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> MinVector3RefVector3RefVector3Out
		{
			[ShimMethod("Min", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Min", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Min. It is independent of MaxVector3Vector3, so shimming one leaves the
		/// other running real code.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> MinVector3Vector3
		{
			[ShimMethod("Min", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Min", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// Float on the left: s * v compiles to op_Multiply(float, Vector3), a different method
		/// from v * s. A test that wants both orders replaced must set both setters.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> MultiplyOpSingleVector3
		{
			[ShimMethod("op_Multiply", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "op_Multiply", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(float),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// op_Multiply with the float on the right, matching v * s.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> MultiplyOpVector3Single
		{
			[ShimMethod("op_Multiply", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "op_Multiply", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(float)
			});
		}

		/// <summary>
		/// op_Multiply for two Vector3 operands. The three op_Multiply setters differ only in their
		/// type arrays.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> MultiplyOpVector3Vector3
		{
			[ShimMethod("op_Multiply", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "op_Multiply", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// By-ref Vector3, by-value float and by-ref result for the void Multiply overload. Only
		/// the float entry is not made by-ref.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out2Action3<global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> MultiplyVector3RefSingleVector3Out
		{
			[ShimMethod("Multiply", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Multiply", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(float),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Three by-ref Vector3 entries select the void Multiply overload with a Vector3 second
		/// argument.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> MultiplyVector3RefVector3RefVector3Out
		{
			[ShimMethod("Multiply", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Multiply", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Multiply by a float. It is detoured separately from op_Multiply, so v * s
		/// is not affected by this setter.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> MultiplyVector3Single
		{
			[ShimMethod("Multiply", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Multiply", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(float)
			});
		}

		/// <summary>
		/// Value form of Multiply with two Vector3 arguments.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> MultiplyVector3Vector3
		{
			[ShimMethod("Multiply", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Multiply", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// Value form of Negate with a one-entry type array. Unary minus on a Vector3 goes through
		/// UnaryNegationOpVector3 instead.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> NegateVector3
		{
			[ShimMethod("Negate", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Negate", typeof(global::CommonLang.Geometry.Vector3), new System.Type[1]
			{
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// By-ref input and by-ref result, two entries with a void return. The delegate writes its
		/// result through the second parameter.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> NegateVector3RefVector3Out
		{
			[ShimMethod("Negate", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Negate", typeof(void), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Normalize: one Vector3 in, one out.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> NormalizeVector3
		{
			[ShimMethod("Normalize", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Normalize", typeof(global::CommonLang.Geometry.Vector3), new System.Type[1]
			{
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// By-ref Normalize. Both entries use MakeByRefType, and the return is void.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Out1Action2<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> NormalizeVector3RefVector3Out
		{
			[ShimMethod("Normalize", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Normalize", typeof(void), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Getter of Vector3.One, taking no parameters.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> OneGet
		{
			[ShimMethod("get_One", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_One", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}

		/// <summary>
		/// By-ref Reflect, three by-ref Vector3 entries with a void return.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> ReflectVector3RefVector3RefVector3Out
		{
			[ShimMethod("Reflect", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Reflect", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Reflect, two Vector3 values in and one returned.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> ReflectVector3Vector3
		{
			[ShimMethod("Reflect", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Reflect", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// Getter of Vector3.Right, taking no parameters.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> RightGet
		{
			[ShimMethod("get_Right", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_Right", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}

		/// <summary>
		/// By-ref SmoothStep, the same four-entry shape as the by-ref Lerp setter with only the
		/// name differing.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out3Action4<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> SmoothStepVector3RefVector3RefSingleVector3Out
		{
			[ShimMethod("SmoothStep", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "SmoothStep", typeof(void), new System.Type[4]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(float),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of SmoothStep, two Vector3 values and a float in, Vector3 out.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, float, global::CommonLang.Geometry.Vector3> SmoothStepVector3Vector3Single
		{
			[ShimMethod("SmoothStep", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "SmoothStep", typeof(global::CommonLang.Geometry.Vector3), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(float)
			});
		}

		/// <summary>
		/// Targets .cctor, the type initializer, through SetShimNonPublicStatic because a static
		/// constructor is never public. The delegate is a parameterless Action since the
		/// initializer takes nothing and returns void.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
		{
			[ShimMethod(".cctor", 40)]
			set => ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), ".cctor", typeof(void), Type.EmptyTypes);
		}

		/// <summary>
		/// By-ref Subtract, three by-ref Vector3 entries with a void return.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> SubtractVector3RefVector3RefVector3Out
		{
			[ShimMethod("Subtract", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Subtract", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Value form of Subtract. a - b compiles to op_Subtraction, not this method.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> SubtractVector3Vector3
		{
			[ShimMethod("Subtract", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Subtract", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// op_Subtraction, the method behind a - b on two Vector3 values, detoured apart from both
		/// Subtract overloads.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> SubtractionOpVector3Vector3
		{
			[ShimMethod("op_Subtraction", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "op_Subtraction", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// Six entries: an array, an int, a by-ref Matrix, another array and two ints. Only index 2
		/// is by-ref. Arrays are reference types passed by value, so the delegate can still write
		/// into their elements.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref2Action6<global::CommonLang.Geometry.Vector3[], int, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector3[], int, int> TransformNormalVector3ArrayInt32MatrixRefVector3ArrayInt32Int32
		{
			[ShimMethod("TransformNormal", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "TransformNormal", typeof(void), new System.Type[6]
			{
				typeof(global::CommonLang.Geometry.Vector3[]),
				typeof(int),
				typeof(global::CommonLang.Geometry.Matrix).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3[]),
				typeof(int),
				typeof(int)
			});
		}

		/// <summary>
		/// Three entries: array, by-ref Matrix, array. The Matrix is the only by-ref entry,
		/// matching the delegate type's single ref position.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::CommonLang.Geometry.Vector3[], global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector3[]> TransformNormalVector3ArrayMatrixRefVector3Array
		{
			[ShimMethod("TransformNormal", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "TransformNormal", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3[]),
				typeof(global::CommonLang.Geometry.Matrix).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3[])
			});
		}

		/// <summary>
		/// One Vector3 and a Matrix by value, returning Vector3. TransformVector3Matrix has the
		/// same parameter types, and only the name string separates them.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector3> TransformNormalVector3Matrix
		{
			[ShimMethod("TransformNormal", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "TransformNormal", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Matrix)
			});
		}

		/// <summary>
		/// By-ref Vector3, by-ref Matrix and by-ref Vector3 result. Every entry uses MakeByRefType,
		/// and the return is void.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector3> TransformNormalVector3RefMatrixRefVector3Out
		{
			[ShimMethod("TransformNormal", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "TransformNormal", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Matrix).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// Same six-entry shape as the matching TransformNormal array setter, under the name
		/// Transform.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref2Action6<global::CommonLang.Geometry.Vector3[], int, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector3[], int, int> TransformVector3ArrayInt32MatrixRefVector3ArrayInt32Int32
		{
			[ShimMethod("Transform", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Transform", typeof(void), new System.Type[6]
			{
				typeof(global::CommonLang.Geometry.Vector3[]),
				typeof(int),
				typeof(global::CommonLang.Geometry.Matrix).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3[]),
				typeof(int),
				typeof(int)
			});
		}

		/// <summary>
		/// Identical to the previous setter except that entry 2 is a by-ref Quaternion. That single
		/// type is all the lookup has to tell the two overloads apart.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref2Action6<global::CommonLang.Geometry.Vector3[], int, global::CommonLang.Geometry.Quaternion, global::CommonLang.Geometry.Vector3[], int, int> TransformVector3ArrayInt32QuaternionRefVector3ArrayInt32Int32
		{
			[ShimMethod("Transform", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Transform", typeof(void), new System.Type[6]
			{
				typeof(global::CommonLang.Geometry.Vector3[]),
				typeof(int),
				typeof(global::CommonLang.Geometry.Quaternion).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3[]),
				typeof(int),
				typeof(int)
			});
		}

		/// <summary>
		/// Three entries with a by-ref Matrix between two arrays, for the void Transform overload.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::CommonLang.Geometry.Vector3[], global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector3[]> TransformVector3ArrayMatrixRefVector3Array
		{
			[ShimMethod("Transform", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Transform", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3[]),
				typeof(global::CommonLang.Geometry.Matrix).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3[])
			});
		}

		/// <summary>
		/// Same as the previous setter with a by-ref Quaternion in place of the Matrix.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::CommonLang.Geometry.Vector3[], global::CommonLang.Geometry.Quaternion, global::CommonLang.Geometry.Vector3[]> TransformVector3ArrayQuaternionRefVector3Array
		{
			[ShimMethod("Transform", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Transform", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3[]),
				typeof(global::CommonLang.Geometry.Quaternion).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3[])
			});
		}

		/// <summary>
		/// Value form taking a Vector3 and a Matrix. It shares its parameter types with
		/// TransformNormalVector3Matrix but not its name.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector3> TransformVector3Matrix
		{
			[ShimMethod("Transform", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Transform", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Matrix)
			});
		}

		/// <summary>
		/// Value form taking a Vector3 and a Quaternion by value, returning Vector3.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Quaternion, global::CommonLang.Geometry.Vector3> TransformVector3Quaternion
		{
			[ShimMethod("Transform", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Transform", typeof(global::CommonLang.Geometry.Vector3), new System.Type[2]
			{
				typeof(global::CommonLang.Geometry.Vector3),
				typeof(global::CommonLang.Geometry.Quaternion)
			});
		}

		/// <summary>
		/// By-ref Vector3, by-ref Matrix and by-ref result, void return.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Matrix, global::CommonLang.Geometry.Vector3> TransformVector3RefMatrixRefVector3Out
		{
			[ShimMethod("Transform", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Transform", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Matrix).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// By-ref Vector3, by-ref Quaternion and by-ref result. Only the middle type differs from
		/// the previous setter.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Ref1Out2Action3<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Quaternion, global::CommonLang.Geometry.Vector3> TransformVector3RefQuaternionRefVector3Out
		{
			[ShimMethod("Transform", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "Transform", typeof(void), new System.Type[3]
			{
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Quaternion).MakeByRefType(),
				typeof(global::CommonLang.Geometry.Vector3).MakeByRefType()
			});
		}

		/// <summary>
		/// op_UnaryNegation is what -v compiles to. It takes one Vector3 and is separate from both
		/// Negate overloads.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3, global::CommonLang.Geometry.Vector3> UnaryNegationOpVector3
		{
			[ShimMethod("op_UnaryNegation", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "op_UnaryNegation", typeof(global::CommonLang.Geometry.Vector3), new System.Type[1]
			{
				typeof(global::CommonLang.Geometry.Vector3)
			});
		}

		/// <summary>
		/// Getter of Vector3.UnitX, taking no parameters.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> UnitXGet
		{
			[ShimMethod("get_UnitX", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_UnitX", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}

		/// <summary>
		/// Getter of Vector3.UnitY, taking no parameters.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> UnitYGet
		{
			[ShimMethod("get_UnitY", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_UnitY", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}

		/// <summary>
		/// Getter of Vector3.UnitZ, taking no parameters.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> UnitZGet
		{
			[ShimMethod("get_UnitZ", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_UnitZ", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}

		/// <summary>
		/// Getter of Vector3.Up, taking no parameters.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> UpGet
		{
			[ShimMethod("get_Up", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_Up", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}

		/// <summary>
		/// Replacing get_Zero changes what Vector3.Zero returns for every caller inside the
		/// context, including any code in Vector3 itself that reads the property.
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Geometry.Vector3> ZeroGet
		{
			[ShimMethod("get_Zero", 24)]
			set => ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Geometry.Vector3), "get_Zero", typeof(global::CommonLang.Geometry.Vector3), Type.EmptyTypes);
		}
	}
}
