/*
 * Gives tests a MessageTypeFactory subclass that carries the Fakes stub plumbing: CallBase, a
 * per-object behavior and an observer. No member is overridden, so every call on it runs the
 * MessageTypeFactory code. It can stand in wherever a MessageTypeFactory object is expected, for
 * example as the object a shimmed Instance getter returns.
 */
namespace CommonLang.IO.Attribute.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;

    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MessageTypeFactory")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.IO.Attribute.MessageTypeFactory))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMessageTypeFactory : global::CommonLang.IO.Attribute.MessageTypeFactory, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.IO.Attribute.MessageTypeFactory>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {        
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned through InstanceBehavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubMessageTypeFactory()
        {
            // InitializeStub is empty, so the base constructor alone sets the object up.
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
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the library's current default behavior when no per-object one was
                // set.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current default observer, which may itself be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
