using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace CommonLang.Property.Fakes
{
    /// <summary>
    /// Stub type of CommonLang.Property.FieldsMap
    /// </summary>
    [StubClass(typeof(CommonLang.Property.FieldsMap))]
    [System.Diagnostics.DebuggerDisplay("Stub of FieldsMap")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubFieldsMap : CommonLang.Property.FieldsMap, IStub<CommonLang.Property.FieldsMap>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stays false unless a test sets it. Then members without a delegate use InstanceBehavior,
        /// not FieldsMap's own code.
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
        public StubFieldsMap(System.Type objType, System.Type fieldType, System.Type[] compatibilityTypes)
            : base(objType, fieldType, compatibilityTypes)
        {
            // The three type arguments go unchanged to the FieldsMap constructor, which runs
            // before this line.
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
			// When no behavior is set for this instance, the current one from StubBehaviors is
			// returned. Setting null restores that fallback.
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
			// When nothing is assigned here, the shared observer is used. That may be null, so no
			// calls are recorded.
			get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

        #endregion
    }
}
