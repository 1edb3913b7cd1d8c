/*
 * Subclass of CurveKeyCollection that carries the Fakes per-instance behavior, observer and
 * CallBase settings but overrides no members. An instance therefore behaves exactly like a
 * CurveKeyCollection built with the parameterless constructor. When no instance value is set,
 * behavior and observer return the current global ones.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Geometry.Fakes
{
    /// <summary>Stub type of CommonLang.Geometry.CurveKeyCollection</summary>
    [DebuggerDisplay("Stub of CurveKeyCollection")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CurveKeyCollection))]
    public class StubCurveKeyCollection : CurveKeyCollection, IStub<CurveKeyCollection>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        public IStubBehavior InstanceBehavior
        {
          get
          {
            return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
          }
          set
          {
            ___instanceBehavior = value;
          }
        }
        private IStubBehavior ___instanceBehavior;
        public IStubObserver InstanceObserver
        {
          get
          {
            return StubObservers.GetValueOrCurrent(___instanceObserver);
          }
          set
          {
            ___instanceObserver = value;
          }
        }
        private IStubObserver ___instanceObserver;
        public StubCurveKeyCollection()
        {
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior </summary>
        public bool CallBase
        {
          get {
            return ___callBase;
          }
          set {
            // Stored for the stub framework; only the getter above reads it, since this class
            // overrides nothing that would consult it.
            ___callBase = value;
          }
        }

        private void InitializeStub()
        {
        }
      }
}
