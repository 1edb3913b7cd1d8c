#pragma warning disable 1591

namespace CommonLang.Property.Fakes
{
    /// <summary>Stub of NotNullAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of NotNullAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Property.NotNullAttribute))]
    public class StubNotNullAttribute : global::CommonLang.Property.NotNullAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CommonLang.Property.NotNullAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
            // Reads the backing field, which defaults to false, so a fresh stub reaches the
            // inherited code only after a test sets this to true.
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
        /// Every override below reads this only after its delegate field was found null, so it has
        /// no effect on members whose hook is set.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubNotNullAttribute()
        {
            // Runs after NotNullAttribute's constructor has finished, so stub setup always sees a
            // fully built base object.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool Equals(object obj)
        {
            // Resolved again on each call; null means neither this instance nor the current
            // context supplies an observer, and the call is not reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group binds to this virtual Equals and only identifies the called
                // member for the observer; nothing here invokes it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callDelegate = this.Equals;
                // Reports the call, with System.Attribute as the declaring type and obj as its
                // argument, before any hook runs, so the call is recorded whichever branch later
                // supplies the result.
                observer.Enter(typeof(global::System.Attribute), callDelegate, obj);
            }
            // Copied to a local so that the null check and the invocation use the same delegate
            // even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                // A set hook takes precedence over CallBase: with EqualsObject = o => true and
                // CallBase = true, Equals(x) returns true and the inherited Equals is never
                // reached.
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // Last resort: the active behavior produces the bool for the member named "Equals",
            // and that string is how the behavior tells which member is being faked.
            return this.InstanceBehavior.Result<StubNotNullAttribute, bool>(this, "Equals");
        }
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.GetHashCode;
                // Same reporting step as Equals, with no argument to pass along.
                observer.Enter(typeof(global::System.Attribute), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                // GetHashCode01 and EqualsObject are chosen independently, so a test that fakes
                // equality for a hashed collection sets both to keep equal objects on equal hash
                // codes.
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Fallback keyed by the name "GetHashCode" and typed as int.
            return this.InstanceBehavior.Result<StubNotNullAttribute, int>(this, "GetHashCode");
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
                // Returns the behavior assigned to this instance or, when none is assigned, the
                // one currently set in StubBehaviors; assigning null reverts the instance to that
                // shared behavior.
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
                // Same per-instance-or-current rule as InstanceBehavior, applied through
                // StubObservers.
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
                // Declaring type is System.Attribute, because that is the class whose
                // IsDefaultAttribute this member overrides.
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
            // Fallback keyed by "IsDefaultAttribute".
            return this.InstanceBehavior.Result<StubNotNullAttribute, bool>(this, "IsDefaultAttribute");
        }
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool Match(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callDelegate = this.Match;
                // Passes obj so that the observer records the argument Match was called with.
                observer.Enter(typeof(global::System.Attribute), callDelegate, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.MatchObject;
            if ((hook != null))
            {
                // The hook receives the same obj the caller passed, so a test can answer per
                // argument.
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            return this.InstanceBehavior.Result<StubNotNullAttribute, bool>(this, "Match");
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
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds a Func<object> bound to this instance's
                    // TypeId getter for the observer to receive.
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
                // The behavior is asked for the accessor name "get_TypeId", not the property name
                // "TypeId".
                return this.InstanceBehavior.Result<StubNotNullAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
