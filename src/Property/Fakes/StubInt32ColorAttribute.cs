/*
 * Provides a test double for Int32ColorAttribute in which Equals, GetHashCode, IsDefaultAttribute,
 * Match and the TypeId getter can be redirected per instance. Each of these five overrides
 * resolves a call in a fixed order. It notifies the observer if one is found, then uses its public
 * delegate field if that is non-null, then the inherited implementation if CallBase is set, and
 * otherwise the value InstanceBehavior produces. A test configures these fields on the instance
 * before exercising code that calls the overridden members.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// Stub type of CommonLang.Property.Int32ColorAttribute
    /// </summary>
    [StubClass(typeof(CommonLang.Property.Int32ColorAttribute))]
    [System.Diagnostics.DebuggerDisplay("Stub of Int32ColorAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubInt32ColorAttribute : CommonLang.Property.Int32ColorAttribute, IStub<CommonLang.Property.Int32ColorAttribute>, IStubObservable, IPartialStub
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
        /// While false, the base attribute code is reached only by members the test has not stubbed
        /// and then only after CallBase is switched on.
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
            // Reading InstanceObserver also checks StubObservers' current observer when this
            // instance has none, so a test can watch calls without touching the stub.
            var instanceObserver = ((StubInt32ColorAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate wraps this override itself; the observer receives it with obj so
                // the recorded call names both member and argument.
                var inst = new FakesDelegates.Func<System.Object, System.Boolean>(this.Equals);
                instanceObserver.Enter(typeof (System.Attribute), inst, obj);
            }

            // A delegate set here wins over CallBase: with EqualsObject returning false and
            // CallBase true, Equals answers false and the base comparison is skipped.
            var fn = this.EqualsObject;
            if (fn != null)
            {
                return fn(obj);
            }

            // Only consulted when EqualsObject is null; base.Equals then runs the inherited
            // attribute comparison.
            if ((this.___callBase))
            {
                return base.Equals(obj);
            }

            // Last resort: the behavior gets this stub and the member name "Equals" and chooses
            // the result.
            return ((StubInt32ColorAttribute)this).InstanceBehavior.Result<StubInt32ColorAttribute, System.Boolean>(this, "Equals");
        }

        /// <summary>
        /// Sets the stub of Attribute.GetHashCode()
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            // Same order as Equals: observer first, then GetHashCode01, CallBase and the behavior.
            var instanceObserver = ((StubInt32ColorAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var inst = new FakesDelegates.Func<System.Int32>(this.GetHashCode);
                instanceObserver.Enter(typeof (System.Attribute), inst);
            }

            // Setting GetHashCode01 to () => 7 makes every hash-code request on this instance
            // return 7, whatever CallBase holds.
            var fn = this.GetHashCode01;
            if (fn != null)
            {
                return fn();
            }

            if ((this.___callBase))
            {
                return base.GetHashCode();
            }

            // The behavior is asked for an Int32 under the name "GetHashCode" only when neither a
            // delegate nor CallBase supplied a value.
            return ((StubInt32ColorAttribute)this).InstanceBehavior.Result<StubInt32ColorAttribute, System.Int32>(this, "GetHashCode");
        }
        
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubInt32ColorAttribute()
        {
            // The base constructor runs first; InitializeStub then does nothing, leaving all stub
            // fields at their defaults.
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
        /// Left null unless a test assigns a behavior to this instance.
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
			// Returns the assigned behavior, or StubBehaviors' current one when none is assigned,
			// so the final fallback in each override has a behavior to ask.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

        #endregion

        #region Observer implementation

        /// <summary>
        /// Held per instance; when null, the getter below consults StubObservers instead.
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
			// A non-null result makes every stubbed member announce itself before choosing how to
			// answer.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

        #endregion

        /// <summary>
        /// Sets the stub of Attribute.IsDefaultAttribute()
        /// </summary>
        public override System.Boolean IsDefaultAttribute()
        {
            // The observer is told of the call even if IsDefaultAttribute01 later provides the
            // answer.
            var instanceObserver = ((StubInt32ColorAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var inst = new FakesDelegates.Func<System.Boolean>(this.IsDefaultAttribute);
                instanceObserver.Enter(typeof (System.Attribute), inst);
            }

            // When this delegate is null and CallBase is false, the behavior decides under the
            // name "IsDefaultAttribute".
            var fn = this.IsDefaultAttribute01;
            if (fn != null)
            {
                return fn();
            }

            if ((this.___callBase))
            {
                return base.IsDefaultAttribute();
            }

            return ((StubInt32ColorAttribute)this).InstanceBehavior.Result<StubInt32ColorAttribute, System.Boolean>(this, "IsDefaultAttribute");
        }

        /// <summary>
        /// Sets the stub of Attribute.Match(Object obj)
        /// </summary>
        public override System.Boolean Match(System.Object obj)
        {
            // Match passes obj to the observer, just as Equals does.
            var instanceObserver = ((StubInt32ColorAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var inst = new FakesDelegates.Func<System.Object, System.Boolean>(this.Match);
                instanceObserver.Enter(typeof (System.Attribute), inst, obj);
            }

            // Example: MatchObject set to o => o is string makes Match("x") return true and
            // Match(5) return false without reaching base.Match.
            var fn = this.MatchObject;
            if (fn != null)
            {
                return fn(obj);
            }

            if ((this.___callBase))
            {
                return base.Match(obj);
            }

            // Reached only when MatchObject is null and CallBase is false.
            return ((StubInt32ColorAttribute)this).InstanceBehavior.Result<StubInt32ColorAttribute, System.Boolean>(this, "Match");
        }

        /// <summary>
        /// Sets the stub of Attribute.get_TypeId()
        /// </summary>
        public override System.Object TypeId
        {
            get
            {
                var instanceObserver = ((StubInt32ColorAttribute)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // TypeId is a property, so its getter is turned into a Func by
                    // StubRuntime.BindProperty, bound to this instance and to the TypeId member of
                    // System.Attribute, and only then passed to the observer.
                    var inst = (FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Object>), this, typeof (System.Attribute), "TypeId", true, typeof (System.Object));
                    instanceObserver.Enter(typeof (System.Attribute), inst);
                }

                // A TypeIdGet delegate replaces the identity object the attribute reports.
                var fn = this.TypeIdGet;
                if (fn != null)
                {
                    return fn();
                }

                if ((this.___callBase))
                {
                    return base.TypeId;
                }

                // Uses the accessor name "get_TypeId" when asking the behavior.
                return ((StubInt32ColorAttribute)this).InstanceBehavior.Result<StubInt32ColorAttribute, System.Object>(this, "get_TypeId");
            }
        }
    }
}
