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
        /// Only the CallBase accessors read or write this flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// While this is null, InstanceBehavior returns the current behavior from StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// While this is null, InstanceObserver returns the current observer from StubObservers.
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
            // This runs after the base constructor has received stream and factory. Public
            // delegate fields can only be assigned after construction, so nothing the base
            // constructor does can reach them.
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
                // Assigning null brings back the fallback to the current behavior.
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
                // Assigning null brings back the fallback to the current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
