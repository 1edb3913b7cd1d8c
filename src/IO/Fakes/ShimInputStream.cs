namespace CommonLang.IO.Fakes
{
    using CommonLang.IO;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;

    /// <summary>
    /// InputStream 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("InputStream 的填充码")]
    [ShimClass(typeof(InputStream))]
    public class ShimInputStream : ShimBase<InputStream>
    {
        /// <summary>
        /// <para>Initializes a new instance of the ShimInputStream type</para>
        /// </summary>
        public ShimInputStream()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimInputStream type to shim the specified instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimInputStream(InputStream instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Reverts the Shim attached to InputStream.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls on InputStream that have no delegate of their own then run the real
            // implementation, so a test can replace a single method and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures the Shim attached to InputStream to raise NotImplementedException for any methods
        /// that are still required to be shimmed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any call with no delegate of its own then throws NotImplementedException, which
            // exposes every method the code under test reaches but the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the shim. This will determine what happens when the code
        /// under test calls into the shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the whole type, and this class keeps no copy
            // that could be read back.
            set
            {
                // Attaching to typeof(InputStream) sets the fallback for every instance and every
                // method of the type at once, not just for the instance wrapped by this shim. Like
                // all shims, it takes effect only while a ShimsContext is open.
                ShimBehaviors.AttachToType(typeof(InputStream), value);
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.InputStream(Stream, IExternalizableFactory)
        /// </summary>
        public static FakesDelegates.Action<InputStream, Stream, IExternalizableFactory> ConstructorStreamIExternalizableFactory
        {
            // Static because no object exists yet when the constructor is replaced. The delegate
            // receives the instance under construction first, then the Stream and the
            // IExternalizableFactory, in the constructor's own order.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance and the ".ctor" name with a void return select the
                // constructor. The Type array must list exactly Stream then
                // IExternalizableFactory, or it will not match that overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, ".ctor", typeof(void), new Type[] { typeof(Stream), typeof(IExternalizableFactory) });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetBool()
        /// </summary>
        public FakesDelegates.Func<bool> GetBool
        {
            // The name in the attribute and the name string passed below must both be the real
            // method name, because the runtime finds the detour target by name, return type and
            // parameter types together.
            [ShimMethodAttribute("GetBool", 20)]
            set
            {
                // The test's delegate takes no receiver, so Uncurrify wraps it into a form that
                // does. Passing Instance instead of null limits the detour to the object given to
                // the ShimInputStream constructor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, bool>(value), typeof(InputStream), Instance, "GetBool", typeof(bool), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetBytes()
        /// </summary>
        public FakesDelegates.Func<Byte[]> GetBytes
        {
            [ShimMethodAttribute("GetBytes", 20)]
            set
            {
                // The detour target is identified as a parameterless method returning Byte[].
                // Whatever array the delegate returns goes straight to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, Byte[]>(value), typeof(InputStream), Instance, "GetBytes", typeof(Byte[]), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetF32()
        /// </summary>
        public FakesDelegates.Func<float> GetF32
        {
            [ShimMethodAttribute("GetF32", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, float>(value), typeof(InputStream), Instance, "GetF32", typeof(float), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetF64()
        /// </summary>
        public FakesDelegates.Func<double> GetF64
        {
            [ShimMethodAttribute("GetF64", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, double>(value), typeof(InputStream), Instance, "GetF64", typeof(double), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetRawData(Byte[], Int32, Int32)
        /// </summary>
        public FakesDelegates.Action<Byte[], int, int> GetRawDataByteArrayInt32Int32
        {
            // The property name carries the parameter types (ByteArrayInt32Int32) so that each
            // overload of GetRawData can get its own setter. The shown code replaces only the one
            // taking Byte[], Int32, Int32.
            [ShimMethodAttribute("GetRawData", 20)]
            set
            {
                // Uncurrify turns the three-argument action into one taking the instance first.
                // The Type array must match the signature Byte[], int, int with a void return
                // exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, Byte[], int, int>(value), typeof(InputStream), Instance, "GetRawData", typeof(void), new Type[] { typeof(Byte[]), typeof(int), typeof(int) });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetS16()
        /// </summary>
        public FakesDelegates.Func<short> GetS16
        {
            [ShimMethodAttribute("GetS16", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, short>(value), typeof(InputStream), Instance, "GetS16", typeof(short), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetS32()
        /// </summary>
        public FakesDelegates.Func<int> GetS32
        {
            [ShimMethodAttribute("GetS32", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, int>(value), typeof(InputStream), Instance, "GetS32", typeof(int), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetS64()
        /// </summary>
        public FakesDelegates.Func<long> GetS64
        {
            [ShimMethodAttribute("GetS64", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, long>(value), typeof(InputStream), Instance, "GetS64", typeof(long), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetS8()
        /// </summary>
        public FakesDelegates.Func<sbyte> GetS8
        {
            [ShimMethodAttribute("GetS8", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, sbyte>(value), typeof(InputStream), Instance, "GetS8", typeof(sbyte), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetU16()
        /// </summary>
        public FakesDelegates.Func<ushort> GetU16
        {
            [ShimMethodAttribute("GetU16", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, ushort>(value), typeof(InputStream), Instance, "GetU16", typeof(ushort), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetU32()
        /// </summary>
        public FakesDelegates.Func<uint> GetU32
        {
            [ShimMethodAttribute("GetU32", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, uint>(value), typeof(InputStream), Instance, "GetU32", typeof(uint), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetU64()
        /// </summary>
        public FakesDelegates.Func<ulong> GetU64
        {
            [ShimMethodAttribute("GetU64", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, ulong>(value), typeof(InputStream), Instance, "GetU64", typeof(ulong), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetU8()
        /// </summary>
        public FakesDelegates.Func<byte> GetU8
        {
            [ShimMethodAttribute("GetU8", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, byte>(value), typeof(InputStream), Instance, "GetU8", typeof(byte), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetUTF()
        /// </summary>
        public FakesDelegates.Func<string> GetUTF
        {
            [ShimMethodAttribute("GetUTF", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, string>(value), typeof(InputStream), Instance, "GetUTF", typeof(string), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.GetUnicode()
        /// </summary>
        public FakesDelegates.Func<char> GetUnicode
        {
            [ShimMethodAttribute("GetUnicode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, char>(value), typeof(InputStream), Instance, "GetUnicode", typeof(char), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the stub of InputStream.SetStream(Stream)
        /// </summary>
        public FakesDelegates.Action<Stream> SetStreamStream
        {
            [ShimMethodAttribute("SetStream", 20)]
            set
            {
                // Replacing SetStream on this instance means the instance can keep whatever stream
                // it had before, because the real SetStream never runs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<InputStream, Stream>(value), typeof(InputStream), Instance, "SetStream", typeof(void), new Type[] { typeof(Stream) });
            }
        }

        /// <summary>
        /// Provides access to static methods and all instance methods of InputStream.All instances
        /// </summary>
        /// <remarks>
        /// To specify default behaviors for all instances, use BehaveAsCurrent or
        /// BehaveAsNotImplemented. These values may be overridden for individual methods and/or
        /// individual instances of the class.
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of InputStream.GetBool()
            /// </summary>
            public static FakesDelegates.Func<InputStream, bool> GetBool
            {
                // Each setter here mirrors a per-instance setter above. The attribute name must
                // still match the method name passed to the runtime.
                [ShimMethodAttribute("GetBool", 20)]
                set
                {
                    // A null instance applies the detour to every InputStream. Because nothing
                    // binds a receiver here, the delegate gets the calling instance as its first
                    // argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetBool", typeof(bool), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetBytes()
            /// </summary>
            public static FakesDelegates.Func<InputStream, Byte[]> GetBytes
            {
                [ShimMethodAttribute("GetBytes", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetBytes", typeof(Byte[]), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetF32()
            /// </summary>
            public static FakesDelegates.Func<InputStream, float> GetF32
            {
                [ShimMethodAttribute("GetF32", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetF32", typeof(float), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetF64()
            /// </summary>
            public static FakesDelegates.Func<InputStream, double> GetF64
            {
                [ShimMethodAttribute("GetF64", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetF64", typeof(double), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetRawData(Byte[], Int32, Int32)
            /// </summary>
            public static FakesDelegates.Action<InputStream, Byte[], int, int> GetRawDataByteArrayInt32Int32
            {
                [ShimMethodAttribute("GetRawData", 20)]
                set
                {
                    // Same overload key as the per-instance GetRawData setter: Byte[], int, int
                    // returning void. The delegate takes the instance first, then the buffer and
                    // the two integers in call order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetRawData", typeof(void), new Type[] { typeof(Byte[]), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetS16()
            /// </summary>
            public static FakesDelegates.Func<InputStream, short> GetS16
            {
                [ShimMethodAttribute("GetS16", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetS16", typeof(short), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetS32()
            /// </summary>
            public static FakesDelegates.Func<InputStream, int> GetS32
            {
                [ShimMethodAttribute("GetS32", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetS32", typeof(int), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetS64()
            /// </summary>
            public static FakesDelegates.Func<InputStream, long> GetS64
            {
                [ShimMethodAttribute("GetS64", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetS64", typeof(long), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetS8()
            /// </summary>
            public static FakesDelegates.Func<InputStream, sbyte> GetS8
            {
                [ShimMethodAttribute("GetS8", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetS8", typeof(sbyte), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetU16()
            /// </summary>
            public static FakesDelegates.Func<InputStream, ushort> GetU16
            {
                [ShimMethodAttribute("GetU16", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetU16", typeof(ushort), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetU32()
            /// </summary>
            public static FakesDelegates.Func<InputStream, uint> GetU32
            {
                [ShimMethodAttribute("GetU32", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetU32", typeof(uint), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetU64()
            /// </summary>
            public static FakesDelegates.Func<InputStream, ulong> GetU64
            {
                [ShimMethodAttribute("GetU64", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetU64", typeof(ulong), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetU8()
            /// </summary>
            public static FakesDelegates.Func<InputStream, byte> GetU8
            {
                [ShimMethodAttribute("GetU8", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetU8", typeof(byte), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetUTF()
            /// </summary>
            public static FakesDelegates.Func<InputStream, string> GetUTF
            {
                [ShimMethodAttribute("GetUTF", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetUTF", typeof(string), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.GetUnicode()
            /// </summary>
            public static FakesDelegates.Func<InputStream, char> GetUnicode
            {
                [ShimMethodAttribute("GetUnicode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "GetUnicode", typeof(char), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the stub of InputStream.SetStream(Stream)
            /// </summary>
            public static FakesDelegates.Action<InputStream, Stream> SetStreamStream
            {
                [ShimMethodAttribute("SetStream", 20)]
                set
                {
                    // Every instance routes SetStream to this delegate. A test that still needs
                    // the real stream handling for some instances must choose that inside the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InputStream), null, "SetStream", typeof(void), new Type[] { typeof(Stream) });
                }
            }
        }
    }
}
