using CommonLang;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace CommonLang.Fakes
{
	/// <summary>Stub type of CommonLang.SystemTimeRecoder</summary>
	[DebuggerDisplay("Stub of SystemTimeRecoder")]
	[DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(SystemTimeRecoder))]
	public class StubSystemTimeRecoder : SystemTimeRecoder, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SystemTimeRecoder>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Constructors

		/// <summary>
		/// The stub overrides no member of SystemTimeRecoder, so every call runs the real code.
		/// CallBase, InstanceBehavior and InstanceObserver are present, but nothing in this class
		/// reads them, and the observer never sees a call.
		/// </summary>
		public StubSystemTimeRecoder() { this.InitializeStub(); }

		#endregion

		/// <summary>Specify the behavior to use when the instance stub behavior is invoked (ie. it does not have a delegate assigned)</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		/// <summary>Specify the reporting action to use when invoking stub methods on this instance</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

		/// <summary>Specify if the base implementation should be called if a delegate on the instance has not been assigned.  This property is ignored if a corresponding delegate has been assigned.  (Only intended for classes, and not interface or delegate stubs.)</summary>
		public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

		// Methods
		private void InitializeStub() { }
		/// <summary>
		/// This defaults to false. No overridden method here consults it.
		/// </summary>
		private bool ___callBase;

		// Fields
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
	}
}
