/*
 * Subclasses NetMessage and replaces ReadExternal and WriteExternal with hooks for tests. Each
 * override first reports the call to the instance observer, if there is one, then runs the
 * matching delegate field when it is set, and otherwise hands the call to InstanceBehavior under
 * the bare method name. These overrides do not read CallBase, so setting it leaves them on the
 * delegate-or-behavior path. The behavior and observer properties fall back to the stub runtime's
 * current ones until set on the instance.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;


namespace CommonLang.Protocol.Fakes
{
    /// <summary>
    ///NetMessage 的存根
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Protocol.NetMessage))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NetMessage")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubNetMessage : NetMessage, IStub<NetMessage>, IStubObservable, IPartialStub
    {
        #region 标准存根成员
        /// <summary>
        ///初始化存根
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public StubNetMessage()
        {
            // Runs after the NetMessage constructor; InitializeStub is empty.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backed by ___callBase; neither override in this class checks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        private void InitializeStub()
        {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this member.")]
        public IStubBehavior InstanceBehavior
        {
            // While ___instanceBehavior is null, reads return the current stub behavior from
            // StubBehaviors instead.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this member.")]
        public IStubObserver InstanceObserver
        {
            // While ___instanceObserver is null, reads return the current observer from
            // StubObservers, so whether calls are reported can change without touching this
            // instance.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        ///ReadExternal 的存根
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public override void ReadExternal(global::CommonLang.IO.IInputStream input)
        {
            // Read once per call, so an observer assigned mid-test takes effect from the next call
            // on.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
            {
                // this.ReadExternal binds to this override, so an observer replaying the callback
                // goes through the stub again rather than running NetMessage's version.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IInputStream> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IInputStream>(this.ReadExternal);
                // The observer is told the member belongs to NetMessage, the type whose method is
                // overridden here.
                observer.Enter(typeof(CommonLang.Protocol.NetMessage), callback, input);
            }
            
            // Copying the field to a local gives one read, so the null check and the call use the
            // same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IInputStream> hook = this.ReadExternalIInputStream;
            if ((object)hook != null)
            {
                   hook(input);
                   return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubNetMessage>(this, "ReadExternal");
        }

        /// <summary>
        ///ReadExternal 的存根
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this member.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IInputStream> ReadExternalIInputStream;

        /// <summary>
        ///WriteExternal 的存根
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public override void WriteExternal(global::CommonLang.IO.IOutputStream output)
        {
            // Same order as ReadExternal: observer first, then WriteExternalIOutputStream, then
            // the behavior under the name WriteExternal.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
            {
                // Bound to this override, so replaying the recorded callback re-enters the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IOutputStream> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IOutputStream>(this.WriteExternal);
                observer.Enter(typeof(CommonLang.Protocol.NetMessage), callback, output);
            }
            
            // When this is null, control passes to the behavior, which decides whether the call
            // does nothing or fails.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IOutputStream> hook = this.WriteExternalIOutputStream;
            if ((object)hook != null)
            {
                   hook(output);
                   return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubNetMessage>(this, "WriteExternal");
        }

        /// <summary>
        ///WriteExternal 的存根
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this member.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IOutputStream> WriteExternalIOutputStream;
    }
}
