using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// Stub type of CommonLang.Property.FieldManager
    /// </summary>
    [StubClass(typeof(CommonLang.Property.FieldManager))]
    [System.Diagnostics.DebuggerDisplay("Stub of FieldManager")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubFieldManager : CommonLang.Property.FieldManager, IStub<CommonLang.Property.FieldManager>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false, so members without a delegate go to InstanceBehavior rather than to
        /// the base implementation.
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
        public StubFieldManager()
        {
            // The base parameterless constructor has already run, and the stub fields still hold
            // null or false.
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
			// A null field means no behavior was set for this instance, so StubBehaviors supplies
			// the current shared one. Assigning null goes back to that default.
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
			// This falls back to the shared observer the same way. The result may still be null,
			// which every recording site checks.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

        #endregion
    }
}
