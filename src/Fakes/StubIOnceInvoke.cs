/*
 * A stub of the IOnceInvoke interface. A test controls IsDone by assigning IsDoneGet; with no
 * delegate, the result comes from InstanceBehavior.
 */
using CommonLang;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace CommonLang.Fakes
{
	/// <summary>Stub type of CommonLang.IOnceInvoke</summary>
	[DebuggerDisplay("Stub of IOnceInvoke")]
	[DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(IOnceInvoke))]
	public class StubIOnceInvoke : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IOnceInvoke>, IOnceInvoke
	{
		#region Constructors

		public StubIOnceInvoke() { }

		#endregion

		/// <summary>
		/// Explicit implementation, so IsDone is only reachable through an IOnceInvoke reference.
		/// There is no CallBase step because an interface has no base method to call.
		/// </summary>
		bool CommonLang.IOnceInvoke.IsDone
		{
			get
			{
				var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				// The observer is given a delegate bound to this IsDone getter, and it hears about
				// the call before the result is chosen.
				if (instanceObserver != null)
					instanceObserver.Enter(typeof(IOnceInvoke), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(IOnceInvoke), "IsDone", true, typeof(System.Boolean)));
				var IsDoneGetStub = this.IsDoneGet;
				if (IsDoneGetStub != null)
					return IsDoneGetStub();
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIOnceInvoke, System.Boolean>(this, "CommonLang.IOnceInvoke.get_IsDone");
			}
		}

		/// <summary>Sets the stub of IOnceInvoke.IsDone()</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDoneGet;
	}
}
