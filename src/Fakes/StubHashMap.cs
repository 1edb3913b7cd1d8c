/*
 * A test stub of HashMap<K, V> whose GetObjectData and OnDeserialization calls can be redirected
 * from a test. Each call first reports itself to the instance observer, if there is one. It then
 * runs a delegate assigned to the matching public field. With no delegate, it runs the base method
 * when CallBase is true, and otherwise passes the call to InstanceBehavior. Every constructor
 * forwards its arguments to the base constructor with the same signature.
 */
using CommonLang;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace CommonLang.Fakes
{
	/// <summary>Stub type of CommonLang.HashMap`2</summary>
	[DebuggerDisplay("Stub of HashMap`2")]
	[DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(HashMap<,>))]
	public class StubHashMap<K, V> : HashMap<K, V>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<HashMap<K, V>>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Constructors

		/// <summary>
		/// Each constructor builds the base map first and then runs InitializeStub, so stub setup
		/// always comes after the base state exists.
		/// </summary>
		public StubHashMap() { this.InitializeStub(); }

		public StubHashMap(int capacity)
			: base(capacity)
		{ this.InitializeStub(); }

		public StubHashMap(System.Collections.Generic.IDictionary<K, V> map)
			: base(map)
		{ this.InitializeStub(); }

		public StubHashMap(System.Collections.Generic.IEqualityComparer<K> comparer)
			: base(comparer)
		{ this.InitializeStub(); }

		public StubHashMap(int capacity, System.Collections.Generic.IEqualityComparer<K> comparer)
			: base(capacity, comparer)
		{ this.InitializeStub(); }

		public StubHashMap(System.Collections.Generic.IDictionary<K, V> map, System.Collections.Generic.IEqualityComparer<K> comparer)
			: base(map, comparer)
		{ this.InitializeStub(); }

		#endregion

		/// <summary>
		/// A delegate in GetObjectDataSerializationInfoStreamingContext takes priority over
		/// CallBase, and CallBase takes priority over InstanceBehavior.
		/// </summary>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			// The observer hears about the call before any branch is chosen, so it sees the call
			// whichever path handles it. It is given base.GetObjectData and the arguments.
			if (instanceObserver != null)
				instanceObserver.Enter(typeof(System.Collections.Generic.Dictionary<K, V>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(base.GetObjectData), info, context);
			// The field is read once into a local, so the null check and the call use the same
			// delegate even if the field is reassigned in between.
			var GetObjectDataSerializationInfoStreamingContextStub = this.GetObjectDataSerializationInfoStreamingContext;
			if (GetObjectDataSerializationInfoStreamingContextStub != null) {
				GetObjectDataSerializationInfoStreamingContextStub(info, context);
				return;
			}

			// CallBase defaults to false, so a test must set it to get the real serialization.
			if (this.CallBase) {
				base.GetObjectData(info, context);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHashMap<K, V>>(this, "GetObjectData");
		}

		/// <summary>
		/// The same three-step dispatch as GetObjectData, applied to OnDeserialization through the
		/// OnDeserializationObject field.
		/// </summary>
		public override void OnDeserialization(object sender)
		{
			var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
				instanceObserver.Enter(typeof(System.Collections.Generic.Dictionary<K, V>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(base.OnDeserialization), sender);
			var OnDeserializationObjectStub = this.OnDeserializationObject;
			if (OnDeserializationObjectStub != null) {
				OnDeserializationObjectStub(sender);
				return;
			}

			if (this.CallBase) {
				base.OnDeserialization(sender);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubHashMap<K, V>>(this, "OnDeserialization");
		}

		/// <summary>Specify the behavior to use when the instance stub behavior is invoked (ie. it does not have a delegate assigned)</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// If no behavior has been set on this instance, the getter returns the behavior that
			// StubBehaviors reports as current.
			get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
			set { ___instanceBehavior = value; }
		}

		/// <summary>Specify the reporting action to use when invoking stub methods on this instance</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			// If no observer has been set, the getter returns the current observer from
			// StubObservers, which may be null. In that case the methods skip reporting.
			get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
			set { ___instanceObserver = value; }
		}

		/// <summary>Specify if the base implementation should be called if a delegate on the instance has not been assigned.  This property is ignored if a corresponding delegate has been assigned.  (Only intended for classes, and not interface or delegate stubs.)</summary>
		public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

		// Methods
		private void InitializeStub() { }
		private bool ___callBase;

		// Fields
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Sets the stub of GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext;

		/// <summary>Sets the stub of OnDeserialization(object sender)</summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnDeserializationObject;
	}
}
