/*
 * Test double for the IOutputStream class built on the Microsoft Fakes library. It derives from
 * that class and overrides fifteen Put methods, so a test can capture or replace each write by
 * assigning the matching public delegate field. Every override takes the same path: it reports the
 * call to the observer when one is set, then runs the assigned delegate and returns, and otherwise
 * hands the call to the instance behavior through VoidResult. The private fields hold per-instance
 * settings, and the InstanceBehavior and InstanceObserver getters substitute the library's current
 * defaults while those fields are null. The constructor only forwards the factory to the base
 * class.
 */
namespace CommonLang.IO.Fakes
{
    using System;
    
    
    /// <summary>Stub type of CommonLang.IO.IOutputStream</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IOutputStream")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.IO.IOutputStream))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIOutputStream : global::CommonLang.IO.IOutputStream, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.IO.IOutputStream>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Backing store for the CallBase property; as a bool field it starts false for every new
        /// stub.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. The getter treats null as "use the
        /// library's current behavior", so clearing it restores the default rather than leaving the
        /// Put methods with no fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When this is null the getter returns the library's current observer, which may itself be
        /// null; each Put method checks the result before calling Enter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of IOutputStream.PutBool(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PutBoolBoolean;
        
        /// <summary>Sets the stub of IOutputStream.PutBytes(Byte[] bytes)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> PutBytesByteArray;
        
        /// <summary>Sets the stub of IOutputStream.PutF32(Single value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PutF32Single;
        
        /// <summary>Sets the stub of IOutputStream.PutF64(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PutF64Double;
        
        /// <summary>Sets the stub of IOutputStream.PutRawData(Byte[] bytes, Int32 offset, Int32 count)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> PutRawDataByteArrayInt32Int32;
        
        /// <summary>Sets the stub of IOutputStream.PutS16(Int16 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PutS16Int16;
        
        /// <summary>Sets the stub of IOutputStream.PutS32(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PutS32Int32;
        
        /// <summary>Sets the stub of IOutputStream.PutS64(Int64 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PutS64Int64;
        
        /// <summary>Sets the stub of IOutputStream.PutS8(SByte value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> PutS8SByte;
        
        /// <summary>Sets the stub of IOutputStream.PutU16(UInt16 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> PutU16UInt16;
        
        /// <summary>Sets the stub of IOutputStream.PutU32(UInt32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> PutU32UInt32;
        
        /// <summary>Sets the stub of IOutputStream.PutU64(UInt64 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> PutU64UInt64;
        
        /// <summary>Sets the stub of IOutputStream.PutU8(Byte value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PutU8Byte;
        
        /// <summary>Sets the stub of IOutputStream.PutUTF(String str)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PutUTFString;
        
        /// <summary>Sets the stub of IOutputStream.PutUnicode(Char value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> PutUnicodeChar;
        
        /// <summary>Initializes a new instance</summary>
        public StubIOutputStream(global::CommonLang.IO.IExternalizableFactory factory) : 
                base(factory)
        {
            // InitializeStub has an empty body, so after construction every delegate field is null
            // and each Put call reaches the instance behavior until the test assigns a delegate.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the current default when the
                // field is null, so assigning null and reading back gives the default, not null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer or the library's current one; a null result is
                // normal and simply means no Enter call is made in the Put methods below.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of IOutputStream.PutBool(Boolean value)</summary>
        public override void PutBool(bool value)
        {
            // Read through the IStubObservable interface, which this class maps to the public
            // InstanceObserver property, so the default-observer fallback above applies here too.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This delegate is bound to the PutBool override itself and, together with the
                // argument, only identifies the method to the observer; nothing here invokes it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PutBoolBooleanCopy = this.PutBool;
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutBoolBooleanCopy, value);
            }
            // Copying the field to a local means the null test and the call below use the same
            // delegate, even if another thread reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inst = this.PutBoolBoolean;
            if ((inst != null))
            {
                inst(value);
                // Returning here means the behavior is not consulted once a delegate is set; with
                // no delegate, VoidResult decides the outcome, for example doing nothing or
                // throwing, depending on the behavior in force.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutBool");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutBytes(Byte[] bytes)</summary>
        public override void PutBytes(byte[] bytes)
        {
            // The observer comes first, so the call is reported before the delegate runs and stays
            // reported even when the delegate then throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> PutBytesByteArrayCopy = this.PutBytes;
                // The array goes to Enter as the same reference the caller passed, so an observer
                // that keeps it sees later changes to its contents.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutBytesByteArrayCopy, bytes);
            }
            // A null bytes argument is not checked here and reaches the delegate or the behavior
            // unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> inst = this.PutBytesByteArray;
            if ((inst != null))
            {
                // The delegate receives the caller's array itself, not a copy, so writing into it
                // changes the caller's data.
                inst(bytes);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutBytes");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutF32(Single value)</summary>
        public override void PutF32(float value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PutF32SingleCopy = this.PutF32;
                // Single-value Put methods pass exactly one argument to Enter after the method
                // delegate: the value being written.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutF32SingleCopy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> inst = this.PutF32Single;
            if ((inst != null))
            {
                // Example: with PutF32Single = v => seen = v, calling PutF32(1.5f) sets seen to
                // 1.5 and returns before the behavior is reached.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutF32");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutF64(Double value)</summary>
        public override void PutF64(double value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PutF64DoubleCopy = this.PutF64;
                // Special values such as NaN or infinity are passed on as they are; this override
                // does no check on the value.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutF64DoubleCopy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> inst = this.PutF64Double;
            if ((inst != null))
            {
                // Example: with no observer and PutF64Double set to a lambda that adds to a list,
                // three calls with 1.0, 2.0 and 3.0 leave the list holding those values in call
                // order.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutF64");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutRawData(Byte[] bytes, Int32 offset, Int32 count)</summary>
        public override void PutRawData(byte[] bytes, int offset, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> PutRawDataByteArrayInt32Int32Copy = this.PutRawData;
                // All three arguments go to the observer in declaration order: bytes, offset,
                // count.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutRawDataByteArrayInt32Int32Copy, bytes, offset, count);
            }
            // Nothing here checks offset or count against bytes.Length; for a 4-byte array, offset
            // 2 and count 3 reach the delegate exactly as given, and any range check is left to
            // it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> inst = this.PutRawDataByteArrayInt32Int32;
            if ((inst != null))
            {
                inst(bytes, offset, count);
                // With no delegate the call goes to VoidResult under the name "PutRawData", and
                // the three arguments are not passed to the behavior.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutRawData");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutS16(Int16 value)</summary>
        public override void PutS16(short value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PutS16Int16Copy = this.PutS16;
                // Negative values such as -1 are passed unchanged; the stub does no conversion or
                // encoding of its own.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutS16Int16Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> inst = this.PutS16Int16;
            if ((inst != null))
            {
                // A PutS16 call triggers only PutS16Int16, never the delegates of the other Put
                // methods, so a test can record writes of different widths separately.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutS16");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutS32(Int32 value)</summary>
        public override void PutS32(int value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PutS32Int32Copy = this.PutS32;
                // The method delegate passed here is typed Action<int>, the same type as the field
                // below, so the observer sees the signature a test assigns.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutS32Int32Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> inst = this.PutS32Int32;
            if ((inst != null))
            {
                // Example: PutS32Int32 = v => log.Add(v) followed by PutS32(7) and PutS32(-7)
                // leaves log holding 7 then -7.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutS32");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutS64(Int64 value)</summary>
        public override void PutS64(long value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PutS64Int64Copy = this.PutS64;
                // long.MaxValue and long.MinValue pass through unchanged; this override does no
                // arithmetic on the value.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutS64Int64Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> inst = this.PutS64Int64;
            if ((inst != null))
            {
                // Once the delegate returns, the method returns too; if the delegate throws, the
                // exception leaves PutS64 after the observer has already been told.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutS64");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutS8(SByte value)</summary>
        public override void PutS8(sbyte value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> PutS8SByteCopy = this.PutS8;
                // sbyte covers -128 to 127, and every such value reaches the observer and the
                // delegate unchanged.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutS8SByteCopy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> inst = this.PutS8SByte;
            if ((inst != null))
            {
                // Assigning null to PutS8SByte after use sends later calls back to the behavior,
                // because the field is read afresh on each call.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutS8");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutU16(UInt16 value)</summary>
        public override void PutU16(ushort value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> PutU16UInt16Copy = this.PutU16;
                // Values up to 65535 pass unchanged, and the unsigned type is kept through the
                // delegate type Action<ushort>.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutU16UInt16Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> inst = this.PutU16UInt16;
            if ((inst != null))
            {
                // Example: with PutU16UInt16 = v => total += v and total an int, PutU16(65535)
                // then PutU16(1) makes total 65536; the addition happens in the test's lambda, not
                // here.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutU16");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutU32(UInt32 value)</summary>
        public override void PutU32(uint value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> PutU32UInt32Copy = this.PutU32;
                // The value reaches Enter as a uint, so 4294967295 is reported as that, not as -1.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutU32UInt32Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> inst = this.PutU32UInt32;
            if ((inst != null))
            {
                // The delegate alone decides what a uint write means in the test; apart from the
                // observer step, this override adds nothing before or after it.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutU32");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutU64(UInt64 value)</summary>
        public override void PutU64(ulong value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> PutU64UInt64Copy = this.PutU64;
                // The observer step is the same as in the other Put methods; the delegate bound
                // here points at PutU64, so the observer can tell it apart from PutS64.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutU64UInt64Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> inst = this.PutU64UInt64;
            if ((inst != null))
            {
                // Example: PutU64(ulong.MaxValue) with PutU64UInt64 = v => last = v sets last to
                // 18446744073709551615.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutU64");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutU8(Byte value)</summary>
        public override void PutU8(byte value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PutU8ByteCopy = this.PutU8;
                // Every byte value from 0 to 255 is reported as passed.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutU8ByteCopy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> inst = this.PutU8Byte;
            if ((inst != null))
            {
                // Only PutU8Byte is consulted here; the delegates of the other Put methods play no
                // part in a PutU8 call.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutU8");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutUTF(String str)</summary>
        public override void PutUTF(string str)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PutUTFStringCopy = this.PutUTF;
                // str may be null or empty; both go to the observer unchanged, and no length or
                // encoding work happens in this override.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutUTFStringCopy, str);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inst = this.PutUTFString;
            if ((inst != null))
            {
                // Example: PutUTFString = s => written.Append(s) with PutUTF("ab") then
                // PutUTF("c") leaves written as "abc".
                inst(str);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutUTF");
        }
        
        /// <summary>Sets the stub of IOutputStream.PutUnicode(Char value)</summary>
        public override void PutUnicode(char value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> PutUnicodeCharCopy = this.PutUnicode;
                // A single UTF-16 char is reported, and a surrogate half is passed through like
                // any other char.
                observer.Enter(typeof(global::CommonLang.IO.IOutputStream), PutUnicodeCharCopy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> inst = this.PutUnicodeChar;
            if ((inst != null))
            {
                // Like the other overrides, this one returns right after the delegate, so the
                // behavior only sees calls made while PutUnicodeChar is null.
                inst(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIOutputStream>(this, "PutUnicode");
        }
    }
}
