#pragma warning disable 1591

namespace CommonLang.Property.Fakes
{
    /// <summary>Stub of OptionalValueAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of OptionalValueAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Property.OptionalValueAttribute))]
    public class StubOptionalValueAttribute : global::CommonLang.Property.OptionalValueAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CommonLang.Property.OptionalValueAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // False until a test sets it, which keeps the inherited members out of play on a fresh
            // stub.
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
        /// Consulted only after a member's hook has been found null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubOptionalValueAttribute(string[] args) : 
                base(args)
        {
            // The args array goes to the OptionalValueAttribute constructor first; this call runs
            // only once that constructor has returned.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool Equals(object obj)
        {
            // A null observer, meaning none on this instance and none current, skips reporting
            // altogether.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Binds the virtual Equals on this object so that the observer knows which member
                // was entered; it is not called from here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callDelegate = this.Equals;
                // Reporting happens before the hook is consulted, so a call is logged even when
                // the hook supplies the answer.
                observer.Enter(typeof(global::System.Attribute), callDelegate, obj);
            }
            // Taken into a local once, so the null test and the call see the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                // Hook beats CallBase: with EqualsObject = o => false and CallBase = true,
                // Equals(x) is false and the inherited Equals does not run.
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // With no hook and CallBase false, the active behavior supplies the bool for the
            // member named "Equals".
            return this.InstanceBehavior.Result<StubOptionalValueAttribute, bool>(this, "Equals");
        }
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.GetHashCode;
                // No arguments to report for GetHashCode.
                observer.Enter(typeof(global::System.Attribute), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                // Set independently of EqualsObject, so a test that fakes one of the two for
                // hashed lookups usually fakes the other as well.
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Behavior fallback for "GetHashCode".
            return this.InstanceBehavior.Result<StubOptionalValueAttribute, int>(this, "GetHashCode");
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
                // Uses the behavior assigned here if there is one, otherwise the one current in
                // StubBehaviors; assigning null goes back to the shared one.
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
                // Per-instance observer, or the current one from StubObservers when none is
                // assigned here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool IsDefaultAttribute()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = this.IsDefaultAttribute;
                // Declared on System.Attribute, so that type is what the observer is given.
                observer.Enter(typeof(global::System.Attribute), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsDefaultAttribute01;
            if ((hook != null))
            {
                return hook();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            // Behavior fallback for "IsDefaultAttribute".
            return this.InstanceBehavior.Result<StubOptionalValueAttribute, bool>(this, "IsDefaultAttribute");
        }
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool Match(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callDelegate = this.Match;
                // The observer is given the obj argument along with the member.
                observer.Enter(typeof(global::System.Attribute), callDelegate, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.MatchObject;
            if ((hook != null))
            {
                // Receives the caller's obj unchanged, so a test can return different answers per
                // argument.
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            return this.InstanceBehavior.Result<StubOptionalValueAttribute, bool>(this, "Match");
        }
        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public override object TypeId
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // TypeId is a property, which cannot be used as a method group, so
                    // StubRuntime.BindProperty creates a Func<object> over this instance's getter
                    // to report it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(global::System.Attribute), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.TypeIdGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                // Fallback is requested under the accessor name "get_TypeId".
                return this.InstanceBehavior.Result<StubOptionalValueAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
