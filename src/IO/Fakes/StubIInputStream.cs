/*
 * Stands in for CommonLang.IO.IInputStream in tests, where each read method is overridden so a
 * test can set its result by assigning a public delegate field. Each override follows the same
 * path. It first reports the call to the instance observer when one is present. It then runs the
 * matching delegate if one is set, and otherwise hands the call to the instance behavior by method
 * name. The delegate fields, the observer and the behavior are per-instance state that a test may
 * change before or between calls. The factory passed to the constructor goes straight to the base
 * constructor.
 */
namespace CommonLang.IO.Fakes
{
    using System;
    
    
    /// <summary>Stub type of CommonLang.IO.IInputStream</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.IO.IInputStream))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of IInputStream")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubIInputStream : IInputStream, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<IInputStream>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of IInputStream.GetBool()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetBool01;
        
        /// <summary>Sets the stub of IInputStream.GetBytes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetBytes01;
        
        /// <summary>Sets the stub of IInputStream.GetF32()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> GetF3201;
        
        /// <summary>Sets the stub of IInputStream.GetF64()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetF6401;
        
        /// <summary>Sets the stub of IInputStream.GetRawData(Byte[] buff, Int32 offset, Int32 count)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> GetRawDataByteArrayInt32Int32;
        
        /// <summary>Sets the stub of IInputStream.GetS16()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> GetS1601;
        
        /// <summary>Sets the stub of IInputStream.GetS32()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetS3201;
        
        /// <summary>Sets the stub of IInputStream.GetS64()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> GetS6401;
        
        /// <summary>Sets the stub of IInputStream.GetS8()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte> GetS801;
        
        /// <summary>Sets the stub of IInputStream.GetU16()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> GetU1601;
        
        /// <summary>Sets the stub of IInputStream.GetU32()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> GetU3201;
        
        /// <summary>Sets the stub of IInputStream.GetU64()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> GetU6401;
        
        /// <summary>Sets the stub of IInputStream.GetU8()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> GetU801;
        
        /// <summary>Sets the stub of IInputStream.GetUTF()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetUTF01;
        
        /// <summary>Sets the stub of IInputStream.GetUnicode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> GetUnicode01;
        
        /// <summary>
        /// Backing store for CallBase; it is false until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While this is null, InstanceBehavior resolves to the global
        /// current behavior through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While this is null, InstanceObserver resolves through
        /// StubObservers.GetValueOrCurrent, and if that also yields null the overrides record
        /// nothing.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="factory">The factory instance</param>
        public StubIInputStream(CommonLang.IO.IExternalizableFactory factory) : 
                base(factory)
        {
            // Runs after the base constructor has received the factory. All delegate fields start
            // null, so every read goes to the fallback behavior until a test assigns the matching
            // field.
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
                // Setting this only stores the flag; the read overrides below choose between
                // delegate and behavior by checking the delegate field alone.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetBool()</summary>
        public override bool GetBool()
        {
            // Read through IStubObservable so the resolution in InstanceObserver applies,
            // including the global fallback when no instance observer was set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A delegate bound to this same method tells the observer which member was
                // entered. It is only built when an observer exists, so unobserved calls skip the
                // allocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedDelegate_0000 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.GetBool);
                // The observer is told before the stub delegate or behavior runs, so the call is
                // recorded even if either of them then throws.
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0000);
            }
            // Copied into a local first so the null check and the call use the same delegate, even
            // if another thread clears the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.GetBool01;
            if ((func != null))
            {
                // Example: with GetBool01 = () => true, this returns true and InstanceBehavior is
                // never consulted.
                return func();
            }
            else
            {
                // With no delegate set, the behavior receives the stub, the return type bool and
                // the name "GetBool", and it alone decides whether a value comes back or an
                // exception is thrown.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, bool>(this, "GetBool");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetBytes()</summary>
        public override byte[] GetBytes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Same observer step as GetBool, with a delegate of the byte[] signature so the
                // observer can tell this method apart.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> attachedDelegate_0001 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]>(this.GetBytes);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0001);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> func = this.GetBytes01;
            if ((func != null))
            {
                // Whatever array the delegate returns is passed back as is, null included; the
                // stub neither copies it nor checks its length.
                return func();
            }
            else
            {
                // The name string is what identifies the method to the behavior, so it must stay
                // equal to the overridden method's name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, byte[]>(this, "GetBytes");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetF32()</summary>
        public override float GetF32()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> attachedDelegate_0002 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float>(this.GetF32);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0002);
            }
            // Taken into a local for the same reason as in GetBool: a concurrent reset of GetF3201
            // cannot slip in between the check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> func = this.GetF3201;
            if ((func != null))
            {
                // Example: GetF3201 = () => 1.5f makes this return 1.5.
                return func();
            }
            else
            {
                // Fallback keyed by "GetF32"; the delegate field name GetF3201 is never passed to
                // the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, float>(this, "GetF32");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetF64()</summary>
        public override double GetF64()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> attachedDelegate_0003 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>(this.GetF64);
                // Observer notification happens before the null check on GetF6401, so observed
                // calls are logged whether or not a delegate is set.
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0003);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> func = this.GetF6401;
            if ((func != null))
            {
                return func();
            }
            else
            {
                // The behavior is asked for a double here, because the type argument tells it
                // which result type to produce.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, double>(this, "GetF64");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetRawData(Byte[] buff, Int32 offset, Int32 count)</summary>
        public override void GetRawData(byte[] buff, int offset, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> attachedDelegate_0004 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int>(this.GetRawData);
                // Unlike the value reads, this call also passes buff, offset and count to the
                // observer, so a recorded call keeps its arguments.
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0004, buff, offset, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> action = this.GetRawDataByteArrayInt32Int32;
            if ((action != null))
            {
                // The arguments go through unchanged. For example, an 8-byte buff with offset 2
                // and count 4 reaches the delegate as exactly those values. The stub itself
                // neither checks that range nor writes into buff, so only the delegate can fill
                // it.
                action(buff, offset, count);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIInputStream>(this, "GetRawData");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetS16()</summary>
        public override short GetS16()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> attachedDelegate_0005 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short>(this.GetS16);
                // Only the type and the bound method are reported here, because GetS16 takes no
                // arguments.
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0005);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> func = this.GetS1601;
            if ((func != null))
            {
                // Example: GetS1601 = () => -1 makes this return -1.
                return func();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, short>(this, "GetS16");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetS32()</summary>
        public override int GetS32()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Binding this.GetS32 as a Func<int> gives the observer a delegate it can use to
                // identify or invoke the same member.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> attachedDelegate_0006 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetS32);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0006);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetS3201;
            if ((func != null))
            {
                // A delegate that throws lets the exception reach the caller unchanged, because
                // nothing here catches it.
                return func();
            }
            else
            {
                // Same fallback as the other reads, keyed by "GetS32" with int as the result type.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, int>(this, "GetS32");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetS64()</summary>
        public override long GetS64()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> attachedDelegate_0007 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>(this.GetS64);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0007);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> func = this.GetS6401;
            if ((func != null))
            {
                // Example: GetS6401 = () => long.MaxValue returns 9223372036854775807 untouched,
                // with no narrowing on the way.
                return func();
            }
            else
            {
                // Fallback keyed by "GetS64".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, long>(this, "GetS64");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetS8()</summary>
        public override sbyte GetS8()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte> attachedDelegate_0008 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte>(this.GetS8);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0008);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte> func = this.GetS801;
            if ((func != null))
            {
                // Example: GetS801 = () => -128 returns -128, the smallest sbyte.
                return func();
            }
            else
            {
                // Fallback keyed by "GetS8".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, sbyte>(this, "GetS8");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetU16()</summary>
        public override ushort GetU16()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> attachedDelegate_0009 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort>(this.GetU16);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0009);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> func = this.GetU1601;
            if ((func != null))
            {
                // Example: GetU1601 = () => 65535 returns 65535, the largest ushort.
                return func();
            }
            else
            {
                // Fallback keyed by "GetU16".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, ushort>(this, "GetU16");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetU32()</summary>
        public override uint GetU32()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> attachedDelegate_0010 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint>(this.GetU32);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0010);
            }
            // Read once into a local, as in every override here, so reassigning GetU3201 takes
            // effect on the next call and not partway through this one.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> func = this.GetU3201;
            if ((func != null))
            {
                return func();
            }
            else
            {
                // Fallback keyed by "GetU32".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, uint>(this, "GetU32");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetU64()</summary>
        public override ulong GetU64()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> attachedDelegate_0011 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong>(this.GetU64);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0011);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> func = this.GetU6401;
            if ((func != null))
            {
                // Example: GetU6401 = () => ulong.MaxValue returns 18446744073709551615.
                return func();
            }
            else
            {
                // Fallback keyed by "GetU64".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, ulong>(this, "GetU64");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetU8()</summary>
        public override byte GetU8()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> attachedDelegate_0012 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte>(this.GetU8);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0012);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> func = this.GetU801;
            if ((func != null))
            {
                // Example: GetU801 = () => 255 returns 255.
                return func();
            }
            else
            {
                // Fallback keyed by "GetU8".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, byte>(this, "GetU8");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetUTF()</summary>
        public override string GetUTF()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attachedDelegate_0013 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetUTF);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0013);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.GetUTF01;
            if ((func != null))
            {
                // Null or empty strings from the delegate are returned unchanged; nothing here
                // checks or decodes the text.
                return func();
            }
            else
            {
                // Fallback keyed by "GetUTF".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, string>(this, "GetUTF");
            }
        }
        
        /// <summary>Sets the stub of IInputStream.GetUnicode()</summary>
        public override char GetUnicode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> attachedDelegate_0014 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char>(this.GetUnicode);
                observer.Enter(typeof(global::CommonLang.IO.IInputStream), attachedDelegate_0014);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> func = this.GetUnicode01;
            if ((func != null))
            {
                // Example: GetUnicode01 = () => 'A' returns 'A'.
                return func();
            }
            else
            {
                // Fallback keyed by "GetUnicode", the last of the read overrides. Every read above
                // uses this same observer, delegate and behavior order.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIInputStream, char>(this, "GetUnicode");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        /// <value>The stub behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent yields the stored behavior when one was set and otherwise the
                // global current one, so assigning null returns this instance to the global
                // default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // A new value takes effect on the next fallback call. Calls that find a delegate
                // set never reach it.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the global current observer while the field is null. Each read
                // override fetches this anew on every call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null here does not stop recording if a global observer is current,
                // because the getter then returns that one.
                this.___instanceObserver = value;
            }
        }
    }
}
