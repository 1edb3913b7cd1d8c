/*
 * Implements IExternalizable for tests, with each interface method forwarding to a public delegate
 * field. Calls first go to InstanceObserver, inherited from StubBase, then to the delegate if it
 * is set, and otherwise to InstanceBehavior.VoidResult. There is no base implementation, so unlike
 * a class stub, nothing can fall through to real reading or writing code. The methods are explicit
 * interface implementations and run only through an IExternalizable reference.
 */
namespace CommonLang.IO.Fakes
{
    /// <summary>
    ///   Stub type of
    ///   CommonLang.IO.IExternalizable
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IExternalizable")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::CommonLang.IO.IExternalizable))]
    public class StubIExternalizable : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<CommonLang.IO.IExternalizable>, CommonLang.IO.IExternalizable
    {
        /// <summary>
        /// Initializes a new instance of the CommonLang.IO.Fakes.StubIExternalizable class
        /// </summary>
        public StubIExternalizable() :
                base()
        {
        }

        /// <summary>
        /// Receives the input stream unchanged. When this field is null, the call is settled by
        /// InstanceBehavior under the name CommonLang.IO.IExternalizable.ReadExternal.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IInputStream> ReadExternalIInputStream;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        void CommonLang.IO.IExternalizable.ReadExternal(CommonLang.IO.IInputStream input)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // The delegate passed to Enter is bound through an IExternalizable cast, because the
            // explicit implementation cannot be reached as a plain member of the stub.
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.IExternalizable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IInputStream>(((global::CommonLang.IO.IExternalizable)this).ReadExternal), input);
            var func = this.ReadExternalIInputStream;
            if (func != null)
                func(input);
            else
                this.InstanceBehavior.VoidResult<global::CommonLang.IO.Fakes.StubIExternalizable>(this, "CommonLang.IO.IExternalizable.ReadExternal");
        }
        /// <summary>
        /// Follows the same pattern as ReadExternalIInputStream on the output side. A test can
        /// capture the output stream here to check what would be written.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IOutputStream> WriteExternalIOutputStream;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        void CommonLang.IO.IExternalizable.WriteExternal(CommonLang.IO.IOutputStream output)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.IExternalizable), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IOutputStream>(((global::CommonLang.IO.IExternalizable)this).WriteExternal), output);
            var func = this.WriteExternalIOutputStream;
            if (func != null)
                func(output);
            else
                this.InstanceBehavior.VoidResult<global::CommonLang.IO.Fakes.StubIExternalizable>(this, "CommonLang.IO.IExternalizable.WriteExternal");
        }
    }
}
