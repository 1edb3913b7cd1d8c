/*
 * Derives from the concrete SimpleExternalizableCodec, so an instance runs the real codec. It also
 * carries a CallBase flag and a per-instance behavior and observer, each of which falls back to
 * the current default when unset.
 */
namespace CommonLang.Net.Fakes
{
    using CommonLang.IO;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// SimpleExternalizableCodec 的 Stub 类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SimpleExternalizableCodec")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Net.SimpleExternalizableCodec))]
    public class StubSimpleExternalizableCodec : global::CommonLang.Net.SimpleExternalizableCodec, IStub<global::CommonLang.Net.SimpleExternalizableCodec>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// The factory goes straight to the base constructor, and the stub setup runs only after
        /// that constructor returns.
        /// </summary>
        public StubSimpleExternalizableCodec(global::CommonLang.IO.IExternalizableFactory externalizableFactory) : 
                base(externalizableFactory)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }
        
        private bool ___callBase;
        
        /// <summary>
        /// A plain stored flag; neither accessor adds any logic.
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
        
        private IStubBehavior ___instanceBehavior;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior, or the current default when none
                // was set. Assigning null restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        private IStubObserver ___instanceObserver;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as InstanceBehavior, applied to the observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
