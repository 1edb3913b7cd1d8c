using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Reflection;

namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// Stub type of CommonLang.Property.MemberDescAttribute
    /// </summary>
    [StubClass(typeof(CommonLang.Property.MemberDescAttribute))]
    [System.Diagnostics.DebuggerDisplay("Stub of MemberDescAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubMemberDescAttribute : CommonLang.Property.MemberDescAttribute, IStub<CommonLang.Property.MemberDescAttribute>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stub method for ToString()
        /// </summary>
        public FakesDelegates.Func<System.String> ToString01;
        /// <summary>
        /// False by default, so ToString goes to InstanceBehavior unless a delegate is set or this
        /// is turned on.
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
        /// Initializes a new instance
        /// </summary>
        public StubMemberDescAttribute(MemberInfo field)
            : base(field)
        {
            // The base constructor receives field first. An overridden ToString called from it
            // would see no delegate and CallBase false.
            this.InitializeStub();
        }        
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        #region Behavior implementation

        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>
        /// The behavior.
        /// </value>
		public IStubBehavior InstanceBehavior 
		{
			// A null field falls back to the current StubBehaviors value.
			get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

        #endregion

        #region Observer implementation

        private IStubObserver ___instanceObserver;
		/// <summary>
		/// Gets or sets the observer.
		/// </summary>
		/// <value>
		/// The observer.
		/// </value>
		public IStubObserver InstanceObserver 
		{
			// A null field falls back to the shared observer, which may be null.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

        #endregion

        /// <summary>
        /// Sets the stub of MemberDescAttribute.ToString()
        /// </summary>
        public override System.String ToString()
        {
            var instanceObserver = ((StubMemberDescAttribute)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var inst = new FakesDelegates.Func<System.String>(this.ToString);
                // MemberDescAttribute is reported as the declaring type here, unlike the Attribute
                // members of the other stubs, because this stub overrides its ToString.
                instanceObserver.Enter(typeof (CommonLang.Property.MemberDescAttribute), inst);
            }

            // The field is read once into a local to avoid a race between the null check and the
            // call.
            var fn = this.ToString01;
            if (fn != null)
            {
                return fn();
            }

            // Reached only without ToString01. True routes the call to MemberDescAttribute's own
            // ToString.
            if ((this.___callBase))
            {
                return base.ToString();
            }

            // Otherwise the behavior supplies the string for ToString. It may be a default or an
            // exception.
            return ((StubMemberDescAttribute)this).InstanceBehavior.Result<StubMemberDescAttribute, System.String>(this, "ToString");
        }
    }
}
