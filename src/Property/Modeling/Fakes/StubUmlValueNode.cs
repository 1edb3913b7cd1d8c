/*
 * Test stub of UmlValueNode whose overridable members run a fixed sequence: notify the instance
 * observer if one is present, then run the matching public delegate field if it is non-null, and
 * otherwise hand the call to the instance behavior. Tests configure a stub after construction by
 * assigning those delegate fields or the InstanceBehavior and InstanceObserver properties.
 * GenChilds and SetFieldValue never reach the base implementation; only CompareTo consults
 * CallBase.
 */
namespace CommonLang.Property.Modeling.Fakes
{
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Property.Modeling.UmlValueNode))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Stub of UmlValueNode")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class StubUmlValueNode : global::CommonLang.Property.Modeling.UmlValueNode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.Property.Modeling.UmlValueNode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::System.IComparable<global::CommonLang.Property.Modeling.UmlNode>
	{
		/// <summary>
		/// Assigning this replaces IComparable&lt;UmlNode&gt;.CompareTo on this instance; leaving
		/// it null lets CallBase and the behavior decide the result.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.Modeling.UmlNode, int> CompareToUmlNode;
		/// <summary>
		/// Runs in place of GenChilds when set; when null, InstanceBehavior.VoidResult handles the
		/// call.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action GenChilds01;
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.Modeling.UmlValueNode, object> SetFieldValueUmlValueNodeObject;
		/// <summary>
		/// Read only by CompareTo and false by default, so without a delegate the behavior answers
		/// instead of UmlNode's own comparison.
		/// </summary>
		private bool ___callBase;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		public StubUmlValueNode(string name, global::System.Type type, object owner)
			: 
				base(name, type, owner)
		{
			// The initializer is empty, so a new stub starts with every delegate null and both
			// behavior and observer fields unset.
			this.InitializeStub();
		}
		public bool CallBase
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
		int global::System.IComparable<global::CommonLang.Property.Modeling.UmlNode>.CompareTo(global::CommonLang.Property.Modeling.UmlNode other)
		{
			// Delegate first, then the real UmlNode.CompareTo when CallBase, then the behavior.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.Modeling.UmlNode, int> compareTo = this.CompareToUmlNode;
			if ((compareTo != null))
				return compareTo(other);
			// With CallBase false, the returned int is whatever InstanceBehavior.Result yields for
			// this member name.
			return this.CallBase ? base.CompareTo(other) : this.InstanceBehavior.Result<StubUmlValueNode, int>(this, "System.IComparable<UmlNode>.CompareTo");
		}
		protected override void GenChilds()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				// The observer gets a delegate bound to this method so it can record which member
				// was entered; execution continues below either way.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCopy = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.GenChilds);
				observer.Enter(typeof(global::CommonLang.Property.Modeling.UmlValueNode), stubCopy);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action gENCHILDS01 = this.GenChilds01;
			if ((gENCHILDS01 != null))
			{
				gENCHILDS01();
				return;
			}
			this.InstanceBehavior.VoidResult(this, "GenChilds");
		}
		private void InitializeStub()
		{
		}
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// An unassigned field falls back through GetValueOrCurrent, so a per-instance
				// behavior overrides the shared one only once set.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		public override void SetFieldValue(global::CommonLang.Property.Modeling.UmlValueNode child, object value)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.Modeling.UmlValueNode, object> stubCopy = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.Modeling.UmlValueNode, object>(this.SetFieldValue);
				// Both arguments are forwarded with the delegate so the observer sees the exact
				// child and value of this call.
				observer.Enter(typeof(global::CommonLang.Property.Modeling.UmlValueNode), stubCopy, child, value);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.Modeling.UmlValueNode, object> sETFIELDVALUEUMLVALUENODEOBJECT = this.SetFieldValueUmlValueNodeObject;
			if ((sETFIELDVALUEUMLVALUENODEOBJECT != null))
			{
				sETFIELDVALUEUMLVALUENODEOBJECT(child, value);
				return;
			}
			// Reached only when no delegate is assigned.
			this.InstanceBehavior.VoidResult(this, "SetFieldValue");
		}
	}
}
