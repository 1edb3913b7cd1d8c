/*
 * Subclass of Curve that plugs into the Fakes stub machinery with a per-instance behavior,
 * observer and CallBase flag; when unset, behavior and observer fall back to the current global
 * ones. It overrides no Curve members, so every call on an instance runs Curve's own code and none
 * of these settings changes a result.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Geometry.Fakes
{
    /// <summary>Stub type of CommonLang.Geometry.Curve</summary>
    [DebuggerDisplay("Stub of Curve")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Curve))]
    public class StubCurve : Curve, IStub<Curve>, IStub, IStubObservable, IPartialStub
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
        /// <summary>
        /// Uses Curve's parameterless constructor; InitializeStub adds nothing to it.
        /// </summary>
        public StubCurve()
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
            ___callBase = value;
          }
        }

        private void InitializeStub()
        {
        }
      }
}
