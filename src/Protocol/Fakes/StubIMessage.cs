using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;


namespace CommonLang.Protocol.Fakes
{
    /// <summary>
    ///IMessage 的存根
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Protocol.IMessage))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IMessage")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIMessage : StubBase<global::CommonLang.Protocol.IMessage>, global::CommonLang.Protocol.IMessage, global::CommonLang.IO.IExternalizable
    {
        #region 标准存根成员
        /// <summary>
        ///初始化存根类的新实例。
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public StubIMessage()
        {
        }
        #endregion
        
        /// <summary>
        ///附加绑定到 MessageID: 的支持域
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public void AttachBackingFieldToMessageID()
        {
            // The behavior decides whether MessageID gets a backing value at all; if TryGetValue
            // declines, both delegates stay null and each access falls through to the behavior.
            IStubBehavior backingInstance = ((IStub)this).InstanceBehavior;
            int backingValue;
            // Attachment happens only when neither delegate is set, so a test that assigned either
            // one keeps control. Once attached, both delegates are non-null and this check fails
            // on later calls, so the holder is kept. Example: with both null and a behavior that
            // yields 5, a read returns 5; after writing 9, a read returns 9.
            if (this.MessageIDSetInt32 == null && this.MessageIDGet == null && backingInstance.TryGetValue(this, out backingValue))
            {
                // One holder backs both delegates, which is what ties the setter's writes to the
                // getter's reads.
                StubValueHolder<int> valueHolder = new StubValueHolder<int>(backingValue);
                this.MessageIDGet = valueHolder.GetGetter();
                this.MessageIDSetInt32 = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Explicit implementation of IMessage.MessageID. Both accessors call
        /// AttachBackingFieldToMessageID first, so the backing value is in place even when the
        /// first access is a write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this member.")]
        int global::CommonLang.Protocol.IMessage.MessageID
        {
            get
            {
                this.AttachBackingFieldToMessageID();
                // The observer is told of the call before any delegate runs, so the call is
                // recorded whether MessageIDGet or the behavior then handles it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // BindProperty with true selects the getter; the delegate it returns is what
                    // the observer records as the called member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::CommonLang.Protocol.IMessage), "MessageID", true, typeof(int));
                    observer.Enter(typeof(global::CommonLang.Protocol.IMessage), callback);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.MessageIDGet;
                if ((object)hook != null)
                    return hook();
                // Reached only when no getter delegate exists after attachment; the string is the
                // interface-qualified accessor name the behavior uses to identify the member.
                return ((IStub)this).InstanceBehavior.Result<StubIMessage, int>(this, "CommonLang.Protocol.IMessage.get_MessageID");
            }
            set
            {
                this.AttachBackingFieldToMessageID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // false selects the setter, and value is passed to Enter so the observer
                    // records the argument as well.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::CommonLang.Protocol.IMessage), "MessageID", false, typeof(int));
                    observer.Enter(typeof(global::CommonLang.Protocol.IMessage), callback, value);
                }
                
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.MessageIDSetInt32;
                // A set delegate consumes the value and the method returns, so the behavior is not
                // consulted in that case.
                if ((object)hook != null)
                {
                    hook(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIMessage>(this, "CommonLang.Protocol.IMessage.set_MessageID");
            }
        }

        /// <summary>
        ///MessageID 的存根
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MessageIDGet;
        /// <summary>
        ///MessageID 的存根
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MessageIDSetInt32;

        /// <summary>
        ///ReadExternal 的存根
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        void CommonLang.IO.IExternalizable.ReadExternal(CommonLang.IO.IInputStream input)
        {
            // Same observe, delegate, behavior order as MessageID, but with no backing field: when
            // ReadExternalIInputStream is null, the behavior alone decides what the call does.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
            {
                // The callback is the explicit interface method itself; the cast through
                // IExternalizable is needed because an explicit implementation can't be named on
                // this directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IInputStream> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IInputStream>(((CommonLang.IO.IExternalizable)this).ReadExternal);
                observer.Enter(typeof(CommonLang.IO.IExternalizable), callback, input);
            }
            
            // Reading the field once into a local means the null check and the call use the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IInputStream> hook = this.ReadExternalIInputStream;
            if ((object)hook != null)
            {
                   hook(input);
                   return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIMessage>(this, "CommonLang.IO.IExternalizable.ReadExternal");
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
        void CommonLang.IO.IExternalizable.WriteExternal(CommonLang.IO.IOutputStream output)
        {
            // Mirrors ReadExternal for IOutputStream; output is handed to the observer as the
            // recorded argument.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IOutputStream> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IOutputStream>(((CommonLang.IO.IExternalizable)this).WriteExternal);
                observer.Enter(typeof(CommonLang.IO.IExternalizable), callback, output);
            }
            
            // When WriteExternalIOutputStream is null, the call goes to the behavior under the
            // name CommonLang.IO.IExternalizable.WriteExternal.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IOutputStream> hook = this.WriteExternalIOutputStream;
            if ((object)hook != null)
            {
                   hook(output);
                   return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIMessage>(this, "CommonLang.IO.IExternalizable.WriteExternal");
        }

        /// <summary>
        ///WriteExternal 的存根
        ///</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this member.")]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.IO.IOutputStream> WriteExternalIOutputStream;
    }
}
