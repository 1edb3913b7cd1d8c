/*
 * Test double for the OutputStream class built on Microsoft Fakes. It derives from OutputStream,
 * hands the stream and factory to its constructor, and overrides fifteen Put methods so a test can
 * capture or replace each write. Every override reports the call to the observer when one is set,
 * then runs the matching public delegate if one is assigned, otherwise the base OutputStream
 * method when CallBase is true, otherwise the instance behavior. With CallBase on and only some
 * delegates set, a test can intercept chosen writes while the rest go through the base class.
 */
namespace CommonLang.IO.Fakes
{
    using System;
    
    
    /// <summary>Stub type of CommonLang.IO.OutputStream</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of OutputStream")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.IO.OutputStream))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubOutputStream : global::CommonLang.IO.OutputStream, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.IO.OutputStream>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Read by every Put override after the delegate check; as a bool field it starts false, so
        /// writes without a delegate go to the behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test sets InstanceBehavior; while it is null, the getter supplies the
        /// library's current default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When this is null the getter returns the current default observer, which may also be
        /// null; each Put method then skips Enter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of OutputStream.PutBool(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PutBoolBoolean;
        
        /// <summary>Sets the stub of OutputStream.PutBytes(Byte[] bytes)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> PutBytesByteArray;
        
        /// <summary>Sets the stub of OutputStream.PutF32(Single value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PutF32Single;
        
        /// <summary>Sets the stub of OutputStream.PutF64(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PutF64Double;
        
        /// <summary>Sets the stub of OutputStream.PutRawData(Byte[] bytes, Int32 offset, Int32 count)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> PutRawDataByteArrayInt32Int32;
        
        /// <summary>Sets the stub of OutputStream.PutS16(Int16 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PutS16Int16;
        
        /// <summary>Sets the stub of OutputStream.PutS32(Int32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PutS32Int32;
        
        /// <summary>Sets the stub of OutputStream.PutS64(Int64 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PutS64Int64;
        
        /// <summary>Sets the stub of OutputStream.PutS8(SByte value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> PutS8SByte;
        
        /// <summary>Sets the stub of OutputStream.PutU16(UInt16 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> PutU16UInt16;
        
        /// <summary>Sets the stub of OutputStream.PutU32(UInt32 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> PutU32UInt32;
        
        /// <summary>Sets the stub of OutputStream.PutU64(UInt64 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> PutU64UInt64;
        
        /// <summary>Sets the stub of OutputStream.PutU8(Byte value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PutU8Byte;
        
        /// <summary>Sets the stub of OutputStream.PutUTF(String str)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PutUTFString;
        
        /// <summary>Sets the stub of OutputStream.PutUnicode(Char value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> PutUnicodeChar;
        
        /// <summary>Initializes a new instance</summary>
        public StubOutputStream(global::System.IO.Stream stream, global::CommonLang.IO.IExternalizableFactory factory) : 
                base(stream, factory)
        {
            // InitializeStub has an empty body, so after construction every delegate field is null
            // and CallBase is false, which sends each Put call to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Each Put override reads the backing field on every call, so a change applies from
            // the next write on.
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
                // Returns the behavior set on this instance, or the library's current default when
                // the field is null.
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
                // Returns this instance's observer or the current default; null means writes go
                // unreported.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of OutputStream.PutBool(Boolean value)</summary>
        public override void PutBool(bool value)
        {
            // Fetched through IStubObservable, which maps to the public InstanceObserver property
            // above, so its fallback to the default observer holds here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // This delegate is bound to the PutBool override and, together with the value,
                // only identifies it to the observer; it is not invoked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PutBoolBooleanCopy = this.PutBool;
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutBoolBooleanCopy, value);
            }
            // The field is copied once into a local, so the null test and the call see the same
            // delegate even if the field is reassigned meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inst = this.PutBoolBoolean;
            if ((inst != null))
            {
                inst(value);
                // A delegate takes precedence over CallBase: with both set, PutBool runs only the
                // delegate and the base method is skipped.
                return;
            }
            if (this.___callBase)
            {
                base.PutBool(value);
                // This return keeps VoidResult from also running after the base write.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutBool");
        }
        
        /// <summary>Sets the stub of OutputStream.PutBytes(Byte[] bytes)</summary>
        public override void PutBytes(byte[] bytes)
        {
            // PutBytes keeps the PutBool order: observer first, then the delegate, then the
            // base when CallBase is set, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> PutBytesByteArrayCopy = this.PutBytes;
                // The observer receives the caller's array reference, not a copy, so later changes
                // to its contents are visible to it.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutBytesByteArrayCopy, bytes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> inst = this.PutBytesByteArray;
            if ((inst != null))
            {
                // A null array is not checked here and reaches the delegate, the base method or
                // the behavior unchanged.
                inst(bytes);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the array goes to OutputStream's own PutBytes exactly as
                // passed.
                base.PutBytes(bytes);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutBytes");
        }
        
        /// <summary>Sets the stub of OutputStream.PutF32(Single value)</summary>
        public override void PutF32(float value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PutF32SingleCopy = this.PutF32;
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutF32SingleCopy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> inst = this.PutF32Single;
            if ((inst != null))
            {
                // Example: with PutF32Single = v => seen = v, PutF32(1.5f) sets seen to 1.5, and
                // neither the base method nor the behavior runs.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                // Reached only while PutF32Single is null, so setting the delegate later diverts
                // further writes away from the base method.
                base.PutF32(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutF32");
        }
        
        /// <summary>Sets the stub of OutputStream.PutF64(Double value)</summary>
        public override void PutF64(double value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PutF64DoubleCopy = this.PutF64;
                // NaN and infinities are reported as passed; this override does not inspect the
                // value.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutF64DoubleCopy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> inst = this.PutF64Double;
            if ((inst != null))
            {
                inst(value);
                return;
            }
            // Example: with CallBase true and PutF64Double null, PutF64(2.5) goes through the base
            // OutputStream method.
            if (this.___callBase)
            {
                base.PutF64(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutF64");
        }
        
        /// <summary>Sets the stub of OutputStream.PutRawData(Byte[] bytes, Int32 offset, Int32 count)</summary>
        public override void PutRawData(byte[] bytes, int offset, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> PutRawDataByteArrayInt32Int32Copy = this.PutRawData;
                // All three arguments are reported to the observer in declaration order: bytes,
                // offset, count.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutRawDataByteArrayInt32Int32Copy, bytes, offset, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> inst = this.PutRawDataByteArrayInt32Int32;
            // No range check is made here; for a 4-byte array, offset 2 and count 3 reach the
            // delegate or the base method exactly as given.
            if ((inst != null))
            {
                inst(bytes, offset, count);
                return;
            }
            if (this.___callBase)
            {
                base.PutRawData(bytes, offset, count);
                // Without this return the behavior would also be called after the base write.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutRawData");
        }
        
        /// <summary>Sets the stub of OutputStream.PutS16(Int16 value)</summary>
        public override void PutS16(short value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PutS16Int16Copy = this.PutS16;
                // Negative values such as -1 reach the observer unchanged, and the stub does no
                // encoding.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutS16Int16Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> inst = this.PutS16Int16;
            if ((inst != null))
            {
                // Example: PutS16Int16 = v => log.Add(v) with PutS16(3) then PutS16(-3) leaves log
                // holding 3 and -3 in call order.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutS16(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutS16");
        }
        
        /// <summary>Sets the stub of OutputStream.PutS32(Int32 value)</summary>
        public override void PutS32(int value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PutS32Int32Copy = this.PutS32;
                // The observer step comes before both the delegate and the base write, so a write
                // that throws is still reported.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutS32Int32Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> inst = this.PutS32Int32;
            if ((inst != null))
            {
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                // The base method only runs while PutS32Int32 is null; each Put method checks only
                // its own delegate field, not those of other methods.
                base.PutS32(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutS32");
        }
        
        /// <summary>Sets the stub of OutputStream.PutS64(Int64 value)</summary>
        public override void PutS64(long value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PutS64Int64Copy = this.PutS64;
                // long.MinValue and long.MaxValue pass through unchanged; nothing here does
                // arithmetic on the value.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutS64Int64Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> inst = this.PutS64Int64;
            if ((inst != null))
            {
                // Once the delegate returns, PutS64 returns; an exception from the delegate leaves
                // the method after the observer has been told.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the value goes to OutputStream's own PutS64.
                base.PutS64(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutS64");
        }
        
        /// <summary>Sets the stub of OutputStream.PutS8(SByte value)</summary>
        public override void PutS8(sbyte value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> PutS8SByteCopy = this.PutS8;
                // Every sbyte from -128 to 127 is reported as passed.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutS8SByteCopy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> inst = this.PutS8SByte;
            if ((inst != null))
            {
                inst(value);
                return;
            }
            // Setting PutS8SByte back to null sends later writes to the base method again when
            // CallBase is true, because the field is read on every call.
            if (this.___callBase)
            {
                base.PutS8(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutS8");
        }
        
        /// <summary>Sets the stub of OutputStream.PutU16(UInt16 value)</summary>
        public override void PutU16(ushort value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> PutU16UInt16Copy = this.PutU16;
                // Values up to 65535 are reported with their ushort type kept.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutU16UInt16Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> inst = this.PutU16UInt16;
            if ((inst != null))
            {
                // Example: with PutU16UInt16 = v => total += v and total an int, PutU16(65535)
                // then PutU16(1) leaves total at 65536; the sum is the lambda's work, not the
                // stub's.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutU16(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutU16");
        }
        
        /// <summary>Sets the stub of OutputStream.PutU32(UInt32 value)</summary>
        public override void PutU32(uint value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> PutU32UInt32Copy = this.PutU32;
                // 4294967295 is reported as a uint, not reinterpreted as -1.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutU32UInt32Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> inst = this.PutU32UInt32;
            if ((inst != null))
            {
                // The delegate alone decides what a uint write does in the test; apart from the
                // observer step, this override adds nothing before or after it.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on and no delegate, the value goes unchanged to OutputStream's own
                // PutU32.
                base.PutU32(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutU32");
        }
        
        /// <summary>Sets the stub of OutputStream.PutU64(UInt64 value)</summary>
        public override void PutU64(ulong value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> PutU64UInt64Copy = this.PutU64;
                // The bound delegate points at PutU64, which lets the observer tell this write
                // apart from PutS64 even for equal values.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutU64UInt64Copy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> inst = this.PutU64UInt64;
            if ((inst != null))
            {
                // Example: PutU64(ulong.MaxValue) with PutU64UInt64 = v => last = v sets last to
                // 18446744073709551615.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                // Only reached when there is no delegate; the base method gets the value
                // unchanged.
                base.PutU64(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutU64");
        }
        
        /// <summary>Sets the stub of OutputStream.PutU8(Byte value)</summary>
        public override void PutU8(byte value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PutU8ByteCopy = this.PutU8;
                // Every byte from 0 to 255 is reported as passed.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutU8ByteCopy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> inst = this.PutU8Byte;
            if ((inst != null))
            {
                // Only PutU8Byte is consulted here; the delegates of the other Put methods play no
                // part in a PutU8 call.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the byte goes to OutputStream's own PutU8.
                base.PutU8(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutU8");
        }
        
        /// <summary>Sets the stub of OutputStream.PutUTF(String str)</summary>
        public override void PutUTF(string str)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PutUTFStringCopy = this.PutUTF;
                // str may be null or empty; either is reported unchanged, and this override does
                // no length or encoding work.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutUTFStringCopy, str);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inst = this.PutUTFString;
            if ((inst != null))
            {
                // Example: PutUTFString = s => written.Append(s) with PutUTF("ab") then
                // PutUTF("c") leaves written as "abc".
                inst(str);
                return;
            }
            if (this.___callBase)
            {
                // With no delegate and CallBase on, the string goes unchanged to OutputStream's
                // own PutUTF.
                base.PutUTF(str);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutUTF");
        }
        
        /// <summary>Sets the stub of OutputStream.PutUnicode(Char value)</summary>
        public override void PutUnicode(char value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> PutUnicodeCharCopy = this.PutUnicode;
                // A single UTF-16 char is reported, a lone surrogate half included.
                observer.Enter(typeof(global::CommonLang.IO.OutputStream), PutUnicodeCharCopy, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> inst = this.PutUnicodeChar;
            if ((inst != null))
            {
                // Like the other overrides, this one returns right after the delegate, so neither
                // the base method nor the behavior sees calls while PutUnicodeChar is set.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                // The behavior is reached only when PutUnicodeChar is null and CallBase is false.
                base.PutUnicode(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubOutputStream>(this, "PutUnicode");
        }
    }
}
