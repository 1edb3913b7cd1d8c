using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// Stub type of CommonLang.Property.ListAttribute
    /// </summary>
    [StubClass(typeof(CommonLang.Property.ListAttribute))]
    [System.Diagnostics.DebuggerDisplay("Stub of ListAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubListAttribute : CommonLang.Property.ListAttribute, IStub<CommonLang.Property.ListAttribute>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stub delegate type for Equals(object)
        /// </summary>
        public FakesDelegates.Func<System.Object, System.Boolean> EqualsObject;
        /// <summary>
        /// Stub method for GetHashCode()
        /// </summary>
        public FakesDelegates.Func<System.Int32> GetHashCode01;
        /// <summary>
        /// Stub method for IsDefaultAttribute()
        /// </summary>
        public FakesDelegates.Func<System.Boolean> IsDefaultAttribute01;
        /// <summary>
        /// Stub delegate type for Match(object)
        /// </summary>
        public FakesDelegates.Func<System.Object, System.Boolean> MatchObject;
        /// <summary>
        /// Stub delegate type for get_TypeId
        /// </summary>
        public FakesDelegates.Func<System.Object> TypeIdGet;
        /// <summary>
        /// Off by default; a member without a delegate then skips ListAttribute's own logic and
        /// goes to the behavior.
        /// </summary>
        private System.Boolean ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public System.Boolean CallBase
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

        /// <summary>
        /// Sets the stub of Attribute.Equals(Object obj)
        /// </summary>
        public override System.Boolean Equals(System.Object obj)
        {
            // Notification comes before dispatch, so the observer sees every call whichever branch
            // ends up answering it.
            var instanceObserver = ((StubListAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var inst = new FakesDelegates.Func<System.Object, System.Boolean>(this.Equals);
                instanceObserver.Enter(typeof (System.Attribute), inst, obj);
            }

            // Precedence is delegate, then base, then behavior: EqualsObject returning true wins
            // even if CallBase is true and base.Equals would say false.
            var fn = this.EqualsObject;
            if (fn != null)
            {
                return fn(obj);
            }

            // Only with EqualsObject null does CallBase decide whether the inherited Equals runs.
            if ((this.___callBase))
            {
                return base.Equals(obj);
            }

            // With both earlier branches skipped, the behavior produces the Boolean for the member
            // named "Equals".
            return ((StubListAttribute)this).InstanceBehavior.Result<StubListAttribute, System.Boolean>(this, "Equals");
        }

        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            // GetHashCode reports itself to the observer without arguments, then tries
            // GetHashCode01, CallBase and the behavior in turn.
            var instanceObserver = ((StubListAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var inst = new FakesDelegates.Func<System.Int32>(this.GetHashCode);
                instanceObserver.Enter(typeof (System.Attribute), inst);
            }

            var fn = this.GetHashCode01;
            if (fn != null)
            {
                return fn();
            }

            if ((this.___callBase))
            {
                return base.GetHashCode();
            }

            // A fresh stub left unconfigured reaches this line, so its hash code depends entirely
            // on the active behavior.
            return ((StubListAttribute)this).InstanceBehavior.Result<StubListAttribute, System.Int32>(this, "GetHashCode");
        }
        
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubListAttribute(System.Type[] types)
            : base(types)
        {
            // The types array goes to the ListAttribute constructor before this runs;
            // InitializeStub has an empty body and adds nothing.
            this.InitializeStub();
        }        
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        #region Behavior implementation

        /// <summary>
        /// Stays null until a test assigns a behavior to this particular stub.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
		public IStubBehavior InstanceBehavior 
		{
			// Falls back to StubBehaviors' current behavior when the field is null, so the
			// overrides always have something to call Result on.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

        #endregion

        #region Observer implementation

        /// <summary>
        /// Null here means the getter defers to StubObservers for an observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
		/// <summary>
		/// Gets or sets the observer.
		/// </summary>
		/// <value>
		/// The observer.
		/// </value>
		public IStubObserver InstanceObserver 
		{
			// When both this field and the shared observer are null, the overrides skip the Enter
			// call entirely.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

        #endregion

        /// <summary>
        /// Sets the stub of Attribute.IsDefaultAttribute()
        /// </summary>
        public override System.Boolean IsDefaultAttribute()
        {
            // IsDefaultAttribute has no parameters, so the observer is given only the delegate to
            // this override.
            var instanceObserver = ((StubListAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var inst = new FakesDelegates.Func<System.Boolean>(this.IsDefaultAttribute);
                instanceObserver.Enter(typeof (System.Attribute), inst);
            }

            var fn = this.IsDefaultAttribute01;
            if (fn != null)
            {
                return fn();
            }

            if ((this.___callBase))
            {
                return base.IsDefaultAttribute();
            }

            // Chosen only when IsDefaultAttribute01 is null and CallBase is false.
            return ((StubListAttribute)this).InstanceBehavior.Result<StubListAttribute, System.Boolean>(this, "IsDefaultAttribute");
        }

        /// <summary>
        /// Sets the stub of Attribute.Match(Object obj)
        /// </summary>
        public override System.Boolean Match(System.Object obj)
        {
            // The observer gets obj alongside the delegate, as in Equals.
            var instanceObserver = ((StubListAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var inst = new FakesDelegates.Func<System.Object, System.Boolean>(this.Match);
                instanceObserver.Enter(typeof (System.Attribute), inst, obj);
            }

            var fn = this.MatchObject;
            if (fn != null)
            {
                return fn(obj);
            }

            if ((this.___callBase))
            {
                return base.Match(obj);
            }

            // Example: a stub with MatchObject null and CallBase false gets its Match result from
            // the behavior, not from ListAttribute.
            return ((StubListAttribute)this).InstanceBehavior.Result<StubListAttribute, System.Boolean>(this, "Match");
        }

        /// <summary>
        /// Sets the stub of Attribute.get_TypeId()
        /// </summary>
        public override System.Object TypeId
        {
            get
            {
                var instanceObserver = ((StubListAttribute)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Unlike the method overrides, a getter cannot be wrapped by naming it, so
                    // StubRuntime.BindProperty creates the Func for System.Attribute's TypeId
                    // getter on this instance.
                    var inst = (FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Object>), this, typeof (System.Attribute), "TypeId", true, typeof (System.Object));
                    instanceObserver.Enter(typeof (System.Attribute), inst);
                }

                // Assigning TypeIdGet lets a test control the identity object reported for this
                // attribute.
                var fn = this.TypeIdGet;
                if (fn != null)
                {
                    return fn();
                }

                if ((this.___callBase))
                {
                    return base.TypeId;
                }

                // The behavior is asked under the accessor name "get_TypeId".
                return ((StubListAttribute)this).InstanceBehavior.Result<StubListAttribute, System.Object>(this, "get_TypeId");
            }
        }
    }
}
