/*
 * Implements IExternalizableFactory for tests. GetType maps an int id to a Type and GetTypeID maps
 * a Type back to an int, each through its own delegate field. Each call is reported to the
 * inherited InstanceObserver, then answered by the delegate if set, otherwise by
 * InstanceBehavior.Result. The two delegates are independent, so a test that needs both directions
 * must keep them consistent itself.
 */
namespace CommonLang.IO.Fakes
{
    /// <summary>
    ///   Stub type of
    ///   CommonLang.IO.IExternalizableFactory
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of IExternalizableFactory")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::CommonLang.IO.IExternalizableFactory))]
    public class StubIExternalizableFactory : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<CommonLang.IO.IExternalizableFactory>, CommonLang.IO.IExternalizableFactory
    {
        /// <summary>
        /// Initializes a new instance of the CommonLang.IO.Fakes.StubIExternalizableFactory class
        /// </summary>
        public StubIExternalizableFactory() :
                base()
        {
        }

        /// <summary>
        /// GetType is implemented explicitly, so calling stub.GetType() on the stub type still runs
        /// object.GetType and returns the stub's runtime type. Only a call through
        /// IExternalizableFactory reaches this delegate. For example, GetTypeInt32 = id =&gt; id ==
        /// 1 ? typeof(string) : null makes ((IExternalizableFactory)stub).GetType(1) return
        /// typeof(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Type> GetTypeInt32;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        global::System.Type CommonLang.IO.IExternalizableFactory.GetType(int id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.IExternalizableFactory), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Type>(((global::CommonLang.IO.IExternalizableFactory)this).GetType), id);
            var func = this.GetTypeInt32;
            if (func != null)
                return func(id);
            else
                return this.InstanceBehavior.Result<global::CommonLang.IO.Fakes.StubIExternalizableFactory, global::System.Type>(this, "CommonLang.IO.IExternalizableFactory.GetType");
        }
        /// <summary>
        /// Works in the opposite direction to GetTypeInt32. With no delegate set, the int comes
        /// from InstanceBehavior under the name CommonLang.IO.IExternalizableFactory.GetTypeID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int> GetTypeIDType;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        int CommonLang.IO.IExternalizableFactory.GetTypeID(global::System.Type type)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.IExternalizableFactory), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int>(((global::CommonLang.IO.IExternalizableFactory)this).GetTypeID), type);
            var func = this.GetTypeIDType;
            if (func != null)
                return func(type);
            else
                return this.InstanceBehavior.Result<global::CommonLang.IO.Fakes.StubIExternalizableFactory, int>(this, "CommonLang.IO.IExternalizableFactory.GetTypeID");
        }
    }
}
