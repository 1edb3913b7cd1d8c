/*
 * Routes calls on the static Get and Put members of LittleEdian to test-supplied delegates through
 * the Microsoft Fakes shim runtime. Those members take either a byte array with a ref int position
 * or a Stream. Each property setter and generic method hands its delegate to ShimRuntime with the
 * target's name, return type and exact parameter types, and that signature picks which overload is
 * detoured. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what LittleEdian members
 * without a delegate do. No state is kept in this class itself; everything is registered with the
 * shim runtime, which Fakes applies only while a ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;

namespace CommonLang.ByteOrder.Fakes
{
	/// <summary>
	/// ShimLittleEdian 的填充码
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(LittleEdian))]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[DebuggerDisplay(@"LittleEdian 的填充码")]
	public sealed class ShimLittleEdian : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
	{
		/// <summary>
		/// 构造
		/// </summary>
		private ShimLittleEdian() : base(typeof(LittleEdian)) { }

		/// <summary>
		/// 启用时执行实际的方法。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, members that have no delegate run LittleEdian's own code, so a
			// test can detour one overload and leave every other read and write working normally.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 启用后不会执行任何操作；将引发未实现方法的异常。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Useful when a test must prove that the code under test touches only the members it
			// set up, since any call that reaches an unset member stops the test.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 设置以下方法的伪造容器的行为： <see cref="LittleEdian"/>。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Setter only: the chosen behavior goes straight into the shim runtime and cannot be
			// read back through this class; both BehaveAs methods above end up here.
			set
			{
				// The behavior is attached to typeof(LittleEdian) as a whole, so it governs every
				// member of that type that has no delegate of its own, not a single overload.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LittleEdian), value);
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetArray{T}(Stream,LittleEdian.GetData{T})"/>
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetArray", 24)]
		public static void GetArrayOf1StreamLittleEdianGetDataOfM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::CommonLang.ByteOrder.LittleEdian.GetData<T>, T[]> shim) where T : new()
		{
			// GetArray is generic, so the detour must name its type argument; this one-element
			// array carries T so that the runtime can find the closed method.
			global::System.Type[] __ts = new System.Type[1];
			// For example, calling this with T = int registers a replacement for GetArray<int>
			// only; a test that also reads arrays of another element type makes a second call with
			// that type.
			__ts[0] = typeof(T);
			// The lookup uses T[] as the return type and Stream plus GetData<T> as parameters, so
			// the delegate receives the same element reader the caller passed and can call it or
			// ignore it.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(LittleEdian), "GetArray", __ts, typeof(T[]), new []{typeof(System.IO.Stream), typeof(global::CommonLang.ByteOrder.LittleEdian.GetData<T>)});
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetBool(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, bool> GetBoolByteArrayInt32Ref
		{
			// The name in the attribute and the parameter list below together select the
			// byte-array overload among the GetBool methods.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBool", 24)]
			set
			{
				// typeof(int).MakeByRefType() matches the ref int position; the RefFunc delegate
				// receives that int by reference, so whatever the replacement assigns to it is
				// what the caller sees afterwards.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetBool", typeof(bool), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetBool(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, bool> GetBoolStream
		{
			// Same method name as the setter above; only the single Stream parameter in the
			// signature keeps this detour apart from the byte-array GetBool.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBool", 24)]
			set
			{
				// The delegate gets the caller's Stream unchanged, and the bool it returns becomes
				// GetBool's result; nothing is read from the stream unless the delegate reads it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetBool", typeof(bool), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.Get(byte[],ref int,byte[],int,int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action5<byte[], int, byte[], int, int> GetByteArrayInt32RefByteArrayInt32Int32
		{
			// Get returns nothing, so the signature uses typeof(void) and the delegate is an
			// action rather than a function.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Get", 24)]
			set
			{
				// Five parameters in declared order: byte array, ref int, byte array, int, int;
				// only the second is passed by reference, and the list must keep this order to
				// match.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "Get", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(byte).MakeArrayType(), typeof(int), typeof(int)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetBytes(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, byte[]> GetBytesByteArrayInt32Ref
		{
			// Unlike the numeric readers, this one's return type is an array, built here with
			// MakeArrayType to match GetBytes's byte[] result.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBytes", 24)]
			set
			{
				// The byte-array-and-ref-int pair is the same shape as the other position-based
				// readers, so one test can share a position-tracking helper among them.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetBytes", typeof(byte).MakeArrayType(), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetEnum8{T}(Stream,Type)"/>
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnum8", 24)]
		public static void GetEnum8Of1StreamType<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Type, T> shim)
		{
			// GetEnum8 takes both a generic T and a Type argument; only T goes into the
			// type-argument array, while the Type value is simply handed to the delegate at call
			// time.
			global::System.Type[] __ts = new System.Type[1];
			// A test that reads two different enum types calls this once for each T, because each
			// registration covers one closed GetEnum8<T>.
			__ts[0] = typeof(T);
			// Unlike GetArray and GetList, this method's T carries no new() constraint, so any
			// type argument is accepted when registering.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(LittleEdian), "GetEnum8", __ts, typeof(T), new []{typeof(System.IO.Stream), typeof(System.Type)});
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetF32(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, float> GetF32Stream
		{
			// This detour targets the Stream-based GetF32 that returns float.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetF32", 24)]
			set
			{
				// Return type float is part of the match, so a delegate set here cannot stand in
				// for a reader with a different result type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetF32", typeof(float), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetF64(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, double> GetF64Stream
		{
			// Targets the Stream-based GetF64; the delegate's double result is returned to the
			// caller as is.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetF64", 24)]
			set
			{
				// Matching is by the Stream parameter and the double return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetF64", typeof(double), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetList{T}(Stream,LittleEdian.GetData{T})"/>
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetList", 24)]
		public static void GetListOf1StreamLittleEdianGetDataOfM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::CommonLang.ByteOrder.LittleEdian.GetData<T>, global::System.Collections.Generic.List<T>> shim) where T : new()
		{
			// Same pattern as GetArray: T is recorded here so the detour applies to GetList<T> for
			// this T alone.
			global::System.Type[] __ts = new System.Type[1];
			__ts[0] = typeof(T);
			// The return type is List<T> instead of T[], otherwise the parameters match
			// GetArray's: a Stream and a GetData<T> element reader.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(LittleEdian), "GetList", __ts, typeof(global::System.Collections.Generic.List<T>), new []{typeof(System.IO.Stream), typeof(global::CommonLang.ByteOrder.LittleEdian.GetData<T>)});
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetS16(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, short> GetS16ByteArrayInt32Ref
		{
			// Signed 16-bit reader at a byte-array position; return type short.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetS16", 24)]
			set
			{
				// The by-reference int in this list is what separates it from the Stream overload
				// set just below.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetS16", typeof(short), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetS16(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, short> GetS16Stream
		{
			// Stream overload of GetS16; only the Stream is handed to the delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetS16", 24)]
			set
			{
				// A short is returned to the caller exactly as the delegate produces it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetS16", typeof(short), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetS32(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, int> GetS32ByteArrayInt32Ref
		{
			// Signed 32-bit reader at a byte-array position; its position is passed by reference
			// to the delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetS32", 24)]
			set
			{
				// Return type int here; the int in the parameter list is the by-reference
				// position, not the value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetS32", typeof(int), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetS32(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, int> GetS32Stream
		{
			// Stream overload of GetS32.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetS32", 24)]
			set
			{
				// Matching is by the Stream parameter and the int return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetS32", typeof(int), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetS64(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, long> GetS64ByteArrayInt32Ref
		{
			// Signed 64-bit reader at a byte-array position.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetS64", 24)]
			set
			{
				// Return type long with the byte array and by-reference int as parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetS64", typeof(long), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetS64(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, long> GetS64Stream
		{
			// Stream overload of GetS64; the delegate's long becomes the result.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetS64", 24)]
			set
			{
				// One Stream parameter distinguishes this from the byte-array GetS64.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetS64", typeof(long), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetS8(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, sbyte> GetS8ByteArrayInt32Ref
		{
			// Signed 8-bit reader at a byte-array position; return type sbyte.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetS8", 24)]
			set
			{
				// Same byte-array and by-reference int pair as the wider readers.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetS8", typeof(sbyte), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetS8(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, sbyte> GetS8Stream
		{
			// Stream overload of GetS8.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetS8", 24)]
			set
			{
				// The sbyte return type is what the lookup matches.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetS8", typeof(sbyte), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetU16(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, ushort> GetU16ByteArrayInt32Ref
		{
			// Unsigned 16-bit reader at a byte-array position; return type ushort.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetU16", 24)]
			set
			{
				// Matching is by ushort and the byte-array plus by-reference int pair.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetU16", typeof(ushort), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetU16(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, ushort> GetU16Stream
		{
			// Stream overload of GetU16.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetU16", 24)]
			set
			{
				// The delegate's ushort is handed back to the caller as GetU16's result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetU16", typeof(ushort), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetU32(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, uint> GetU32ByteArrayInt32Ref
		{
			// Unsigned 32-bit reader at a byte-array position; return type uint.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetU32", 24)]
			set
			{
				// Same parameter shape as GetS32, told apart from it only by the method name and
				// uint result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetU32", typeof(uint), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetU32(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, uint> GetU32Stream
		{
			// Stream overload of GetU32.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetU32", 24)]
			set
			{
				// Matching is by the Stream parameter and uint return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetU32", typeof(uint), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetU64(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, ulong> GetU64ByteArrayInt32Ref
		{
			// Unsigned 64-bit reader at a byte-array position; return type ulong.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetU64", 24)]
			set
			{
				// Byte-array and by-reference int, as with the other position-based readers.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetU64", typeof(ulong), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetU64(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, ulong> GetU64Stream
		{
			// Stream overload of GetU64.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetU64", 24)]
			set
			{
				// The ulong result of the delegate is returned to the caller.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetU64", typeof(ulong), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetU8(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, byte> GetU8ByteArrayInt32Ref
		{
			// Single-byte reader at a byte-array position; return type byte.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetU8", 24)]
			set
			{
				// The return type byte and the byte[] parameter are both listed, the latter built
				// with MakeArrayType.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetU8", typeof(byte), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetU8(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, byte> GetU8Stream
		{
			// Stream overload of GetU8.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetU8", 24)]
			set
			{
				// Matching is by the Stream parameter and byte return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetU8", typeof(byte), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetUTF(byte[],ref int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<byte[], int, string> GetUTFByteArrayInt32Ref
		{
			// String reader at a byte-array position; the delegate decides the returned string and
			// how far the position moves.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetUTF", 24)]
			set
			{
				// Return type string with the usual byte-array and by-reference int parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetUTF", typeof(string), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.GetUTF(Stream)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, string> GetUTFStream
		{
			// Stream overload of GetUTF; the string the delegate returns is what the caller
			// receives.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetUTF", 24)]
			set
			{
				// One Stream parameter distinguishes this from the byte-array GetUTF.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "GetUTF", typeof(string), new []{typeof(global::System.IO.Stream)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutArray{T}(Stream,T[],LittleEdian.PutData{T})"/>
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutArray", 24)]
		public static void PutArrayOf1StreamM0ArrayLittleEdianPutDataOfM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, T[], global::CommonLang.ByteOrder.LittleEdian.PutData<T>> shim)
		{
			// PutArray is generic, so T is recorded and the detour covers PutArray<T> for this T
			// only; other element types need their own call.
			global::System.Type[] __ts = new System.Type[1];
			__ts[0] = typeof(T);
			// The delegate receives the Stream, the caller's T[] and the PutData<T> element
			// writer, and returns nothing, matching PutArray's void result.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(LittleEdian), "PutArray", __ts, typeof(void), new []{typeof(System.IO.Stream), typeof(T[]), typeof(global::CommonLang.ByteOrder.LittleEdian.PutData<T>)});
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutBool(byte[],ref int,bool)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, bool> PutBoolByteArrayInt32RefBoolean
		{
			// Bool writer at a byte-array position; like the readers it takes the position by
			// reference.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutBool", 24)]
			set
			{
				// Three parameters: byte array, by-reference int, and the bool value to write;
				// return type void.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutBool", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(bool)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutBool(Stream,bool)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, bool> PutBoolStreamBoolean
		{
			// Stream overload of PutBool; the delegate receives the stream and the value.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutBool", 24)]
			set
			{
				// Matching is by Stream and bool with a void result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutBool", typeof(void), new []{typeof(global::System.IO.Stream), typeof(bool)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.Put(byte[],ref int,byte[],int,int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action5<byte[], int, byte[], int, int> PutByteArrayInt32RefByteArrayInt32Int32
		{
			// Put mirrors Get's five-parameter shape: byte array, ref int, byte array, int, int.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Put", 24)]
			set
			{
				// As with Get, only the second entry is by reference, and the order must follow
				// the declaration.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "Put", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(byte).MakeArrayType(), typeof(int), typeof(int)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutBytes(byte[],ref int,byte[])"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, byte[]> PutBytesByteArrayInt32RefByteArray
		{
			// Writer of a whole byte array at a byte-array position.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutBytes", 24)]
			set
			{
				// The two byte[] entries are the target buffer and the bytes to write, with the
				// by-reference position between them.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutBytes", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(byte).MakeArrayType()});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutEnum8(Stream,object)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, object> PutEnum8StreamObject
		{
			// PutEnum8 takes the value as object, so an enum passed by the caller reaches the
			// delegate boxed.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutEnum8", 24)]
			set
			{
				// Matching is by Stream and object; no type argument is involved because this
				// method is not generic.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutEnum8", typeof(void), new []{typeof(global::System.IO.Stream), typeof(object)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutF32(Stream,float)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, float> PutF32StreamSingle
		{
			// Stream overload of PutF32; the float to write is passed to the delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutF32", 24)]
			set
			{
				// Matching is by Stream and float with a void result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutF32", typeof(void), new []{typeof(global::System.IO.Stream), typeof(float)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutF64(Stream,double)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, double> PutF64StreamDouble
		{
			// Stream overload of PutF64.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutF64", 24)]
			set
			{
				// Matching is by Stream and double.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutF64", typeof(void), new []{typeof(global::System.IO.Stream), typeof(double)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutList{T}(Stream,List{T},LittleEdian.PutData{T})"/>
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutList", 24)]
		public static void PutListOf1StreamListOfM0LittleEdianPutDataOfM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Collections.Generic.List<T>, global::CommonLang.ByteOrder.LittleEdian.PutData<T>> shim)
		{
			// Same pattern as PutArray: T is recorded so the detour applies to PutList<T> for this
			// T alone.
			global::System.Type[] __ts = new System.Type[1];
			__ts[0] = typeof(T);
			// Parameters are the Stream, the caller's List<T> and a PutData<T> element writer; the
			// result is void.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(LittleEdian), "PutList", __ts, typeof(void), new []{typeof(System.IO.Stream), typeof(System.Collections.Generic.List<T>), typeof(global::CommonLang.ByteOrder.LittleEdian.PutData<T>)});
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutS16(byte[],ref int,short)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, short> PutS16ByteArrayInt32RefInt16
		{
			// Signed 16-bit writer at a byte-array position.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS16", 24)]
			set
			{
				// The short at the end is the value; the int before it is the by-reference
				// position.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutS16", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(short)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutS16(Stream,short)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, short> PutS16StreamInt16
		{
			// Stream overload of PutS16.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS16", 24)]
			set
			{
				// Matching is by Stream and short.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutS16", typeof(void), new []{typeof(global::System.IO.Stream), typeof(short)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutS32(byte[],ref int,int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, int> PutS32ByteArrayInt32RefInt32
		{
			// Signed 32-bit writer at a byte-array position.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS32", 24)]
			set
			{
				// Two int entries appear here: the by-reference one is the position, the plain one
				// the value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutS32", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(int)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutS32(Stream,int)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, int> PutS32StreamInt32
		{
			// Stream overload of PutS32.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS32", 24)]
			set
			{
				// Matching is by Stream and int.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutS32", typeof(void), new []{typeof(global::System.IO.Stream), typeof(int)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutS64(byte[],ref int,long)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, long> PutS64ByteArrayInt32RefInt64
		{
			// Signed 64-bit writer at a byte-array position.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS64", 24)]
			set
			{
				// Byte array, by-reference position, then the long value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutS64", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(long)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutS64(Stream,long)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, long> PutS64StreamInt64
		{
			// Stream overload of PutS64.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS64", 24)]
			set
			{
				// Matching is by Stream and long.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutS64", typeof(void), new []{typeof(global::System.IO.Stream), typeof(long)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutS8(byte[],ref int,sbyte)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, sbyte> PutS8ByteArrayInt32RefSByte
		{
			// Signed 8-bit writer at a byte-array position.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS8", 24)]
			set
			{
				// Byte array, by-reference position, then the sbyte value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutS8", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(sbyte)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutS8(Stream,sbyte)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, sbyte> PutS8StreamSByte
		{
			// Stream overload of PutS8.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS8", 24)]
			set
			{
				// Matching is by Stream and sbyte.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutS8", typeof(void), new []{typeof(global::System.IO.Stream), typeof(sbyte)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutU16(byte[],ref int,ushort)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, ushort> PutU16ByteArrayInt32RefUInt16
		{
			// Unsigned 16-bit writer at a byte-array position.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU16", 24)]
			set
			{
				// Byte array, by-reference position, then the ushort value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutU16", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(ushort)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutU16(Stream,ushort)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, ushort> PutU16StreamUInt16
		{
			// Stream overload of PutU16.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU16", 24)]
			set
			{
				// Matching is by Stream and ushort.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutU16", typeof(void), new []{typeof(global::System.IO.Stream), typeof(ushort)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutU32(byte[],ref int,uint)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, uint> PutU32ByteArrayInt32RefUInt32
		{
			// Unsigned 32-bit writer at a byte-array position.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU32", 24)]
			set
			{
				// Byte array, by-reference position, then the uint value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutU32", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(uint)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutU32(Stream,uint)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, uint> PutU32StreamUInt32
		{
			// Stream overload of PutU32.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU32", 24)]
			set
			{
				// Matching is by Stream and uint.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutU32", typeof(void), new []{typeof(global::System.IO.Stream), typeof(uint)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutU64(byte[],ref int,ulong)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, ulong> PutU64ByteArrayInt32RefUInt64
		{
			// Unsigned 64-bit writer at a byte-array position.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU64", 24)]
			set
			{
				// Byte array, by-reference position, then the ulong value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutU64", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(ulong)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutU64(Stream,ulong)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, ulong> PutU64StreamUInt64
		{
			// Stream overload of PutU64.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU64", 24)]
			set
			{
				// Matching is by Stream and ulong.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutU64", typeof(void), new []{typeof(global::System.IO.Stream), typeof(ulong)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutU8(byte[],ref int,byte)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, byte> PutU8ByteArrayInt32RefByte
		{
			// Single-byte writer at a byte-array position.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU8", 24)]
			set
			{
				// Byte array, by-reference position, then the byte value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutU8", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(byte)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutU8(Stream,byte)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, byte> PutU8StreamByte
		{
			// Stream overload of PutU8.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU8", 24)]
			set
			{
				// Matching is by Stream and byte.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutU8", typeof(void), new []{typeof(global::System.IO.Stream), typeof(byte)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutUTF(byte[],ref int,string)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<byte[], int, string> PutUTFByteArrayInt32RefString
		{
			// String writer at a byte-array position; the delegate receives the buffer, the
			// position by reference and the string.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutUTF", 24)]
			set
			{
				// Byte array, by-reference position, then the string value; return type void.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutUTF", typeof(void), new []{typeof(byte).MakeArrayType(), typeof(int).MakeByRefType(), typeof(string)});
			}
		}
		/// <summary>
		/// 设置方法的行为： <see cref="LittleEdian.PutUTF(Stream,string)"/>
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, string> PutUTFStreamString
		{
			// Stream overload of PutUTF, the last writer this class can detour.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutUTF", 24)]
			set
			{
				// Matching is by Stream and string with a void result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LittleEdian), "PutUTF", typeof(void), new []{typeof(global::System.IO.Stream), typeof(string)});
			}
		}
	}
}
