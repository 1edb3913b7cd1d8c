namespace CommonLang.IO.Fakes
{
    using System;
    using System.IO;
    
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CommonLang.IO.TextInputStream))]
    [System.Diagnostics.DebuggerDisplay("Stub of TextInputStream")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTextInputStream : CommonLang.IO.TextInputStream, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CommonLang.IO.TextInputStream>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetBool01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> GetBytes01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> GetF3201;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> GetF6401;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> GetRawDataByteArrayInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short> GetS1601;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetS3201;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> GetS6401;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<sbyte> GetS801;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort> GetU1601;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> GetU3201;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ulong> GetU6401;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> GetU801;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetUTF01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> GetUnicode01;
        
        /// <summary>
        /// The base constructor runs before this body. Any overridable member it calls sees
        /// CallBase false and no test settings yet.
        /// </summary>
        public StubTextInputStream(System.IO.StringReader input, CommonLang.IO.IExternalizableFactory factory) : 
                base(input, factory)
        {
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
                // A null field means "not set". The getter then returns the process-wide current
                // stub behavior, so changing that global also changes this stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null goes back to following the global behavior rather than disabling
                // it.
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
                // As with InstanceBehavior, a null field falls back to the current global
                // observer. Calls are reported to that observer when one exists.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(CommonLang.IO.TextOutputStream))]
    [System.Diagnostics.DebuggerDisplay("Stub of TextOutputStream")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubTextOutputStream : CommonLang.IO.TextOutputStream, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CommonLang.IO.TextOutputStream>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PutBoolBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> PutBytesByteArray;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> PutF32Single;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PutF64Double;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> PutRawDataByteArrayInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short> PutS16Int16;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PutS32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PutS64Int64;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<sbyte> PutS8SByte;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ushort> PutU16UInt16;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> PutU32UInt32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ulong> PutU64UInt64;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> PutU8Byte;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PutUTFString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> PutUnicodeChar;
        
        /// <summary>
        /// The base constructor runs first. Anything it calls on the stub sees only default
        /// settings.
        /// </summary>
        public StubTextOutputStream(System.IO.StringWriter output, CommonLang.IO.IExternalizableFactory factory) : 
                base(output, factory)
        {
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
                // A null field defers to the global current behavior, so per-test settings belong
                // on the stub, not the global.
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
                // A null field defers to the global current observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
