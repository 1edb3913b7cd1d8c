#pragma warning disable 1591

namespace CommonLang.Property.Fakes
{
    /// <summary>Stub of TypeDescAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TypeDescAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Property.TypeDescAttribute))]
    public class StubTypeDescAttribute : global::CommonLang.Property.TypeDescAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CommonLang.Property.TypeDescAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of TypeDescAttribute.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Defaults to false, so TypeDescAttribute's ToString runs only after a test sets this
            // to true.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Checked by ToString only when ToString01 is null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubTypeDescAttribute(global::System.Type type) : 
                base(type)
        {
            // The Type goes to the TypeDescAttribute constructor, which finishes before this line
            // runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Assigned behavior for this instance, or the one current in StubBehaviors when
                // none is assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Assigned observer for this instance, or the one current in StubObservers when
                // none is assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of TypeDescAttribute.ToString()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Binds the virtual ToString so that the observer can tell which member was
                // entered; it is not called here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = this.ToString;
                // Unlike the Attribute members of the other stubs, the declaring type reported
                // here is TypeDescAttribute, since ToString is overridden on that class.
                observer.Enter(typeof(global::CommonLang.Property.TypeDescAttribute), callDelegate);
            }
            // Read once into a local so that the check and the call agree.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                // Takes precedence over CallBase: with ToString01 = () => "x" and CallBase = true,
                // ToString() returns "x".
                return hook();
            }
            if (this.___callBase)
            {
                // Resolves to TypeDescAttribute's own ToString override.
                return base.ToString();
            }
            // Without a hook or CallBase, the behavior supplies the string for the member named
            // "ToString".
            return this.InstanceBehavior.Result<StubTypeDescAttribute, string>(this, "ToString");
        }
    }
}
