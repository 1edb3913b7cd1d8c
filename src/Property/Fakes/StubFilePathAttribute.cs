using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// Stub type of CommonLang.Property.FilePathAttribute
    /// </summary>
    [StubClass(typeof(CommonLang.Property.FilePathAttribute))]
    [System.Diagnostics.DebuggerDisplay("Stub of FilePathAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubFilePathAttribute : CommonLang.Property.FilePathAttribute, IStub<CommonLang.Property.FilePathAttribute>, IStubObservable, IPartialStub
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
        /// Defaults to false, so a member with no delegate goes to the behavior rather than to
        /// FilePathAttribute's own code until a test sets CallBase.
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
            // The observer is consulted before anything else, so the call is recorded even when a
            // delegate or the base code later supplies the result.
            var instanceObserver = ((StubFilePathAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Points at this stub's own override and, together with obj, tells the observer
                // which member was entered and with what argument.
                var inst = new FakesDelegates.Func<System.Object, System.Boolean>(this.Equals);
                instanceObserver.Enter(typeof (System.Attribute), inst, obj);
            }

            // Copying the field to a local means the null check and the call use the same
            // delegate. Example: with EqualsObject set to o => true and CallBase also true, Equals
            // returns true from the delegate and base.Equals never runs.
            var fn = this.EqualsObject;
            if (fn != null)
            {
                return fn(obj);
            }

            if ((this.___callBase))
            {
                return base.Equals(obj);
            }

            // Reached only when EqualsObject is null and CallBase is false; the behavior receives
            // this stub and the name "Equals" and decides the Boolean returned.
            return ((StubFilePathAttribute)this).InstanceBehavior.Result<StubFilePathAttribute, System.Boolean>(this, "Equals");
        }

        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            // GetHashCode follows the same path as Equals but has no argument to pass to the
            // observer.
            var instanceObserver = ((StubFilePathAttribute)this).InstanceObserver;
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

            // For example, a fresh stub with GetHashCode01 null and CallBase left false gets its
            // hash code from InstanceBehavior, not from Attribute.GetHashCode.
            return ((StubFilePathAttribute)this).InstanceBehavior.Result<StubFilePathAttribute, System.Int32>(this, "GetHashCode");
        }

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFilePathAttribute()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false and no behavior or observer of its own.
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
        /// Null means unset; the getter then falls back to the current behavior held by
        /// StubBehaviors.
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
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

        #endregion

        #region Observer implementation

        /// <summary>
        /// Null means no observer of its own; the getter then returns StubObservers' current one,
        /// and when that is null too the overrides skip notification.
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
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

        #endregion

        /// <summary>
        /// Sets the stub of Attribute.IsDefaultAttribute()
        /// </summary>
        public override System.Boolean IsDefaultAttribute()
        {
            var instanceObserver = ((StubFilePathAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var inst = new FakesDelegates.Func<System.Boolean>(this.IsDefaultAttribute);
                instanceObserver.Enter(typeof (System.Attribute), inst);
            }

            // Assigning IsDefaultAttribute01 lets a test fix the answer to IsDefaultAttribute
            // without relying on the base rule.
            var fn = this.IsDefaultAttribute01;
            if (fn != null)
            {
                return fn();
            }

            if ((this.___callBase))
            {
                return base.IsDefaultAttribute();
            }

            return ((StubFilePathAttribute)this).InstanceBehavior.Result<StubFilePathAttribute, System.Boolean>(this, "IsDefaultAttribute");
        }

        /// <summary>
        /// Sets the stub of Attribute.Match(Object obj)
        /// </summary>
        public override System.Boolean Match(System.Object obj)
        {
            // Match mirrors Equals: the observer receives obj, then MatchObject, CallBase and the
            // behavior are tried in that order.
            var instanceObserver = ((StubFilePathAttribute)this).InstanceObserver;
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

            return ((StubFilePathAttribute)this).InstanceBehavior.Result<StubFilePathAttribute, System.Boolean>(this, "Match");
        }

        /// <summary>
        /// Sets the stub of Attribute.get_TypeId()
        /// </summary>
        public override System.Object TypeId
        {
            get
            {
                var instanceObserver = ((StubFilePathAttribute)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // A property getter cannot be named as a method group the way the other
                    // overrides name themselves, so StubRuntime.BindProperty builds a delegate for
                    // the TypeId getter declared on System.Attribute to hand to the observer.
                    var inst = (FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Object>), this, typeof (System.Attribute), "TypeId", true, typeof (System.Object));
                    instanceObserver.Enter(typeof (System.Attribute), inst);
                }

                var fn = this.TypeIdGet;
                if (fn != null)
                {
                    return fn();
                }

                if ((this.___callBase))
                {
                    return base.TypeId;
                }

                // The behavior is asked under the accessor name "get_TypeId", not under "TypeId".
                return ((StubFilePathAttribute)this).InstanceBehavior.Result<StubFilePathAttribute, System.Object>(this, "get_TypeId");
            }
        }
    }
}
