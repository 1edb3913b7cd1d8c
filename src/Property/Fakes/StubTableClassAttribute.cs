/*
 * Fakes TableClassAttribute, which is built from a string key, by rerouting Equals, GetHashCode,
 * IsDefaultAttribute, Match and the TypeId getter. Each rerouted member first reports the call to
 * the observer in effect, if any. It then returns the result of its delegate field when that is
 * set, the inherited result when CallBase is true, or else whatever the instance behavior gives
 * for that member's name. The state behind these choices lives on each instance, and a test sets
 * it before handing the stub to the code under test. CS1591, the warning for public members
 * without XML comments, is disabled for the file.
 */
#pragma warning disable 1591

namespace CommonLang.Property.Fakes
{
    /// <summary>Stub of TableClassAttribute</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TableClassAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Property.TableClassAttribute))]
    public class StubTableClassAttribute : global::CommonLang.Property.TableClassAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<CommonLang.Property.TableClassAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
            // Starts false, so the inherited members stay unused until a test opts in.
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
        /// Read by each override only once its hook has turned out to be null.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        public StubTableClassAttribute(string key) : 
                base(key)
        {
            // key is forwarded to TableClassAttribute's constructor, and stub setup follows only
            // after that constructor returns.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool Equals(object obj)
        {
            // Looked up fresh on each call; null means the call is not reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Method-group binding of this virtual Equals, used only to name the entered
                // member to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callDelegate = this.Equals;
                // Reports before choosing a result, so the observer sees the call whatever branch
                // answers it.
                observer.Enter(typeof(global::System.Attribute), callDelegate, obj);
            }
            // One read of the field into a local, so the checked delegate is the one invoked.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.EqualsObject;
            if ((hook != null))
            {
                // Precedence example: EqualsObject = o => true with CallBase = true makes
                // Equals(x) return true without touching the inherited code.
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            // Otherwise the behavior supplies the bool for "Equals".
            return this.InstanceBehavior.Result<StubTableClassAttribute, bool>(this, "Equals");
        }
        /// <summary>Sets the stub of Attribute.GetHashCode()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callDelegate = this.GetHashCode;
                // Reported without arguments.
                observer.Enter(typeof(global::System.Attribute), callDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> hook = this.GetHashCode01;
            if ((hook != null))
            {
                // Independent of EqualsObject; when equality is faked for use as a dictionary key,
                // faking the hash as well keeps equal objects hashing alike.
                return hook();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Behavior fallback keyed "GetHashCode".
            return this.InstanceBehavior.Result<StubTableClassAttribute, int>(this, "GetHashCode");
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
                // Instance behavior if one is assigned, otherwise the one current in
                // StubBehaviors; null restores that default.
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
                // Instance observer if one is assigned, otherwise the current one in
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
                // Reported against System.Attribute, the declaring class of IsDefaultAttribute.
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
            // Behavior fallback keyed "IsDefaultAttribute".
            return this.InstanceBehavior.Result<StubTableClassAttribute, bool>(this, "IsDefaultAttribute");
        }
        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool Match(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callDelegate = this.Match;
                // The observer receives the argument obj together with the member.
                observer.Enter(typeof(global::System.Attribute), callDelegate, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> hook = this.MatchObject;
            if ((hook != null))
            {
                // The caller's obj reaches the hook untouched.
                return hook(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            return this.InstanceBehavior.Result<StubTableClassAttribute, bool>(this, "Match");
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
                    // BindProperty wraps this instance's TypeId getter in a Func<object>, because
                    // properties cannot be converted from a method group the way Equals and Match
                    // are.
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
                // The fallback name is the getter's "get_TypeId".
                return this.InstanceBehavior.Result<StubTableClassAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
