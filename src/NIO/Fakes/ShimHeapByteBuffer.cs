/*
 * Lets tests detour HeapByteBuffer members through the Fakes shim runtime, for one wrapped buffer
 * or for every buffer. Instance setters wrap a delegate with Uncurrify and bind it to
 * base.Instance. AllInstances and the constructor setters pass a null instance, so their detours
 * are type-wide. Overloads such as Get and Put share one member name and differ only in the return
 * and parameter types given, and those type lists pick the overload. Non-public members like the
 * constructors and ix go through SetShimNonPublicInstance. No setter keeps state here, and detours
 * act only inside a ShimsContext.
 */
namespace CommonLang.NIO.Fakes
{
    /// <summary>HeapByteBuffer 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.NIO.HeapByteBuffer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("HeapByteBuffer 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHeapByteBuffer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<HeapByteBuffer>
    {
        public ShimHeapByteBuffer()
        {
        }

        /// <summary>
        /// The given buffer becomes base.Instance, the object every instance-level setter below
        /// binds its detour to.
        /// </summary>
        public ShimHeapByteBuffer(global::CommonLang.NIO.HeapByteBuffer instance)
                : base(instance)
        {
        }

        /// <summary>
        /// Members with no explicit detour then run their real HeapByteBuffer code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no explicit detour then throw when called, which reveals calls a test did
        /// not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充码行为设置为一个委托</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the HeapByteBuffer type, so it affects every buffer,
                // not only the wrapped one; the property has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.NIO.HeapByteBuffer), value);
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> Compact
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Compact", 20)]
            set
            {
                // Uncurrify's type arguments list the receiver, then any parameters, then the
                // return type. Here that is HeapByteBuffer to ByteBuffer, turning the
                // receiver-less Func into the form the runtime stores. The wrapped object is cast
                // to ByteBuffer when passed as the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "Compact", typeof(global::CommonLang.NIO.ByteBuffer));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.NIO.HeapByteBuffer, byte[], int, int> ConstructorByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This constructor detour applies to every construction, since the instance is
                // null, and the delegate receives the new buffer first. The three constructor
                // setters are told apart only by their parameter type lists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.NIO.HeapByteBuffer, byte[], int, int, int, int, int> ConstructorByteArrayInt32Int32Int32Int32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This six-argument form, a byte array then five ints, matches the base call in
                // StubHeapByteBuffer's constructor. A detour set here would therefore also
                // intercept stub construction while shims are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), ".ctor", typeof(void), typeof(byte[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int));
            }
        }

        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.NIO.HeapByteBuffer, int, int> ConstructorInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // This targets the non-public constructor taking two ints and no array; like the
                // other constructor setters, the detour covers all buffers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), ".ctor", typeof(void), typeof(int), typeof(int));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> Duplicate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Duplicate", 20)]
            set
            {
                // Detours Duplicate on the wrapped buffer only. The delegate must return a
                // ByteBuffer, the declared return type registered with the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "Duplicate", typeof(global::CommonLang.NIO.ByteBuffer));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
            set
            {
                // The parameterless Get is selected by registering a byte return and no parameter
                // types. The other Get setters reuse the name with different type lists, so an
                // edit to these lists retargets the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, byte>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "Get", typeof(byte));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.NIO.ByteBuffer> GetByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
            set
            {
                // This selects the Get overload with a byte array, an offset and a length,
                // returning ByteBuffer. The delegate receives the same three arguments the caller
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, byte[], int, int, global::CommonLang.NIO.ByteBuffer>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "Get", typeof(global::CommonLang.NIO.ByteBuffer), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte> GetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
            set
            {
                // This picks the indexed Get that takes one int and returns a byte, as opposed to
                // the parameterless Get above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, int, byte>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "Get", typeof(byte), typeof(int));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnly
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsReadOnly", 20)]
            set
            {
                // Replaces IsReadOnly on the wrapped buffer; the delegate's bool result is what
                // callers see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, bool>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "IsReadOnly", typeof(bool));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, global::CommonLang.NIO.ByteBuffer> PutByte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
            set
            {
                // This selects Put(byte) by its single byte parameter. Put has four overloads
                // shimmed here, each keyed by its own parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, byte, global::CommonLang.NIO.ByteBuffer>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "Put", typeof(global::CommonLang.NIO.ByteBuffer), typeof(byte));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.NIO.ByteBuffer> PutByteArrayInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
            set
            {
                // This is the Put overload copying from a byte array with offset and length, keyed
                // by its byte[], int, int parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, byte[], int, int, global::CommonLang.NIO.ByteBuffer>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "Put", typeof(global::CommonLang.NIO.ByteBuffer), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer, global::CommonLang.NIO.ByteBuffer> PutByteBuffer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
            set
            {
                // This is the Put overload that takes another ByteBuffer; both the parameter and
                // the return are registered as ByteBuffer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, global::CommonLang.NIO.ByteBuffer, global::CommonLang.NIO.ByteBuffer>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "Put", typeof(global::CommonLang.NIO.ByteBuffer), typeof(global::CommonLang.NIO.ByteBuffer));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte, global::CommonLang.NIO.ByteBuffer> PutInt32Byte
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
            set
            {
                // This is the indexed Put, keyed by an int followed by a byte, which tells it
                // apart from Put(byte).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, int, byte, global::CommonLang.NIO.ByteBuffer>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "Put", typeof(global::CommonLang.NIO.ByteBuffer), typeof(int), typeof(byte));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> Slice
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Slice", 20)]
            set
            {
                // Detours Slice on the wrapped buffer only; the delegate supplies the returned
                // ByteBuffer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, global::CommonLang.NIO.ByteBuffer>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "Slice", typeof(global::CommonLang.NIO.ByteBuffer));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> ixInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ix", 36)]
            set
            {
                // Registers a non-public instance method named ix that takes an int and returns an
                // int, bound to the wrapped buffer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.NIO.HeapByteBuffer, int, int>(value)), typeof(global::CommonLang.NIO.HeapByteBuffer), (global::CommonLang.NIO.ByteBuffer)base.Instance, "ix", typeof(int), typeof(int));
            }
        }

        /// <summary>HeapByteBuffer 所有实例的填充码</summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, global::CommonLang.NIO.ByteBuffer> Compact
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Compact", 20)]
                set
                {
                    // In AllInstances each delegate takes the HeapByteBuffer receiver as its first
                    // argument, and the instance passed is null. Every buffer of this type is
                    // therefore detoured, with no Uncurrify step. This setter covers Compact.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "Compact", typeof(global::CommonLang.NIO.ByteBuffer));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, global::CommonLang.NIO.ByteBuffer> Duplicate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Duplicate", 20)]
                set
                {
                    // Duplicate is detoured for every buffer; the receiver arrives as the
                    // delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "Duplicate", typeof(global::CommonLang.NIO.ByteBuffer));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, byte> Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
                set
                {
                    // The type-wide parameterless Get is keyed by its byte return and empty
                    // parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "Get", typeof(byte));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, byte[], int, int, global::CommonLang.NIO.ByteBuffer> GetByteArrayInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
                set
                {
                    // This is the type-wide Get into a byte array with offset and length; the
                    // delegate gets the receiver, then those three arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "Get", typeof(global::CommonLang.NIO.ByteBuffer), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, int, byte> GetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Get", 20)]
                set
                {
                    // This is the type-wide indexed Get, with the receiver first and then the int
                    // index.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "Get", typeof(byte), typeof(int));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, bool> IsReadOnly
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsReadOnly", 20)]
                set
                {
                    // IsReadOnly is detoured for every buffer; the delegate decides the bool
                    // answer from the receiver it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "IsReadOnly", typeof(bool));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, byte, global::CommonLang.NIO.ByteBuffer> PutByte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
                set
                {
                    // This is the type-wide Put(byte), kept apart from the other Put overloads by
                    // its single byte parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "Put", typeof(global::CommonLang.NIO.ByteBuffer), typeof(byte));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, byte[], int, int, global::CommonLang.NIO.ByteBuffer> PutByteArrayInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
                set
                {
                    // This is the type-wide Put from a byte array with offset and length.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "Put", typeof(global::CommonLang.NIO.ByteBuffer), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, global::CommonLang.NIO.ByteBuffer, global::CommonLang.NIO.ByteBuffer> PutByteBuffer
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
                set
                {
                    // This is the type-wide Put taking another ByteBuffer; the delegate receives
                    // the target buffer first and the source second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "Put", typeof(global::CommonLang.NIO.ByteBuffer), typeof(global::CommonLang.NIO.ByteBuffer));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, int, byte, global::CommonLang.NIO.ByteBuffer> PutInt32Byte
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Put", 20)]
                set
                {
                    // This is the type-wide indexed Put, with the receiver, the int, then the
                    // byte.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "Put", typeof(global::CommonLang.NIO.ByteBuffer), typeof(int), typeof(byte));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, global::CommonLang.NIO.ByteBuffer> Slice
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Slice", 20)]
                set
                {
                    // Slice is detoured for every buffer; the receiver is the delegate's first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "Slice", typeof(global::CommonLang.NIO.ByteBuffer));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.HeapByteBuffer, int, int> ixInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ix", 36)]
                set
                {
                    // The non-public ix(int) is detoured for every buffer, with the receiver
                    // passed first and the int result returned to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)(value), typeof(global::CommonLang.NIO.HeapByteBuffer), ((object)(null)), "ix", typeof(int), typeof(int));
                }
            }
        }
    }
}
