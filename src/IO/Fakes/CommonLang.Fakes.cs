/*
 * Gives tests subclasses of TextInputStream and TextOutputStream in which every typed read or
 * write can be replaced one object at a time. Each override reports the call and its arguments to
 * the observer if there is one, then runs the matching public delegate field if it is non-null.
 * Otherwise it runs the base method when CallBase is true, and failing that lets the instance
 * behavior produce the result or handle the void call. The constructors pass the StringReader or
 * StringWriter and the IExternalizableFactory straight to the base class.
 */
namespace CommonLang.IO.Fakes
{
    using System;
    using System.IO;
    
    /// <summary>
    /// Reader-side stub. Each typed Get method has a Func delegate field, and GetRawData has an
    /// Action because it fills a caller's buffer instead of returning a value.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CommonLang.IO.TextInputStream))]
    [System.Diagnostics.DebuggerDisplay("Stub of TextInputStream")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTextInputStream : CommonLang.IO.TextInputStream, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CommonLang.IO.TextInputStream>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Consulted only after a method's delegate field is null. When false, a read with no
        /// delegate goes to InstanceBehavior instead of the TextInputStream code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-object behavior; while null, the InstanceBehavior getter hands out the library's
        /// current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-object observer; when both it and the current default are null, reads are not
        /// reported.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Answers GetBool when set. For example, () =&gt; true makes every GetBool call return
        /// true without running the base method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetBool01;
        
        /// <summary>
        /// Returned by GetBytes as is, including null or an array the test keeps using, because the
        /// stub makes no copy.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetBytes01;
        
        /// <summary>
        /// Supplies GetF32; a test can return float.NaN or an infinity to see how callers handle
        /// such reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> GetF3201;
        
        /// <summary>
        /// Supplies GetF64. To return a sequence, the delegate keeps its own state, such as a
        /// captured index into an array of doubles.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetF6401;
        
        /// <summary>
        /// Receives the caller's buffer, offset and count unchanged, so it must write into buff
        /// itself. For example, (b, o, c) =&gt; b[o] = 9 with offset 2 sets b[2].
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> GetRawDataByteArrayInt32Int32;
        
        /// <summary>
        /// Signed reads are typed to their exact width, so GetS1601 must return a short. Returning
        /// 40000 needs an explicit unchecked cast and arrives as -25536.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> GetS1601;
        
        /// <summary>
        /// Supplies GetS32; int.MinValue and int.MaxValue are the edge values a test can feed
        /// callers through it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetS3201;
        
        /// <summary>
        /// Supplies GetS64 with the full long range.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> GetS6401;
        
        /// <summary>
        /// GetS8 returns an sbyte in the range -128 to 127, while GetU801 below returns a byte in
        /// the range 0 to 255.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte> GetS801;
        
        /// <summary>
        /// Unsigned reads start here. A delegate can return values the signed forms cannot hold,
        /// such as 65535 for GetU16.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> GetU1601;
        
        /// <summary>
        /// For example, GetU3201 = () =&gt; uint.MaxValue feeds 4294967295, which GetS32 cannot
        /// represent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> GetU3201;
        
        /// <summary>
        /// Supplies GetU64, up to ulong.MaxValue, 18446744073709551615.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> GetU6401;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> GetU801;
        
        /// <summary>
        /// GetUTF passes through whatever this returns, null or empty string included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetUTF01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> GetUnicode01;
        
        /// <summary>
        /// Reader and factory go unchanged to the TextInputStream constructor, which runs before
        /// InitializeStub.
        /// </summary>
        public StubTextInputStream(System.IO.StringReader input, CommonLang.IO.IExternalizableFactory factory) : 
                base(input, factory)
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null and
            // CallBase false, and an unconfigured read goes straight to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-object behavior if set and otherwise the current default, so a
                // change to the default reaches every stub that never set its own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for observers; a null result means reads go unrecorded.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of TextInputStream.GetBool()</summary>
        public override bool GetBool()
        {
            // The observer is read through IStubObservable, which resolves to the same
            // InstanceObserver property and its default fallback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group names this override, which gives the observer an identity for
                // GetBool even though the call has no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self = this.GetBool;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            // Copied to a local, so the null check and the call see the same delegate even if the
            // field is reset in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst = this.GetBool01;
            if ((inst != null))
            {
                return inst();
            }
            // With GetBool01 null and CallBase true, TextInputStream.GetBool runs. With GetBool01
            // = () => false, the base is skipped whatever CallBase says.
            if (this.___callBase)
            {
                return base.GetBool();
            }
            // With neither a delegate nor CallBase, the behavior supplies the bool for "GetBool",
            // so an unconfigured stub's answer depends on which behavior is active.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, bool>(this, "GetBool");
        }

        /// <summary>Sets the stub of TextInputStream.GetBytes()</summary>
        public override byte[] GetBytes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer sees the call before the delegate runs, so it is recorded even if
                // GetBytes01 then throws.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> self = this.GetBytes;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> inst = this.GetBytes01;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                // The base GetBytes runs only when no delegate is set; CallBase true plus a
                // delegate still uses the delegate.
                return base.GetBytes();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, byte[]>(this, "GetBytes");
        }

        /// <summary>Sets the stub of TextInputStream.GetF32()</summary>
        public override float GetF32()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> self = this.GetF32;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            // For example, GetF3201 = () => 1.5f makes GetF32 return 1.5f unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> inst = this.GetF3201;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetF32();
            }
            // The behavior is asked for a float under the name "GetF32".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, float>(this, "GetF32");
        }

        /// <summary>Sets the stub of TextInputStream.GetF64()</summary>
        public override double GetF64()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> self = this.GetF64;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            // For example, double[] v = { 1.0, 2.0 }; int i = 0; GetF6401 = () => v[i++]; returns
            // 1.0 and then 2.0, and a third call throws IndexOutOfRangeException.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> inst = this.GetF6401;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetF64();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, double>(this, "GetF64");
        }

        /// <summary>Sets the stub of TextInputStream.GetRawData(byte[], int, int)</summary>
        public override void GetRawData(byte[] buff, int offset, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> self = this.GetRawData;
                // The observer gets buff, offset and count as passed, which are the same array
                // reference and numbers the delegate or base receives next.
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self, buff, offset, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> inst = this.GetRawDataByteArrayInt32Int32;
            if ((inst != null))
            {
                inst(buff, offset, count);
                // Returning right after the delegate keeps CallBase from also running the base
                // read into the same buffer.
                return;
            }
            if (this.___callBase)
            {
                base.GetRawData(buff, offset, count);
                // Returning after the base read keeps the behavior fallback from handling the same
                // call a second time.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextInputStream>(this, "GetRawData");
        }

        /// <summary>Sets the stub of TextInputStream.GetS16()</summary>
        public override short GetS16()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> self = this.GetS16;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> inst = this.GetS1601;
            // For example, GetS1601 = () => -1 returns -1; the stub applies no range check beyond
            // the short type itself.
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetS16();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, short>(this, "GetS16");
        }

        /// <summary>Sets the stub of TextInputStream.GetS32()</summary>
        public override int GetS32()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> self = this.GetS32;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            // For example, int n = 0; GetS3201 = () => n++; yields 0, 1, 2 on successive GetS32
            // calls.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst = this.GetS3201;
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                // Reached only with GetS3201 null and CallBase true.
                return base.GetS32();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, int>(this, "GetS32");
        }

        /// <summary>Sets the stub of TextInputStream.GetS64()</summary>
        public override long GetS64()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> self = this.GetS64;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> inst = this.GetS6401;
            // For example, GetS6401 = () => long.MinValue returns -9223372036854775808 unchanged.
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetS64();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, long>(this, "GetS64");
        }

        /// <summary>Sets the stub of TextInputStream.GetS8()</summary>
        public override sbyte GetS8()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte> self = this.GetS8;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte> inst = this.GetS801;
            // For example, GetS801 = () => -128 returns the smallest sbyte.
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetS8();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, sbyte>(this, "GetS8");
        }

        /// <summary>Sets the stub of TextInputStream.GetU16()</summary>
        public override ushort GetU16()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> self = this.GetU16;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> inst = this.GetU1601;
            // For example, GetU1601 = () => 65535 returns the largest ushort.
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetU16();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, ushort>(this, "GetU16");
        }

        /// <summary>Sets the stub of TextInputStream.GetU32()</summary>
        public override uint GetU32()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> self = this.GetU32;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> inst = this.GetU3201;
            // For example, GetU3201 = () => 0u returns zero without running the base read.
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetU32();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, uint>(this, "GetU32");
        }

        /// <summary>Sets the stub of TextInputStream.GetU64()</summary>
        public override ulong GetU64()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> self = this.GetU64;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> inst = this.GetU6401;
            // For example, GetU6401 = () => ulong.MaxValue returns 18446744073709551615.
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetU64();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, ulong>(this, "GetU64");
        }

        /// <summary>Sets the stub of TextInputStream.GetU8()</summary>
        public override byte GetU8()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> self = this.GetU8;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> inst = this.GetU801;
            // For example, GetU801 = () => 255 returns the largest byte.
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetU8();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, byte>(this, "GetU8");
        }

        /// <summary>Sets the stub of TextInputStream.GetUTF()</summary>
        public override string GetUTF()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> self = this.GetUTF;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inst = this.GetUTF01;
            // Whatever GetUTF01 returns, null included, goes to the caller unchecked.
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetUTF();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, string>(this, "GetUTF");
        }

        /// <summary>Sets the stub of TextInputStream.GetUnicode()</summary>
        public override char GetUnicode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> self = this.GetUnicode;
                observer.Enter(typeof(global::CommonLang.IO.TextInputStream), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> inst = this.GetUnicode01;
            // For example, GetUnicode01 = () => 'A' makes every GetUnicode call return 'A'.
            if ((inst != null))
            {
                return inst();
            }
            if (this.___callBase)
            {
                return base.GetUnicode();
            }
            // The behavior is asked for a char under the name "GetUnicode".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextInputStream, char>(this, "GetUnicode");
        }
    }
    
    /// <summary>
    /// Writer-side stub. Each typed Put method has an Action field that receives the value the
    /// caller tried to write, so a test can capture output without running the base Put method.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CommonLang.IO.TextOutputStream))]
    [System.Diagnostics.DebuggerDisplay("Stub of TextOutputStream")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTextOutputStream : CommonLang.IO.TextOutputStream, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CommonLang.IO.TextOutputStream>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// When false, a Put with no delegate is handed to InstanceBehavior.VoidResult rather than
        /// to TextOutputStream.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-object behavior; null means the current default handles unconfigured writes.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-object observer; when it and the current default are null, writes go unreported.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Receives the bool passed to PutBool. For example, v =&gt; list.Add(v) records each write
        /// in call order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PutBoolBoolean;
        
        /// <summary>
        /// Receives the caller's array reference itself, so later changes the caller makes to that
        /// array show up in anything the delegate stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> PutBytesByteArray;
        
        /// <summary>
        /// Receives the exact float passed to PutF32, NaN and infinities included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PutF32Single;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PutF64Double;
        
        /// <summary>
        /// Receives the array, offset and count exactly as passed; the stub does no bounds check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> PutRawDataByteArrayInt32Int32;
        
        /// <summary>
        /// Signed writes are typed to their exact width, so PutS16Int16 sees a short. A caller's
        /// PutS16(unchecked((short)70000)) arrives as 4464.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PutS16Int16;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PutS32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PutS64Int64;
        
        /// <summary>
        /// Receives an sbyte in the range -128 to 127.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> PutS8SByte;
        
        /// <summary>
        /// Unsigned writes start here, each typed to its width, so PutU16UInt16 sees values from 0
        /// to 65535.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> PutU16UInt16;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> PutU32UInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> PutU64UInt64;
        
        /// <summary>
        /// Receives a byte in the range 0 to 255.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PutU8Byte;
        
        /// <summary>
        /// Receives the string reference as passed, null included; the stub does not check it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PutUTFString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> PutUnicodeChar;
        
        /// <summary>
        /// StringWriter and factory go unchanged to the TextOutputStream constructor, which runs
        /// before InitializeStub.
        /// </summary>
        public StubTextOutputStream(System.IO.StringWriter output, CommonLang.IO.IExternalizableFactory factory) : 
                base(output, factory)
        {
            // InitializeStub has an empty body, so every Put starts with no delegate and CallBase
            // false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-object behavior if one was set and otherwise the current
                // default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-object observer or the current default, which may be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of TextOutputStream.PutBool(bool)</summary>
        public override void PutBool(bool value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> self = this.PutBool;
                // The value is recorded before the delegate or base runs, so the observer sees
                // writes even when they later throw.
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inst = this.PutBoolBoolean;
            if ((inst != null))
            {
                inst(value);
                // Returning here stops CallBase from also writing the value through the base, so a
                // delegate fully replaces PutBool.
                return;
            }
            if (this.___callBase)
            {
                base.PutBool(value);
                // After the base write the method returns, so VoidResult is reached only when
                // neither a delegate nor CallBase applies.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutBool");
        }

        /// <summary>Sets the stub of TextOutputStream.PutBytes(byte[])</summary>
        public override void PutBytes(byte[] bytes)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> self = this.PutBytes;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, bytes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> inst = this.PutBytesByteArray;
            if ((inst != null))
            {
                // For example, var got = new List<byte[]>(); PutBytesByteArray = b => got.Add(b);
                // stores the caller's arrays in call order.
                inst(bytes);
                return;
            }
            if (this.___callBase)
            {
                // With no delegate and CallBase true, the real PutBytes gets the same array
                // reference.
                base.PutBytes(bytes);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutBytes");
        }

        /// <summary>Sets the stub of TextOutputStream.PutF32(float)</summary>
        public override void PutF32(float value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> self = this.PutF32;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> inst = this.PutF32Single;
            if ((inst != null))
            {
                // For example, PutF32Single = v => last = v keeps only the most recent float
                // written.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutF32(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutF32");
        }

        /// <summary>Sets the stub of TextOutputStream.PutF64(double)</summary>
        public override void PutF64(double value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> self = this.PutF64;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> inst = this.PutF64Double;
            if ((inst != null))
            {
                // The delegate receives the double as passed; nothing in the stub rounds or
                // formats it.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutF64(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutF64");
        }

        /// <summary>Sets the stub of TextOutputStream.PutRawData(byte[], int, int)</summary>
        public override void PutRawData(byte[] bytes, int offset, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> self = this.PutRawData;
                // The observer records all three arguments, so a test can check offset and count
                // as well as the array.
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, bytes, offset, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> inst = this.PutRawDataByteArrayInt32Int32;
            if ((inst != null))
            {
                // The delegate gets the array, offset and count untouched, and the base is not
                // called afterwards.
                inst(bytes, offset, count);
                return;
            }
            if (this.___callBase)
            {
                base.PutRawData(bytes, offset, count);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutRawData");
        }

        /// <summary>Sets the stub of TextOutputStream.PutS16(short)</summary>
        public override void PutS16(short value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> self = this.PutS16;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> inst = this.PutS16Int16;
            if ((inst != null))
            {
                // For example, with PutS16Int16 = v => sum += v, writing 3 and then -5 leaves sum
                // at -2.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutS16(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutS16");
        }

        /// <summary>Sets the stub of TextOutputStream.PutS32(int)</summary>
        public override void PutS32(int value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> self = this.PutS32;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> inst = this.PutS32Int32;
            if ((inst != null))
            {
                // For example, PutS32Int32 = v => ids.Add(v) collects every int written, in call
                // order.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                // Reached only when PutS32Int32 is null and CallBase is true.
                base.PutS32(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutS32");
        }

        /// <summary>Sets the stub of TextOutputStream.PutS64(long)</summary>
        public override void PutS64(long value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> self = this.PutS64;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> inst = this.PutS64Int64;
            if ((inst != null))
            {
                // The long reaches the delegate with its full 64-bit value.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutS64(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutS64");
        }

        /// <summary>Sets the stub of TextOutputStream.PutS8(sbyte)</summary>
        public override void PutS8(sbyte value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> self = this.PutS8;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> inst = this.PutS8SByte;
            if ((inst != null))
            {
                // For example, a caller's PutS8(-1) reaches the delegate as -1, not as 255.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutS8(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutS8");
        }

        /// <summary>Sets the stub of TextOutputStream.PutU16(ushort)</summary>
        public override void PutU16(ushort value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> self = this.PutU16;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> inst = this.PutU16UInt16;
            if ((inst != null))
            {
                // For example, a caller's PutU16(65535) reaches the delegate as 65535.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutU16(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutU16");
        }

        /// <summary>Sets the stub of TextOutputStream.PutU32(uint)</summary>
        public override void PutU32(uint value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> self = this.PutU32;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> inst = this.PutU32UInt32;
            if ((inst != null))
            {
                // The uint reaches the delegate unchanged, so a test can assert on values above
                // int.MaxValue.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutU32(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutU32");
        }

        /// <summary>Sets the stub of TextOutputStream.PutU64(ulong)</summary>
        public override void PutU64(ulong value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> self = this.PutU64;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> inst = this.PutU64UInt64;
            if ((inst != null))
            {
                // For example, a caller's PutU64(ulong.MaxValue) reaches the delegate as
                // 18446744073709551615.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutU64(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutU64");
        }

        /// <summary>Sets the stub of TextOutputStream.PutU8(byte)</summary>
        public override void PutU8(byte value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> self = this.PutU8;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> inst = this.PutU8Byte;
            if ((inst != null))
            {
                // For example, a caller's PutU8(255) reaches the delegate as 255, not as -1.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                base.PutU8(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutU8");
        }

        /// <summary>Sets the stub of TextOutputStream.PutUTF(string)</summary>
        public override void PutUTF(string str)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> self = this.PutUTF;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, str);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inst = this.PutUTFString;
            if ((inst != null))
            {
                // A null str goes to the delegate as null, so a capturing delegate should expect
                // it.
                inst(str);
                return;
            }
            if (this.___callBase)
            {
                // Only with PutUTFString null and CallBase true does the base PutUTF receive str.
                base.PutUTF(str);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutUTF");
        }

        /// <summary>Sets the stub of TextOutputStream.PutUnicode(char)</summary>
        public override void PutUnicode(char value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> self = this.PutUnicode;
                observer.Enter(typeof(global::CommonLang.IO.TextOutputStream), self, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> inst = this.PutUnicodeChar;
            if ((inst != null))
            {
                // For example, PutUnicodeChar = c => sb.Append(c) rebuilds the written characters
                // in a StringBuilder.
                inst(value);
                return;
            }
            if (this.___callBase)
            {
                // Returning after the base write keeps VoidResult from also handling the call.
                base.PutUnicode(value);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTextOutputStream>(this, "PutUnicode");
        }
    }
}
