/*
 * Subclasses MessageFactoryGenerator so a test can use a real instance that also carries stub
 * settings: a CallBase flag, an instance behavior and an instance observer. It overrides none of
 * the class's members, so calls on it run MessageFactoryGenerator's own code; the settings are
 * stored here and exposed through the IStub, IStubObservable and IPartialStub interfaces.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;


namespace CommonLang.Protocol.Fakes
{
    /// <summary>
    ///MessageFactoryGenerator 的存根
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Protocol.MessageFactoryGenerator))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MessageFactoryGenerator")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubMessageFactoryGenerator : MessageFactoryGenerator, IStub<MessageFactoryGenerator>, IStubObservable, IPartialStub
    {
        #region 标准存根成员
        /// <summary>
        ///初始化存根
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this file.")]
        public StubMessageFactoryGenerator()
        {
            // The base constructor has already run, so InitializeStub, which is empty, sees a
            // fully built MessageFactoryGenerator.
            this.InitializeStub();
        }
        
        /// <summary>
        /// A plain flag backed by ___callBase; setting it has no other effect here.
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
            // A null ___instanceBehavior falls back through StubBehaviors.GetValueOrCurrent to the
            // stub behavior currently in effect, so a per-instance value shows only after one is
            // assigned.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Disable just for this member.")]
        public IStubObserver InstanceObserver
        {
            // Same fallback for the observer, through StubObservers; while none is in effect,
            // callers that check for null skip reporting.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

    }
}
