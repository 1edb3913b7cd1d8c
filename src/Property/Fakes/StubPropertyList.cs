#pragma warning disable 1591

namespace CommonLang.Property.Fakes
{
    /// <summary>Stub of PropertyList</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PropertyList`1")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Property.PropertyList<>))]
    public class StubPropertyList<T> : global::CommonLang.Property.PropertyList<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CommonLang.Property.PropertyList<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub  where T : new()
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubPropertyList()
        {
            // Runs after the parameterless PropertyList constructor has completed.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubPropertyList(global::System.Collections.Generic.ICollection<T> other) : 
                base(other)
        {
            // The collection is passed to the base constructor as is; how it is copied or checked
            // for null is left to PropertyList.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubPropertyList(T[] other) : 
                base(other)
        {
            // Array overload; like the collection overload, it passes the argument on unchanged.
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
                // Returns the behavior assigned to this instance, or the one current in
                // StubBehaviors when none has been assigned.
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
                // Returns the observer assigned to this instance, or the current one from
                // StubObservers when none has been assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
