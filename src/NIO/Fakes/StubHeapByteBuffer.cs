namespace CommonLang.NIO.Fakes
{
    /// <summary>存根类型为 HeapByteBuffer</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.NIO.HeapByteBuffer))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HeapByteBuffer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubHeapByteBuffer : global::CommonLang.NIO.HeapByteBuffer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.NIO.HeapByteBuffer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Forwards all six values unchanged to the HeapByteBuffer constructor. Nothing is checked
        /// here, so any range rule on them is whatever the base constructor enforces.
        /// </summary>
        public StubHeapByteBuffer(byte[] buf, int mark, int pos, int lim, int cap, int off) :
                base(buf, mark, pos, lim, cap, off)
        {
            // Runs only after the base constructor has returned. Any virtual call made inside that
            // constructor therefore reaches these overrides while CallBase is still false and no
            // delegate is set. InitializeStub has an empty body.
            this.InitializeStub();
        }

        /// <summary>
        /// When true, an override with no delegate assigned falls through to HeapByteBuffer's own
        /// code instead of the instance behavior. Defaults to false.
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

        /// <summary>存根方法 Equals(Object)</summary>
        public override bool Equals(object ob)
        {
            // The observer hears about every call first, including calls a delegate or the base
            // then answers. The order is observer, then delegate, then CallBase, then behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ob_delegate = this.Equals;
                // Records ByteBuffer, not HeapByteBuffer, as the declaring type of the observed
                // call.
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), ob_delegate, ob);
            }
            // The field is copied into a local before the null test. A delegate cleared by another
            // thread between the test and the call then cannot cause a call through null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> _fVar0 = this.EqualsObject;
            if (((object)(_fVar0)) != null)
                return _fVar0(ob);
            if (this.___callBase)
                return base.Equals(ob);

            // Reached only when no delegate is set and CallBase is false. The instance behavior
            // decides the result and looks the member up by this string, which must match the
            // method name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<HeapByteBuffer, bool>(this, "Equals");
        }

        /// <summary>存根方法 GetHashCode()</summary>
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ob_delegate = this.GetHashCode;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), ob_delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> _fVar1 = this.GetHashCode01;
            if (((object)(_fVar1)) != null)
                return _fVar1();
            if (this.___callBase)
                return base.GetHashCode();

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<HeapByteBuffer, int>(this, "GetHashCode");
        }

        /// <summary>存根方法 InitializeStub()</summary>
        void InitializeStub()
        {
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the shared current behavior, so assigning null
                // returns this instance to the common default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // As with InstanceBehavior, a null field falls back to the shared current
                // observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>存根方法 ToString()</summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ob_delegate = this.ToString;
                observer.Enter(typeof(global::CommonLang.NIO.ByteBuffer), ob_delegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> _fVar2 = this.ToString01;
            if (((object)(_fVar2)) != null)
                return _fVar2();
            if (this.___callBase)
                return base.ToString();

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<HeapByteBuffer, string>(this, "ToString");
        }

        /// <summary>存根方法 Array()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Array> Array01;

        /// <summary>存根方法 ArrayOffset()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ArrayOffset01;

        /// <summary>存根方法 Compact()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> Compact01;

        /// <summary>存根方法 Duplicate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> Duplicate01;

        /// <summary>存根方法 Equals(Object)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>存根方法 Get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte> Get01;

        /// <summary>存根方法 Get(System.Byte[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::CommonLang.NIO.ByteBuffer> GetByteArray;

        /// <summary>存根方法 Get(System.Byte[],System.Int32,System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.NIO.ByteBuffer> GetByteArrayInt32Int32;

        /// <summary>存根方法 GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>存根方法 Get(System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte> GetInt32;

        /// <summary>存根方法 HasArray()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasArray01;

        /// <summary>存根方法 IsReadOnly()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsReadOnly01;

        /// <summary>存根方法 Put(System.Byte)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte, global::CommonLang.NIO.ByteBuffer> PutByte;

        /// <summary>存根方法 Put(System.Byte[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::CommonLang.NIO.ByteBuffer> PutByteArray;

        /// <summary>存根方法 Put(System.Byte[],System.Int32,System.Int32)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::CommonLang.NIO.ByteBuffer> PutByteArrayInt32Int32;

        /// <summary>存根方法 Put(CommonLang.NIO.ByteBuffer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer, global::CommonLang.NIO.ByteBuffer> PutByteBuffer;

        /// <summary>存根方法 Put(System.Int32,System.Byte)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, byte, global::CommonLang.NIO.ByteBuffer> PutInt32Byte;

        /// <summary>存根方法 Slice()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.NIO.ByteBuffer> Slice01;

        /// <summary>存根方法 ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// These three fields are left out of serialization. A deserialized stub has CallBase false
        /// and no per-instance behavior or observer, so it uses the shared ones.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        bool ___callBase;

        [global::System.NonSerializedAttribute()]
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        [global::System.NonSerializedAttribute()]
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
