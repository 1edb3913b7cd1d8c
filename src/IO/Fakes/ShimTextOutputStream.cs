/*
 * Sends calls to TextOutputStream's constructor and to its Put methods to delegates that a test
 * supplies, through the Microsoft Fakes shim runtime, so the test can watch or replace what gets
 * written. Each per-instance property setter adapts the delegate with Uncurrify and registers it
 * for the wrapped Instance. The matching AllInstances setter registers a delegate that takes the
 * receiver explicitly and passes null as the instance, so it affects every TextOutputStream. The
 * static Behavior setter decides what members with no delegate do, and the constructor shim lets a
 * test wrap each new object in a ShimTextOutputStream to attach per-instance delegates to it.
 * Every target returns void, and all but PutNext are looked up as public instance members, and
 * registrations through ShimRuntime only take effect while a ShimsContext is active.
 */
using System;
using System.IO;

namespace CommonLang.IO.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using global::CommonLang.IO;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>TextOutputStream 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("TextOutputStream 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CommonLang.IO.TextOutputStream))]
    public class ShimTextOutputStream : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.IO.TextOutputStream>
    {
        
        /// <summary>
        /// Relies on the ShimBase default constructor to supply the Instance that every
        /// per-instance setter below passes to ShimRuntime, so TextOutputStream's own constructor
        /// taking a StringWriter and a factory is not the one that runs here.
        /// </summary>
        public ShimTextOutputStream()
        {
        }
        
        /// <summary>
        /// Wraps an object that already exists, so per-instance setters detour only that object;
        /// inside a ConstructorStringWriterIExternalizableFactory delegate, passing the delegate's
        /// first argument here is how a newly built stream gets its own detours.
        /// </summary>
        public ShimTextOutputStream(global::CommonLang.IO.TextOutputStream instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Resets the fallback for every TextOutputStream member that has no delegate attached, on
        /// all instances and not just this wrapper's.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy puts off the choice until the call happens, so if the test changes
            // ShimBehaviors.Current later, these unshimmed members follow that change as well.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any TextOutputStream member with no delegate throw ShimNotImplementedException, so
        /// a test notices a write it did not plan for instead of silently running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only and static: the value belongs to the TextOutputStream type as a whole, and the
        /// two Behave methods above are just shortcuts for assigning it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The typeof argument, not this.Instance, ties the behavior to the type, and
                // because there is no getter, a test that wants to restore an earlier behavior has
                // to keep its own reference to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.IO.TextOutputStream), value);
            }
        }
        
        /// <summary>TextOutputStream.TextOutputStream(StringWriter, IExternalizableFactory) 的声明中的代理</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, System.IO.StringWriter, global::CommonLang.IO.IExternalizableFactory> ConstructorStringWriterIExternalizableFactory
        {
            // The 20 is BindingFlags.Instance plus BindingFlags.Public, which matches the
            // SetShimPublicInstance call below, and the ".ctor" name selects a constructor rather
            // than a method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The delegate is registered unchanged with a null instance, so it runs for every
                // construction through this overload. Its first parameter is the object being
                // built, and because the constructor body is replaced, fields that body would set
                // stay at their defaults unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(global::System.IO.StringWriter), 
                            typeof(global::CommonLang.IO.IExternalizableFactory)});
            }
        }
        
        /// <summary>TextOutputStream.PutBool(Boolean) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PutBoolBoolean
        {
            // Detours PutBool only on this wrapper's Instance, while other TextOutputStream
            // objects follow AllInstances.PutBoolBoolean or the type Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutBool", 20)]
            set
            {
                // Uncurrify turns the one-argument Action<bool> into an Action<TextOutputStream,
                // bool> that ignores the receiver, which is the shape ShimRuntime calls, and
                // this.Instance limits the detour to that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, bool>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutBool", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>TextOutputStream.PutBytes(Byte[]) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> PutBytesByteArray
        {
            // The attribute's name and flags have to describe the same member that the setter body
            // registers, here the public instance PutBytes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutBytes", 20)]
            set
            {
                // typeof(byte[]) binds the detour to the array overload, and the delegate gets the
                // same array reference the caller passed, so a test that keeps it will see any
                // later changes the caller makes to that array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, byte[]>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutBytes", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>TextOutputStream.PutF32(Single) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PutF32Single
        {
            // Like every per-instance setter, this one needs a wrapper that holds an Instance, so
            // it is meant for a ShimTextOutputStream built from one of the two constructors above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutF32", 20)]
            set
            {
                // The name string, the Type array and the delegate's generic argument must all
                // name one overload: PutF32 with typeof(float) here, whereas typeof(double) would
                // ask for a PutF32(Double) member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, float>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutF32", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(float)});
            }
        }
        
        /// <summary>TextOutputStream.PutF64(Double) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PutF64Double
        {
            // A test that records every numeric write has to set each Put property separately,
            // since a detour on PutF32 does not catch calls to PutF64.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutF64", 20)]
            set
            {
                // Double values reach the test delegate exactly as they arrive, because Uncurrify
                // only adds the ignored receiver parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, double>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutF64", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>TextOutputStream.PutNext(Object) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> PutNextObject
        {
            // The 36 is BindingFlags.Instance plus BindingFlags.NonPublic, which differs from the
            // 20 on every other setter because PutNext is not public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutNext", 36)]
            set
            {
                // The NonPublic registration is needed to reach PutNext, so switching this to
                // SetShimPublicInstance would fail to find it. Arguments arrive typed as object,
                // so a value type passed to it arrives boxed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, object>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutNext", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>TextOutputStream.PutRawData(Byte[], Int32, Int32) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> PutRawDataByteArrayInt32Int32
        {
            // Only this setter adapts a three-argument method, so it is the one to check first if
            // the PutRawData parameter list changes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutRawData", 20)]
            set
            {
                // Uncurrify with four type arguments gives an Action<TextOutputStream, byte[],
                // int, int>, and the Type array lists byte[], int, int in the same order. The
                // delegate receives the buffer and both integers exactly as passed, with no range
                // check at this point.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, byte[], int, int>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutRawData", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(byte[]), 
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>TextOutputStream.PutS16(Int16) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PutS16Int16
        {
            // Detours the 16-bit signed writer; unsigned 16-bit values go through PutU16UInt16 and
            // need their own delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS16", 20)]
            set
            {
                // typeof(short) must match Action<short>, because a wider type such as int would
                // name a different signature and the lookup would not find PutS16.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, short>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutS16", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(short)});
            }
        }
        
        /// <summary>TextOutputStream.PutS32(Int32) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PutS32Int32
        {
            // PutS32 and PutU32 are separate registrations, so a detour here leaves PutU32 calls
            // running as before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS32", 20)]
            set
            {
                // The int argument reaches the delegate unchanged, and because the receiver is
                // discarded, a test that needs the stream itself should use
                // AllInstances.PutS32Int32 instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, int>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutS32", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>TextOutputStream.PutS64(Int64) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PutS64Int64
        {
            // Same pattern for 64-bit signed values, bound to Instance, so it only affects the one
            // wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS64", 20)]
            set
            {
                // typeof(long) and Uncurrify's long argument agree, and ulong is handled by
                // PutU64UInt64 alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, long>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutS64", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(long)});
            }
        }
        
        /// <summary>TextOutputStream.PutS8(SByte) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> PutS8SByte
        {
            // The S8 writer takes sbyte, whereas PutU8 takes byte, so the two need separate
            // delegates even though both write one byte.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS8", 20)]
            set
            {
                // typeof(sbyte) here selects PutS8(SByte); using typeof(byte) would ask for a
                // PutS8(Byte) member instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, sbyte>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutS8", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(sbyte)});
            }
        }
        
        /// <summary>TextOutputStream.PutU16(UInt16) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> PutU16UInt16
        {
            // Detours the unsigned 16-bit writer on this wrapper's Instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU16", 20)]
            set
            {
                // typeof(ushort) and Action<ushort> must agree, and the value arrives unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, ushort>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutU16", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(ushort)});
            }
        }
        
        /// <summary>TextOutputStream.PutU32(UInt32) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> PutU32UInt32
        {
            // The unsigned 32-bit writer, kept separate from PutS32Int32 above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU32", 20)]
            set
            {
                // The uint argument is passed through as is; the receiver parameter that Uncurrify
                // adds is ignored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, uint>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutU32", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>TextOutputStream.PutU64(UInt64) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> PutU64UInt64
        {
            // The unsigned 64-bit writer; it does not catch PutS64 calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU64", 20)]
            set
            {
                // typeof(ulong) picks PutU64(UInt64) for this wrapper's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, ulong>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutU64", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(ulong)});
            }
        }
        
        /// <summary>TextOutputStream.PutU8(Byte) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PutU8Byte
        {
            // PutU8 takes byte, in contrast to PutBytes, which takes byte[] and is detoured
            // separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU8", 20)]
            set
            {
                // A single byte reaches the delegate; array writes go through PutBytesByteArray or
                // PutRawDataByteArrayInt32Int32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, byte>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutU8", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(byte)});
            }
        }
        
        /// <summary>TextOutputStream.PutUTF(String) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PutUTFString
        {
            // Detours the string writer on this wrapper's Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutUTF", 20)]
            set
            {
                // Whatever string reference the caller passes, null included, is handed to the
                // delegate as is, since this setter adds no check.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, string>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutUTF", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>TextOutputStream.PutUnicode(Char) 的实例方法的代理</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> PutUnicodeChar
        {
            // Detours the single-char writer, which is separate from PutUTF's string path.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutUnicode", 20)]
            set
            {
                // typeof(char) picks PutUnicode(Char); Uncurrify only adds the ignored receiver
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::CommonLang.IO.TextOutputStream, char>(), 
                    typeof(global::CommonLang.IO.TextOutputStream), 
                    this.Instance, 
                    "PutUnicode", 
                    typeof(void), 
                    new System.Type[] {
                            typeof(char)});
            }
        }
        
        /// <summary>
        /// Covers the same targets as the per-instance properties, but each delegate takes the
        /// receiving TextOutputStream as its first parameter and is registered with a null
        /// instance. That makes it apply to every object of the type, including objects created
        /// inside the code under test where no wrapper exists.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>TextOutputStream.PutBool(Boolean) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, bool> PutBoolBoolean
            {
                // Static counterpart of PutBoolBoolean above, using the same name and the same
                // public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutBool", 20)]
                set
                {
                    // The delegate already has the two-parameter shape ShimRuntime calls, so no
                    // Uncurrify is needed, and null as the instance makes it apply type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutBool", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>TextOutputStream.PutBytes(Byte[]) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, byte[]> PutBytesByteArray
            {
                // Static counterpart for PutBytes, which receives the stream and the array.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutBytes", 20)]
                set
                {
                    // Registered with null, so every TextOutputStream's PutBytes(Byte[]) runs this
                    // delegate, and its first argument tells the test which stream was written to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutBytes", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>TextOutputStream.PutF32(Single) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, float> PutF32Single
            {
                // Type-wide detour for PutF32.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutF32", 20)]
                set
                {
                    // The Type array holds only float, because the receiver is not part of the
                    // looked-up signature even though it is the delegate's first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutF32", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(float)});
                }
            }
            
            /// <summary>TextOutputStream.PutF64(Double) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, double> PutF64Double
            {
                // Type-wide detour for PutF64.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutF64", 20)]
                set
                {
                    // Same registration as above with typeof(double); a test can tell streams
                    // apart by the receiver argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutF64", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>TextOutputStream.PutNext(Object) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, object> PutNextObject
            {
                // The 36 means instance and non-public, matching the per-instance PutNextObject.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutNext", 36)]
                set
                {
                    // PutNext needs the NonPublic registration here too, with null as the instance
                    // so that every stream's PutNext is detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutNext", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>TextOutputStream.PutRawData(Byte[], Int32, Int32) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, byte[], int, int> PutRawDataByteArrayInt32Int32
            {
                // Type-wide detour for the three-argument PutRawData.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutRawData", 20)]
                set
                {
                    // The delegate's parameters after the receiver must follow the Type array
                    // order byte[], int, int, or the lookup misses the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutRawData", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(byte[]), 
                                typeof(int), 
                                typeof(int)});
                }
            }
            
            /// <summary>TextOutputStream.PutS16(Int16) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, short> PutS16Int16
            {
                // Type-wide detour for PutS16.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS16", 20)]
                set
                {
                    // typeof(short) selects the overload, and the receiver comes first in the
                    // delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutS16", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(short)});
                }
            }
            
            /// <summary>TextOutputStream.PutS32(Int32) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, int> PutS32Int32
            {
                // Type-wide detour for PutS32, separate from PutU32.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS32", 20)]
                set
                {
                    // Registered with null so that all instances share this one delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutS32", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>TextOutputStream.PutS64(Int64) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, long> PutS64Int64
            {
                // Type-wide detour for PutS64.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS64", 20)]
                set
                {
                    // The long argument and the receiver are passed straight to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutS64", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(long)});
                }
            }
            
            /// <summary>TextOutputStream.PutS8(SByte) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, sbyte> PutS8SByte
            {
                // Type-wide detour for PutS8, which takes sbyte.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutS8", 20)]
                set
                {
                    // typeof(sbyte), not byte, matches the delegate's second parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutS8", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(sbyte)});
                }
            }
            
            /// <summary>TextOutputStream.PutU16(UInt16) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, ushort> PutU16UInt16
            {
                // Type-wide detour for PutU16.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU16", 20)]
                set
                {
                    // typeof(ushort) selects PutU16 for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutU16", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(ushort)});
                }
            }
            
            /// <summary>TextOutputStream.PutU32(UInt32) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, uint> PutU32UInt32
            {
                // Type-wide detour for PutU32.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU32", 20)]
                set
                {
                    // The uint argument is passed through with its receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutU32", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>TextOutputStream.PutU64(UInt64) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, ulong> PutU64UInt64
            {
                // Type-wide detour for PutU64.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU64", 20)]
                set
                {
                    // typeof(ulong) keeps this apart from the PutS64 registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutU64", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(ulong)});
                }
            }
            
            /// <summary>TextOutputStream.PutU8(Byte) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, byte> PutU8Byte
            {
                // Type-wide detour for the single-byte PutU8.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutU8", 20)]
                set
                {
                    // Registered with null, so byte writes on every stream reach this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutU8", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(byte)});
                }
            }
            
            /// <summary>TextOutputStream.PutUTF(String) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, string> PutUTFString
            {
                // Type-wide detour for the string writer PutUTF.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutUTF", 20)]
                set
                {
                    // The string argument, null included, is handed over unchanged with its
                    // receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutUTF", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>TextOutputStream.PutUnicode(Char) 的所有实例方法的代理</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.TextOutputStream, char> PutUnicodeChar
            {
                // Type-wide detour for PutUnicode, the last of the Put methods these setters
                // cover.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutUnicode", 20)]
                set
                {
                    // typeof(char) selects PutUnicode(Char), and the null instance makes the
                    // detour apply to every TextOutputStream.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::CommonLang.IO.TextOutputStream), 
                        null, 
                        "PutUnicode", 
                        typeof(void), 
                        new System.Type[] {
                                typeof(char)});
                }
            }
        }
    }
}
