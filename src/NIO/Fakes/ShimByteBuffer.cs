/*
 * Lets tests replace the behaviour of ByteBuffer's methods and constructors with their own
 * delegates by registering detours through the Fakes shim runtime. An instance of the class wraps
 * one ByteBuffer, and its write-only properties detour members of that object only. The static
 * properties detour the static factory methods and the non-public constructors. The nested
 * AllInstances class detours instance members for every ByteBuffer. Behavior and the two BehaveAs
 * methods set, type-wide, what ByteBuffer members without a delegate do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace CommonLang.NIO.Fakes
{
    /// <summary>
    /// ByteBuffer 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ByteBuffer 的填充码")]
    [ShimClass(typeof(ByteBuffer))]
    public class ShimByteBuffer : ShimBase<ByteBuffer>
    {
        /// <summary>
        /// Binds the shim to one ByteBuffer; every instance setter below passes this.Instance, so
        /// its detour applies to that object and no other.
        /// </summary>
        public ShimByteBuffer(ByteBuffer instance)
            :base(instance)
        {
        }
        /// <summary>
        /// The test supplies a delegate without the receiver; the setter turns it into a two-level
        /// form before registering it, so this property only has a setter and cannot be read back.
        /// </summary>
        public FakesDelegates.Func<System.Array> Array {
            [ShimMethod("Array", 20)]
            set {
                // Uncurrify converts the Func<Array> into a Func<ByteBuffer, Array> so the runtime
                // can call it with the receiver. The method is found by name, return type and
                // parameter types, and the empty Type array selects the parameterless Array
                // member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, System.Array>(value), typeof(ByteBuffer), (object) this.Instance, "Array", typeof(System.Array), new Type[0]);
            }
        }
        public FakesDelegates.Func<int> ArrayOffset {
            [ShimMethod("ArrayOffset", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, int>(value), typeof(ByteBuffer), (object) this.Instance, "ArrayOffset", typeof(int), new Type[0]);
            }
        }
        /// <summary>
        /// The Object suffix in the name matches the Equals overload that takes one object
        /// parameter; the one-element Type array below is what actually picks that overload.
        /// </summary>
        public FakesDelegates.Func<object, bool> EqualsObject {
            [ShimMethod("Equals", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, object, bool>(value), typeof(ByteBuffer), (object) this.Instance, "Equals", typeof(bool), new Type[1] {
                    typeof(object)
                });
            }
        }
        /// <summary>
        /// Get is overloaded, so the name alone is not enough. This property registers against the
        /// Get(byte[]) signature, and the parameter Type array must match that overload exactly for
        /// the detour to attach to it.
        /// </summary>
        public FakesDelegates.Func<byte[], ByteBuffer> GetByteArray {
            [ShimMethod("Get", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, byte[], ByteBuffer>(value), typeof(ByteBuffer), (object) this.Instance, "Get", typeof(ByteBuffer), new Type[1] {
                    typeof(byte[])
                });
            }
        }
        /// <summary>
        /// Targets the Get(byte[], int, int) overload. Its delegate takes the three arguments in
        /// declaration order and returns the ByteBuffer the shimmed call should return.
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, ByteBuffer> GetByteArrayInt32Int32 {
            [ShimMethod("Get", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, byte[], int, int, ByteBuffer>(value), typeof(ByteBuffer), (object) this.Instance, "Get", typeof(ByteBuffer), new Type[3] {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                });
            }
        }
        /// <summary>
        /// Detours GetHashCode() on the wrapped instance. The AllInstances counterpart of this
        /// property is named GetHashCode01.
        /// </summary>
        public FakesDelegates.Func<int> GetHashCode {
            [ShimMethod("GetHashCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, int>(value), typeof(ByteBuffer), (object) this.Instance, "GetHashCode", typeof(int), new Type[0]);
            }
        }
        public FakesDelegates.Func<bool> HasArray {
            [ShimMethod("HasArray", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, bool>(value), typeof(ByteBuffer), (object) this.Instance, "HasArray", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Put has three overloads, and this file shims each one separately. This property covers
        /// Put(byte[]), PutByteArrayInt32Int32 covers Put(byte[], int, int), and PutByteBuffer
        /// covers Put(ByteBuffer).
        /// </summary>
        public FakesDelegates.Func<byte[], ByteBuffer> PutByteArray {
            [ShimMethod("Put", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, byte[], ByteBuffer>(value), typeof(ByteBuffer), (object) this.Instance, "Put", typeof(ByteBuffer), new Type[1] {
                    typeof(byte[])
                });
            }
        }
        public FakesDelegates.Func<byte[], int, int, ByteBuffer> PutByteArrayInt32Int32 {
            [ShimMethod("Put", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, byte[], int, int, ByteBuffer>(value), typeof(ByteBuffer), (object) this.Instance, "Put", typeof(ByteBuffer), new Type[3] {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                });
            }
        }
        /// <summary>
        /// The one-element Type array holding typeof(ByteBuffer) keeps this detour separate from
        /// Put(byte[]), whose name and parameter count are the same.
        /// </summary>
        public FakesDelegates.Func<ByteBuffer, ByteBuffer> PutByteBuffer {
            [ShimMethod("Put", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, ByteBuffer, ByteBuffer>(value), typeof(ByteBuffer), (object) this.Instance, "Put", typeof(ByteBuffer), new Type[1] {
                    typeof(ByteBuffer)
                });
            }
        }
        /// <summary>
        /// Detours ToString() on this instance only; the type-wide version is
        /// AllInstances.ToString01.
        /// </summary>
        public FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ByteBuffer, string>(value), typeof(ByteBuffer), (object) this.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Static members have no receiver, so the delegate is registered as it is, with no
        /// Uncurrify step and no instance. It replaces Allocate(int) for every caller.
        /// </summary>
        public static FakesDelegates.Func<int, ByteBuffer> AllocateInt32 {
            [ShimMethod("Allocate", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ByteBuffer), "Allocate", typeof(ByteBuffer), new Type[1] {
                    typeof(int)
                });
            }
        }
        /// <summary>
        /// Both Wrap overloads return a ByteBuffer; the parameter Type arrays are the only
        /// difference between this property and WrapByteArrayInt32Int32.
        /// </summary>
        public static FakesDelegates.Func<byte[], ByteBuffer> WrapByteArray {
            [ShimMethod("Wrap", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ByteBuffer), "Wrap", typeof(ByteBuffer), new Type[1] {
                    typeof(byte[])
                });
            }
        }
        public static FakesDelegates.Func<byte[], int, int, ByteBuffer> WrapByteArrayInt32Int32 {
            [ShimMethod("Wrap", 24)]
            set {
                ShimRuntime.SetShimPublicStatic((Delegate) value, typeof(ByteBuffer), "Wrap", typeof(ByteBuffer), new Type[3] {
                    typeof(byte[]),
                    typeof(int),
                    typeof(int)
                });
            }
        }
        /// <summary>
        /// Detours the non-public four-int constructor for every construction, since the instance
        /// argument is null. The delegate receives the object being built first and then the four
        /// int arguments, and returns nothing, matching the void type passed below.
        /// </summary>
        public static FakesDelegates.Action<ByteBuffer, int, int, int, int> ConstructorInt32Int32Int32Int32 {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(ByteBuffer), (object) null, ".ctor", typeof(void), new Type[4] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                });
            }
        }
        /// <summary>
        /// Same pattern for the non-public constructor that also takes a byte[] and a trailing int.
        /// Its six-entry Type array must list the parameters in the same order as the delegate's
        /// arguments after the ByteBuffer.
        /// </summary>
        public static FakesDelegates.Action<ByteBuffer, int, int, int, int, byte[], int> ConstructorInt32Int32Int32Int32ByteArrayInt32 {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance((Delegate) value, typeof(ByteBuffer), (object) null, ".ctor", typeof(void), new Type[6] {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(byte[]),
                    typeof(int)
                });
            }
        }

        /// <summary>
        /// Shortcut for the common case: members of ByteBuffer that have no delegate keep running
        /// their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calls to ByteBuffer members that have no delegate throw instead of running
        /// the real implementation.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static. The behavior is attached to the ByteBuffer type as a whole, not
        /// to any one shim instance, so it affects every ByteBuffer.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(ByteBuffer), value); }
        }
        /// <summary>
        /// Type-wide counterparts of the instance properties. Each delegate already takes the
        /// ByteBuffer as its first argument, so it is registered without Uncurrify and with a null
        /// instance, which makes it apply to every ByteBuffer object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, a delegate set here is called with whichever ByteBuffer had Array
            /// invoked on it, so one delegate can return different results per receiver.
            /// </summary>
            public static FakesDelegates.Func<ByteBuffer, System.Array> Array
            {
                [ShimMethod("Array", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "Array", typeof(System.Array), new Type[0]);
                }
            }
            public static FakesDelegates.Func<ByteBuffer, int> ArrayOffset
            {
                [ShimMethod("ArrayOffset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "ArrayOffset", typeof(int), new Type[0]);
                }
            }
            public static FakesDelegates.Func<ByteBuffer, object, bool> EqualsObject
            {
                [ShimMethod("Equals", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "Equals", typeof(bool), new Type[] { typeof(object) });
                }
            }
            public static FakesDelegates.Func<ByteBuffer, byte[], ByteBuffer> GetByteArray
            {
                [ShimMethod("Get", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "Get", typeof(ByteBuffer), new Type[] { typeof(byte[]) });
                }
            }
            /// <summary>
            /// Uses the same three-parameter Type array as the instance version, but the delegate
            /// here has four arguments, with the receiver first.
            /// </summary>
            public static FakesDelegates.Func<ByteBuffer, byte[], int, int, ByteBuffer> GetByteArrayInt32Int32
            {
                [ShimMethod("Get", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "Get", typeof(ByteBuffer), new Type[] { typeof(byte[]), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Registers the parameterless GetHashCode detour for all instances.
            /// </summary>
            public static FakesDelegates.Func<ByteBuffer, int> GetHashCode01
            {
                [ShimMethod("GetHashCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "GetHashCode", typeof(int), new Type[0]);
                }
            }
            public static FakesDelegates.Func<ByteBuffer, bool> HasArray
            {
                [ShimMethod("HasArray", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "HasArray", typeof(bool), new Type[0]);
                }
            }
            public static FakesDelegates.Func<ByteBuffer, byte[], ByteBuffer> PutByteArray
            {
                [ShimMethod("Put", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "Put", typeof(ByteBuffer), new Type[] { typeof(byte[]) });
                }
            }
            public static FakesDelegates.Func<ByteBuffer, byte[], int, int, ByteBuffer> PutByteArrayInt32Int32
            {
                [ShimMethod("Put", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "Put", typeof(ByteBuffer), new Type[] { typeof(byte[]), typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Covers Put(ByteBuffer) for all instances. The delegate's first argument is the
            /// receiver and its second is the buffer passed to Put.
            /// </summary>
            public static FakesDelegates.Func<ByteBuffer, ByteBuffer, ByteBuffer> PutByteBuffer
            {
                [ShimMethod("Put", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "Put", typeof(ByteBuffer), new Type[] { typeof(ByteBuffer) });
                }
            }
            /// <summary>
            /// Registers the parameterless ToString detour for all instances; it returns the string
            /// the shimmed call should yield.
            /// </summary>
            public static FakesDelegates.Func<ByteBuffer, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ByteBuffer), null, "ToString", typeof(string), new Type[0]);
                }
            }
        }
    }
}
