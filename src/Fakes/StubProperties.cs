using CommonLang;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace CommonLang.Fakes
{
	/// <summary>Stub type of CommonLang.Properties</summary>
	[DebuggerDisplay("Stub of Properties")]
	[DebuggerNonUserCode]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Properties))]
	public class StubProperties : Properties, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Properties>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Constructors

		/// <summary>
		/// Only the two serialization methods are overridden. Every other Properties member runs
		/// the real code whatever CallBase or InstanceBehavior is set to.
		/// </summary>
		public StubProperties() { this.InitializeStub(); }

		#endregion

		/// <summary>
		/// The steps run in this order: observer, then delegate, then CallBase, then
		/// InstanceBehavior. If the delegate is assigned, it runs even when CallBase is true.
		/// </summary>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
				instanceObserver.Enter(typeof(System.Collections.Generic.Dictionary<System.String, System.String>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext>(base.GetObjectData), info, context);
			// Reading the field into a local once means that reassigning it between the check and
			// the call cannot invoke null.
			var GetObjectDataSerializationInfoStreamingContextStub = this.GetObjectDataSerializationInfoStreamingContext;
			if (GetObjectDataSerializationInfoStreamingContextStub != null) {
				GetObjectDataSerializationInfoStreamingContextStub(info, context);
				return;
			}

			if (this.CallBase) {
				base.GetObjectData(info, context);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubProperties>(this, "GetObjectData");
		}

		/// <summary>
		/// This uses the same order as GetObjectData. With no delegate and CallBase false, the base
		/// OnDeserialization is skipped.
		/// </summary>
		public override void OnDeserialization(object sender)
		{
			var instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
				instanceObserver.Enter(typeof(System.Collections.Generic.Dictionary<System.String, System.String>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(base.OnDeserialization), sender);
			var OnDeserializationObjectStub = this.OnDeserializationObject;
			if (OnDeserializationObjectStub != null) {
				OnDeserializationObjectStub(sender);
				return;
			}

			if (this.CallBase) {
				base.OnDeserialization(sender);
				return;
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubProperties>(this, "OnDeserialization");
		}

		/// <summary>Specify the behavior to use when the instance stub behavior is invoked (ie. it does not have a delegate assigned)</summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			// An unset field falls back to the current default behaviour.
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
