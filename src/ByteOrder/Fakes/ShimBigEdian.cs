/*
 * Lets unit tests replace the static methods of CommonLang.ByteOrder.BigEdian with delegates
 * through the Microsoft Fakes shim runtime. Each write-only property or generic method takes one
 * delegate and registers it with ShimRuntime against a single overload of BigEdian. That overload
 * is chosen by method name, return type and the exact, ordered list of parameter types. The
 * Behavior setter, and the two BehaveAs shortcuts that assign it, set a fallback for the BigEdian
 * type as a whole rather than for one overload. The class is never instantiated, because its only
 * constructor is private, and it keeps no state of its own: every registration lives in the Fakes
 * runtime, which must be inside an active ShimsContext when these setters run.
 */
namespace CommonLang.ByteOrder.Fakes
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.IO;

	/// <summary>
	/// BigEdian 的填充码
	/// </summary>
	[SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	[SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("BigEdian 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.ByteOrder.BigEdian))]
	public sealed class ShimBigEdian : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
	{
		
		/// <summary>
		/// 初始化 CommonLang.ByteOrder.Fakes.ShimBigEdian 类的新实例
		/// </summary>
		private ShimBigEdian()
			: base(typeof(global::CommonLang.ByteOrder.BigEdian))
		{
		}
		
		/// <summary>
		/// 将类型上的所有填充程序设置为调用基础方法(如果存在)
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the Behavior setter below. Afterwards, BigEdian methods that have no
			// delegate of their own run their real implementation.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将类型上的填充程序返回的值设置为默认值、输出参数设置为其默认值，或未实现的方法引发异常
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Also goes through Behavior. Once this is set, an unshimmed BigEdian method no longer
			// runs its real code, so a test using it has to register a delegate for every BigEdian
			// method the code under test reaches.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// 获取或设置指定类型的全局填充码行为。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// There is only a setter, so the behavior in force cannot be read back through this
			// class; the runtime keeps it after AttachToType.
			set
			{
				// Attaches the behavior to the BigEdian type itself, not to one overload. This is
				// unlike the per-method setters below, which each name a single signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.ByteOrder.BigEdian), value);
			}
		}
		
		/// <summary>
		/// Shims the five-argument Put overload. Its second parameter is a ref int, so the delegate
		/// type has to take that int by reference to match the target.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action5<global::System.Byte[], global::System.Int32, global::System.Byte[], global::System.Int32, global::System.Int32> PutByteArrayInt32RefByteArrayInt32Int32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 24)]
			set
			{
				// The Type array must list the target's parameters exactly and in order.
				// MakeByRefType is needed for the ref int, because plain typeof(int) would
				// describe a different signature and would not select this overload.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "Put", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(byte[]),
							typeof(int),
							typeof(int)});
			}
		}
		
		/// <summary>
		/// Generic shim for PutArray. Each call registers the delegate only for PutArray closed
		/// over this T. A test that writes arrays of two element types therefore needs two calls,
		/// one per type.
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutArray", 24)]
		public static void PutArrayOf1StreamM0ArrayBigEdianPutDataOfM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, T[], global::CommonLang.ByteOrder.BigEdian.PutData<T>> shim)
		{
			// Holds the closed type arguments. It has one entry because PutArray has a single type
			// parameter, and that entry is the same T used in the parameter types below.
			global::System.Type[] typeArguments = new global::System.Type[] {
					typeof(T)};
			// Return type void plus Stream, T[] and PutData<T>, all built from the same T,
			// identify the one closed method to intercept.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(global::CommonLang.ByteOrder.BigEdian), "PutArray", typeArguments, typeof(void), new global::System.Type[] {
						typeof(global::System.IO.Stream),
						typeof(T[]),
						typeof(global::CommonLang.ByteOrder.BigEdian.PutData<T>)});
		}
		
		/// <summary>
		/// PutBool has two overloads, each shimmed by its own property. This one matches the buffer
		/// form (byte[], ref int, bool), and the Stream form is left to PutBoolStreamBoolean.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.Boolean> PutBoolByteArrayInt32RefBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutBool", 24)]
			set
			{
				// Only three parameter types are listed. There is no separate count or second
				// offset here, unlike the five-argument Put.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutBool", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(bool)});
			}
		}
		
		/// <summary>
		/// Stream form of PutBool. The delegate receives the Stream and the bool that the caller
		/// passed to BigEdian.PutBool.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Boolean> PutBoolStreamBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutBool", 24)]
			set
			{
				// Lists only Stream and bool. So although both overloads share the name PutBool,
				// the runtime can tell this registration apart from the by-ref buffer one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutBool", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(bool)});
			}
		}
		
		/// <summary>
		/// Shims PutBytes, which takes a buffer, a ref int and a source byte[]. No Stream overload
		/// of PutBytes is registered anywhere in this class.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.Byte[]> PutBytesByteArrayInt32RefByteArray
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutBytes", 24)]
			set
			{
				// The third entry is byte[], so the delegate gets the caller's source array
				// reference. Whatever happens to the target buffer and the ref int is then up to
				// the delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutBytes", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(byte[])});
			}
		}
		
		/// <summary>
		/// PutEnum8 is shimmed through its object parameter. An enum value passed in arrives boxed,
		/// so the delegate has to cast or convert it before it can use the value.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, object> PutEnum8StreamObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutEnum8", 24)]
			set
			{
				// Matches only the (Stream, object) signature. The read side, GetEnum8, is generic
				// and is shimmed by the generic method further down.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutEnum8", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(object)});
			}
		}
		
		/// <summary>
		/// Stream-only shim for PutF32. Unlike the integer widths, neither F32 nor F64 has a buffer
		/// overload registered in this class.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Single> PutF32StreamSingle
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutF32", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutF32", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(float)});
			}
		}
		
		/// <summary>
		/// Same pattern as PutF32, but for double. The typeof(double) entry has to agree with the
		/// System.Double in the delegate's type.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Double> PutF64StreamDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutF64", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutF64", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(double)});
			}
		}
		
		/// <summary>
		/// Generic shim for PutList. As with PutArray, each call covers one T, and the delegate
		/// receives the List&lt;T&gt; and the PutData&lt;T&gt; argument that the caller supplied.
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutList", 24)]
		public static void PutListOf1StreamListOfM0BigEdianPutDataOfM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Collections.Generic.List<T>, global::CommonLang.ByteOrder.BigEdian.PutData<T>> shim)
		{
			global::System.Type[] typeArguments = new global::System.Type[] {
					typeof(T)};
			// List<T> here is the exact closed parameter type. A list with a different element
			// type would describe another instantiation and would not be intercepted by this
			// registration.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(global::CommonLang.ByteOrder.BigEdian), "PutList", typeArguments, typeof(void), new global::System.Type[] {
						typeof(global::System.IO.Stream),
						typeof(global::System.Collections.Generic.List<T>),
						typeof(global::CommonLang.ByteOrder.BigEdian.PutData<T>)});
		}
		
		/// <summary>
		/// Buffer form of PutS16, taking a short value. The ref int the caller passes is the same
		/// variable the delegate sees, so a delegate that moves it from 4 to 6 leaves 6 in the
		/// caller's variable.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.Int16> PutS16ByteArrayInt32RefInt16
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutS16", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutS16", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(short)});
			}
		}
		
		/// <summary>
		/// Stream form of PutS16. The buffer and Stream forms are registered separately, so
		/// shimming only one leaves the other to whatever the current Behavior decides.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Int16> PutS16StreamInt16
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutS16", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutS16", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(short)});
			}
		}
		
		/// <summary>
		/// PutS32 buffer overload. typeof(int) appears twice in its list: once made by-ref for the
		/// second parameter, and once plain for the value.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.Int32> PutS32ByteArrayInt32RefInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutS32", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutS32", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(int)});
			}
		}
		
		/// <summary>
		/// Stream form of PutS32, taking a plain int value.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Int32> PutS32StreamInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutS32", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutS32", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(int)});
			}
		}
		
		/// <summary>
		/// PutS64 buffer overload. The delegate's Int64 argument has to line up with the
		/// typeof(long) entry in the registration.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.Int64> PutS64ByteArrayInt32RefInt64
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutS64", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutS64", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(long)});
			}
		}
		
		/// <summary>
		/// Stream form of PutS64, matched on (Stream, long).
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Int64> PutS64StreamInt64
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutS64", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutS64", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(long)});
			}
		}
		
		/// <summary>
		/// PutS8 buffer overload with a signed byte value. Because sbyte and byte are distinct
		/// types, this registration cannot match PutU8.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.SByte> PutS8ByteArrayInt32RefSByte
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutS8", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutS8", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(sbyte)});
			}
		}
		
		/// <summary>
		/// Stream form of PutS8, kept apart from PutU8StreamByte by sbyte in its parameter list.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.SByte> PutS8StreamSByte
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutS8", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutS8", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(sbyte)});
			}
		}
		
		/// <summary>
		/// Unsigned 16-bit buffer overload. Using ushort here keeps it separate from the
		/// short-based PutS16 registrations.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.UInt16> PutU16ByteArrayInt32RefUInt16
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutU16", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutU16", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(ushort)});
			}
		}
		
		/// <summary>
		/// Stream form of PutU16, matched on (Stream, ushort).
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.UInt16> PutU16StreamUInt16
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutU16", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutU16", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(ushort)});
			}
		}
		
		/// <summary>
		/// PutU32 buffer overload, with a uint value after the buffer and the ref int.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.UInt32> PutU32ByteArrayInt32RefUInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutU32", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutU32", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(uint)});
			}
		}
		
		/// <summary>
		/// Stream form of PutU32, matched on (Stream, uint).
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.UInt32> PutU32StreamUInt32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutU32", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutU32", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(uint)});
			}
		}
		
		/// <summary>
		/// PutU64 buffer overload, with a ulong value after the buffer and the ref int.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.UInt64> PutU64ByteArrayInt32RefUInt64
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutU64", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutU64", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(ulong)});
			}
		}
		
		/// <summary>
		/// Stream form of PutU64, matched on (Stream, ulong).
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.UInt64> PutU64StreamUInt64
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutU64", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutU64", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(ulong)});
			}
		}
		
		/// <summary>
		/// PutU8 buffer overload. The value type is byte, the same as the buffer's element type,
		/// but a lone byte and byte[] are different Types, so the list still resolves to one
		/// overload.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.Byte> PutU8ByteArrayInt32RefByte
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutU8", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutU8", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(byte)});
			}
		}
		
		/// <summary>
		/// Stream form of PutU8, matched on (Stream, byte).
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Byte> PutU8StreamByte
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutU8", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutU8", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(byte)});
			}
		}
		
		/// <summary>
		/// PutUTF buffer overload. The delegate receives the caller's string reference unchanged,
		/// null included.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action3<global::System.Byte[], global::System.Int32, global::System.String> PutUTFByteArrayInt32RefString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutUTF", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutUTF", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(string)});
			}
		}
		
		/// <summary>
		/// Stream form of PutUTF, matched on (Stream, string).
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.String> PutUTFStreamString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutUTF", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "PutUTF", typeof(void), new global::System.Type[] {
							typeof(global::System.IO.Stream),
							typeof(string)});
			}
		}
		
		/// <summary>
		/// Generic shim for GetArray. The return type handed to the runtime is T[], built from the
		/// same T as the GetData&lt;T&gt; parameter. T must have a parameterless constructor for a
		/// call with that T to compile.
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetArray", 24)]
		public static void GetArrayOf1StreamBigEdianGetDataOfM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::CommonLang.ByteOrder.BigEdian.GetData<T>, T[]> shim)
			where T : new()
		{
			global::System.Type[] typeArguments = new global::System.Type[] {
					typeof(T)};
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(global::CommonLang.ByteOrder.BigEdian), "GetArray", typeArguments, typeof(T[]), new global::System.Type[] {
						typeof(global::System.IO.Stream),
						typeof(global::CommonLang.ByteOrder.BigEdian.GetData<T>)});
		}
		
		/// <summary>
		/// GetBool buffer overload. The delegate supplies the returned bool, and because the
		/// target's second parameter is a ref int, any value the delegate leaves in it is what the
		/// caller sees afterwards.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.Boolean> GetBoolByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBool", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetBool", typeof(bool), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// GetBool Stream overload. The typeof(bool) return type matches the Func's last type
		/// argument, which is the delegate's result.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Boolean> GetBoolStream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBool", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetBool", typeof(bool), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// Shims Get, whose parameter list (byte[], ref int, byte[], int, int) is identical to
		/// Put's. The method name string is the only thing separating this registration from the
		/// Put one.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref1Action5<global::System.Byte[], global::System.Int32, global::System.Byte[], global::System.Int32, global::System.Int32> GetByteArrayInt32RefByteArrayInt32Int32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "Get", typeof(void), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType(),
							typeof(byte[]),
							typeof(int),
							typeof(int)});
			}
		}
		
		/// <summary>
		/// GetBytes buffer overload. Its result is a byte[], and unlike PutBytes it takes no source
		/// array, only the buffer and the ref int.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.Byte[]> GetBytesByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBytes", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetBytes", typeof(byte[]), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// Generic shim for GetEnum8. The delegate gets the Stream and a Type and returns T.
		/// Registration is per T, so calls closed over any other T are not covered by this one.
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnum8", 24)]
		public static void GetEnum8Of1StreamType<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Type, T> shim)
		{
			global::System.Type[] typeArguments = new global::System.Type[] {
					typeof(T)};
			// The registered return type is typeof(T) itself, not an array or list as in GetArray
			// and GetList.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(global::CommonLang.ByteOrder.BigEdian), "GetEnum8", typeArguments, typeof(T), new global::System.Type[] {
						typeof(global::System.IO.Stream),
						typeof(global::System.Type)});
		}
		
		/// <summary>
		/// Stream-only GetF32. The delegate's return value becomes the float the caller receives.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Single> GetF32Stream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetF32", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetF32", typeof(float), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// Stream-only GetF64. The delegate's return value becomes the double the caller receives.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Double> GetF64Stream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetF64", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetF64", typeof(double), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// Generic shim for GetList, the counterpart of PutList. It takes one call per T and
		/// registers List&lt;T&gt; as the return type.
		/// </summary>
		[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetList", 24)]
		public static void GetListOf1StreamBigEdianGetDataOfM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::CommonLang.ByteOrder.BigEdian.GetData<T>, global::System.Collections.Generic.List<T>> shim)
			where T : new()
		{
			global::System.Type[] typeArguments = new global::System.Type[] {
					typeof(T)};
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(global::CommonLang.ByteOrder.BigEdian), "GetList", typeArguments, typeof(global::System.Collections.Generic.List<T>), new global::System.Type[] {
						typeof(global::System.IO.Stream),
						typeof(global::CommonLang.ByteOrder.BigEdian.GetData<T>)});
		}
		
		/// <summary>
		/// GetS16 buffer overload. It returns short and takes only the buffer and the ref int.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.Int16> GetS16ByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetS16", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetS16", typeof(short), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// GetS16 Stream overload, matched on a single Stream parameter with a short result.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Int16> GetS16Stream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetS16", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetS16", typeof(short), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// GetS32 buffer overload. The int result and the ref int argument are different roles, and
		/// the by-ref marking in the list tells them apart.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.Int32> GetS32ByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetS32", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetS32", typeof(int), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// GetS32 Stream overload, returning int.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Int32> GetS32Stream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetS32", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetS32", typeof(int), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// GetS64 buffer overload, returning long.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.Int64> GetS64ByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetS64", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetS64", typeof(long), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// GetS64 Stream overload, returning long.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Int64> GetS64Stream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetS64", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetS64", typeof(long), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// GetS8 buffer overload. Its sbyte return type separates it from GetU8 even though the
		/// parameters are the same.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.SByte> GetS8ByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetS8", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetS8", typeof(sbyte), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// GetS8 Stream overload, returning sbyte.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.SByte> GetS8Stream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetS8", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetS8", typeof(sbyte), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// GetU16 buffer overload, returning ushort.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.UInt16> GetU16ByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetU16", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetU16", typeof(ushort), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// GetU16 Stream overload, returning ushort.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.UInt16> GetU16Stream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetU16", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetU16", typeof(ushort), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// GetU32 buffer overload, returning uint.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.UInt32> GetU32ByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetU32", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetU32", typeof(uint), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// GetU32 Stream overload, returning uint.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.UInt32> GetU32Stream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetU32", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetU32", typeof(uint), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// GetU64 buffer overload, returning ulong.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.UInt64> GetU64ByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetU64", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetU64", typeof(ulong), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// GetU64 Stream overload, returning ulong.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.UInt64> GetU64Stream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetU64", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetU64", typeof(ulong), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// GetU8 buffer overload, returning one byte from the (byte[], ref int) pair.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.Byte> GetU8ByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetU8", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetU8", typeof(byte), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// GetU8 Stream overload, returning byte.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.Byte> GetU8Stream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetU8", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetU8", typeof(byte), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
		
		/// <summary>
		/// GetUTF buffer overload. The delegate's string result is returned to the caller as is,
		/// null included.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Byte[], global::System.Int32, global::System.String> GetUTFByteArrayInt32Ref
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUTF", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetUTF", typeof(string), new global::System.Type[] {
							typeof(byte[]),
							typeof(int).MakeByRefType()});
			}
		}
		
		/// <summary>
		/// GetUTF Stream overload. It is the last registration, and like every other one it lasts
		/// only for the active ShimsContext.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, global::System.String> GetUTFStream
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetUTF", 24)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.ByteOrder.BigEdian), "GetUTF", typeof(string), new global::System.Type[] {
							typeof(global::System.IO.Stream)});
			}
		}
	}
}
