/*
 * Provides a test double of INetPackageCodec with one delegate field for each of doDecode and
 * doEncode. Each call is first reported to the instance observer, then handled by the field if it
 * is set, and otherwise by InstanceBehavior. For doDecode, that fallback must also supply the out
 * message.
 */
namespace CommonLang.Net.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.IO;
    
    
    /// <summary>
    /// INetPackageCodec 的 Stub 类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of INetPackageCodec")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Net.INetPackageCodec))]
    public class StubINetPackageCodec : StubBase<INetPackageCodec>, INetPackageCodec
    {
        
        public StubINetPackageCodec()
        {
        }
        
        bool global::CommonLang.Net.INetPackageCodec.doDecode(global::System.IO.Stream input, out object message)
        {global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.IO.Stream, object, bool> shouldCallBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.IO.Stream, object, bool>(((global::CommonLang.Net.INetPackageCodec)(this)).doDecode);
                // Null fills the message slot because the out value does not exist yet when the
                // call is reported.
                observer.Enter(typeof(global::CommonLang.Net.INetPackageCodec), shouldCallBase, input, null);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.IO.Stream, object, bool> callBehavior = this.DoDecodeStreamObjectOut;
            if ((callBehavior != null))
            {
                // The delegate must assign message itself, and its bool is returned unchanged.
                return callBehavior(input, out message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // C# requires the out parameter to be assigned before returning. So the behavior
            // supplies message first, keyed by the parameter's full name, and only then the bool
            // result.
            behavior.ValueAtReturn<StubINetPackageCodec, object>(this, "CommonLang.Net.INetPackageCodec.doDecode.message", out message);
            return behavior.Result<StubINetPackageCodec, bool>(this, "CommonLang.Net.INetPackageCodec.doDecode");
        }
        
        /// <summary>
        /// For example, (Stream s, out object m) =&gt; { m = null; return false; } makes every
        /// decode report that no message was produced.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.IO.Stream, object, bool> DoDecodeStreamObjectOut;
        
        bool global::CommonLang.Net.INetPackageCodec.doEncode(global::System.IO.Stream output, object message)
        {global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, object, bool> shouldCallBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, object, bool>(((global::CommonLang.Net.INetPackageCodec)(this)).doEncode);
                observer.Enter(typeof(global::CommonLang.Net.INetPackageCodec), shouldCallBase, output, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, object, bool> callBehavior = this.DoEncodeStreamObject;
            if ((callBehavior != null))
            {
                return callBehavior(output, message);
            }
            // Reached only when DoEncodeStreamObject is null, and the bool then comes from
            // InstanceBehavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubINetPackageCodec, bool>(this, "CommonLang.Net.INetPackageCodec.doEncode");
        }
        
        /// <summary>
        /// Receives the output stream and the message, and its bool is returned to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, object, bool> DoEncodeStreamObject;
    }
}
