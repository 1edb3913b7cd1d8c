/*
 * Test double for the InputStream class built on Microsoft Fakes. It derives from InputStream,
 * passes the stream and factory to its constructor, and overrides fifteen Get methods so a test
 * can script what each read returns. Every override reports the call to the observer when one is
 * set, then tries three sources in order: the matching public delegate field, the base InputStream
 * method when CallBase is true, and finally the instance behavior. The private fields hold
 * CallBase and the per-instance behavior and observer; the getters for the last two fall back to
 * the library's current defaults while their fields are null.
 */
namespace CommonLang.IO.Fakes
{
    using System;
    
    
    /// <summary>Stub type of CommonLang.IO.InputStream</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of InputStream")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.IO.InputStream))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubInputStream : global::CommonLang.IO.InputStream, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.IO.InputStream>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Checked by every Get override after the delegate; when true, any read without a delegate
        /// runs the real InputStream method.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is set. Reads with no delegate and CallBase false end up in
        /// this behavior, or in the current default one while this is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When this is null the getter returns the library's current observer, which can also be
        /// null; each Get method skips the Enter call in that case.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of InputStream.GetBool(out Boolean result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetBool01;
        
        /// <summary>Sets the stub of InputStream.GetBytes(out Byte[] result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetBytes01;
        
        /// <summary>Sets the stub of InputStream.GetF32(out Single result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> GetF3201;
        
        /// <summary>Sets the stub of InputStream.GetF64(out Double result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetF6401;
        
        /// <summary>Sets the stub of InputStream.GetRawData(Byte[] bytes, Int32 offset, Int32 count)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> GetRawDataByteArrayInt32Int32;
        
        /// <summary>Sets the stub of InputStream.GetS16(out Int16 result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> GetS1601;
        
        /// <summary>Sets the stub of InputStream.GetS32(out Int32 result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetS3201;
        
        /// <summary>Sets the stub of InputStream.GetS64(out Int64 result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> GetS6401;
        
        /// <summary>Sets the stub of InputStream.GetS8(out SByte result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte> GetS801;
        
        /// <summary>Sets the stub of InputStream.GetU16(out UInt16 result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> GetU1601;
        
        /// <summary>Sets the stub of InputStream.GetU32(out UInt32 result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> GetU3201;
        
        /// <summary>Sets the stub of InputStream.GetU64(out UInt64 result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> GetU6401;
        
        /// <summary>Sets the stub of InputStream.GetU8(out Byte result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> GetU801;
        
        /// <summary>Sets the stub of InputStream.GetUTF(out String result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetUTF01;
        
        /// <summary>Sets the stub of InputStream.GetUnicode(out Char result)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> GetUnicode01;
        
        /// <summary>Initializes a new instance</summary>
        public StubInputStream(global::System.IO.Stream stream, global::CommonLang.IO.IExternalizableFactory factory) : 
                base(stream, factory)
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null and
            // CallBase false, and each Get call goes to the instance behavior until the test
            // changes one of them.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Each Get override reads the field at call time, so switching CallBase between reads
            // changes only the reads that follow.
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
                // none was set.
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
                // Returns the observer set on this instance or the current default; a null result
                // just means reads are not reported.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of InputStream.GetBool()</summary>
        public override bool GetBool()
        {
            // The observer is fetched through IStubObservable, which resolves to the public
            // InstanceObserver property, so its default fallback applies.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override, the delegate only tells the observer which method was
                // entered; Get methods take no arguments, so nothing else is passed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self = this.GetBool;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            // Reading the field once into a local keeps the null test and the call on the same
            // delegate, even if the field changes meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst = this.GetBool01;
            if ((inst != null))
            {
                // A delegate wins over CallBase: with both set, GetBool returns the delegate's
                // value and the base method is not called.
                return inst();
            }
            if (this.___callBase)
            {
                // Only reached when no delegate is set; the base method's result is returned as
                // is.
                return base.GetBool();
            }
            // Last resort: the behavior must supply a bool. A behavior that returns defaults gives
            // false, while other behaviors may throw instead.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, bool>(this, "GetBool");
        }

        /// <summary>Sets the stub of InputStream.GetBytes()</summary>
        public override byte[] GetBytes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> self = this.GetBytes;
                // The observer is told before the result is produced, so a read that then throws
                // is still reported.
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> inst = this.GetBytes01;
            if ((inst != null))
            {
                // The array returned by the delegate goes to the caller without copying, so a
                // delegate that returns one shared array gives every caller that same instance.
                return inst();
            }
            if (this.___callBase)
            {
                // With CallBase on, the array comes from InputStream's own GetBytes.
                return base.GetBytes();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, byte[]>(this, "GetBytes");
        }

        /// <summary>Sets the stub of InputStream.GetF32()</summary>
        public override float GetF32()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> self = this.GetF32;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> inst = this.GetF3201;
            if ((inst != null))
            {
                // Example: GetF3201 = () => 0.5f makes every GetF32 call return 0.5, whatever
                // CallBase holds.
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetF32();
            }
            // Reached only when GetF3201 is null and CallBase is false.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, float>(this, "GetF32");
        }

        /// <summary>Sets the stub of InputStream.GetF64()</summary>
        public override double GetF64()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> self = this.GetF64;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> inst = this.GetF6401;
            if ((inst != null))
            {
                // A delegate can return special values such as NaN or infinity, and they pass
                // through unchanged.
                return inst();
            }
            if (this.___callBase)
            {
                // The base read is used only while GetF6401 is null, so setting the delegate later
                // overrides the base method even when CallBase is true.
                return base.GetF64();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, double>(this, "GetF64");
        }

        /// <summary>Sets the stub of InputStream.GetRawData(byte[], int, int)</summary>
        public override void GetRawData(byte[] buff, int offset, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> self = this.GetRawData;
                // Unlike the other Get methods, this one reports three arguments to the observer,
                // in order: buff, offset, count.
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self, buff, offset, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> inst = this.GetRawDataByteArrayInt32Int32;
            // No range check is made here; for a 4-byte buff, offset 2 and count 3 reach the
            // delegate exactly as given.
            if ((inst != null))
            {
                // The method returns nothing, so a delegate that simulates a read must write into
                // buff itself, at positions offset through offset + count - 1; buff is the
                // caller's array, not a copy.
                inst(buff, offset, count);
                return;
            }
            if (this.___callBase)
            {
                base.GetRawData(buff, offset, count);
                // This return keeps VoidResult from also running after the base read.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubInputStream>(this, "GetRawData");
        }

        /// <summary>Sets the stub of InputStream.GetS16()</summary>
        public override short GetS16()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> self = this.GetS16;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> inst = this.GetS1601;
            if ((inst != null))
            {
                // Example: with a counter n and GetS1601 = () => (short)n++, three calls return 0,
                // 1 and 2, which scripts a sequence of reads.
                return inst();
            }
            if (this.___callBase)
            {
                // The short from the base method is returned without change.
                return base.GetS16();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, short>(this, "GetS16");
        }

        /// <summary>Sets the stub of InputStream.GetS32()</summary>
        public override int GetS32()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> self = this.GetS32;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = this.GetS3201;
            if ((inst != null))
            {
                // Example: with GetS3201 = () => 42 and CallBase true, GetS32 returns 42 and the
                // base method is skipped.
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetS32();
            }
            // The behavior is given the name "GetS32" and must produce an int.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, int>(this, "GetS32");
        }

        /// <summary>Sets the stub of InputStream.GetS64()</summary>
        public override long GetS64()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> self = this.GetS64;
                // As in the other reads, the observer step comes before the delegate, base and
                // behavior steps.
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> inst = this.GetS6401;
            if ((inst != null))
            {
                // The delegate can return long.MinValue or long.MaxValue; nothing here bounds the
                // value.
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetS64();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, long>(this, "GetS64");
        }

        /// <summary>Sets the stub of InputStream.GetS8()</summary>
        public override sbyte GetS8()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte> self = this.GetS8;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte> inst = this.GetS801;
            if ((inst != null))
            {
                // The delegate's sbyte, anywhere from -128 to 127, is returned as is.
                return inst();
            }
            if (this.___callBase)
            {
                // Reached for GetS8 when CallBase is true, even if delegates are set for other Get
                // methods, because each method checks only its own field.
                return base.GetS8();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, sbyte>(this, "GetS8");
        }

        /// <summary>Sets the stub of InputStream.GetU16()</summary>
        public override ushort GetU16()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> self = this.GetU16;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> inst = this.GetU1601;
            if ((inst != null))
            {
                // Example: GetU1601 = () => 65535 makes every call return the largest ushort.
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetU16();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, ushort>(this, "GetU16");
        }

        /// <summary>Sets the stub of InputStream.GetU32()</summary>
        public override uint GetU32()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> self = this.GetU32;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> inst = this.GetU3201;
            if ((inst != null))
            {
                // The delegate is called on every read and its result is not cached, so a delegate
                // with side effects runs once per GetU32 call.
                return inst();
            }
            if (this.___callBase)
            {
                // The base result is passed on without conversion.
                return base.GetU32();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, uint>(this, "GetU32");
        }

        /// <summary>Sets the stub of InputStream.GetU64()</summary>
        public override ulong GetU64()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> self = this.GetU64;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> inst = this.GetU6401;
            if ((inst != null))
            {
                // Example: with GetU6401 = () => ulong.MaxValue, GetU64 returns
                // 18446744073709551615 regardless of CallBase.
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetU64();
            }
            // With no delegate and CallBase false, the behavior must produce a ulong under the
            // name "GetU64".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, ulong>(this, "GetU64");
        }

        /// <summary>Sets the stub of InputStream.GetU8()</summary>
        public override byte GetU8()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> self = this.GetU8;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> inst = this.GetU801;
            if ((inst != null))
            {
                // With GetU801 set and CallBase true, GetU8 never reaches the base class while Get
                // methods without delegates still do, so a test can fake single reads and let the
                // rest go through InputStream.
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetU8();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, byte>(this, "GetU8");
        }

        /// <summary>Sets the stub of InputStream.GetUTF()</summary>
        public override string GetUTF()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> self = this.GetUTF;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = this.GetUTF01;
            if ((inst != null))
            {
                // The delegate may return null or an empty string, and either goes to the caller
                // unchanged.
                return inst();
            }
            if (this.___callBase)
            {
                // With CallBase on, the string comes from InputStream's own GetUTF.
                return base.GetUTF();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, string>(this, "GetUTF");
        }

        /// <summary>Sets the stub of InputStream.GetUnicode()</summary>
        public override char GetUnicode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> self = this.GetUnicode;
                observer.Enter(typeof(global::CommonLang.IO.InputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> inst = this.GetUnicode01;
            if ((inst != null))
            {
                // Returns whatever char the delegate gives, including a lone surrogate half.
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetUnicode();
            }
            // Like the other overrides, this one leaves the behavior only the reads for which
            // neither a delegate nor CallBase applies.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubInputStream, char>(this, "GetUnicode");
        }
    }
}
