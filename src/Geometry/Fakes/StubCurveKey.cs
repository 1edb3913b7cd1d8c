/*
 * Subclass of CurveKey whose Equals and GetHashCode can be replaced per instance through the
 * EqualsObject and GetHashCode01 fields; ToString is not overridden here and keeps CurveKey's
 * behavior. Each override notifies the observer, then prefers the delegate, then the CurveKey
 * method when CallBase is true, and otherwise asks the instance behavior. The four constructors
 * mirror CurveKey's and pass their arguments straight through.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Geometry.Fakes
{
    /// <summary>Stub type of CommonLang.Geometry.CurveKey</summary>
    [DebuggerDisplay("Stub of CurveKey")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CurveKey))]
    public class StubCurveKey : CurveKey, IStub<CurveKey>, IStub, IStubObservable, IPartialStub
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
        public StubCurveKey()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Each constructor forwards to the CurveKey constructor of the same shape before
        /// InitializeStub runs, so base state is set first.
        /// </summary>
        public StubCurveKey(float position, float value) : base(position, value)
        {
            this.InitializeStub();
        }
        public StubCurveKey(float position, float value, float tangentIn, float tangentOut) : base(position, value, tangentIn, tangentOut)
        {
            this.InitializeStub();
        }
        public StubCurveKey(float position, float value, float tangentIn, float tangentOut, CurveContinuity continuity) : base(position, value, tangentIn, tangentOut, continuity)
        {
            this.InitializeStub();
        }
        public override bool Equals(object obj)
        {
            var ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null) {
                FakesDelegates.Func<object, bool> ___observerdelegate_1 = this.Equals;
                ___inst.Enter(typeof(CurveKey), ___observerdelegate_1, obj);
            }

            // Equals and GetHashCode are replaced independently. Hash-based collections such as
            // Dictionary expect objects that compare equal to return equal hash codes, so a test
            // that sets EqualsObject usually needs a matching GetHashCode01.
            FakesDelegates.Func<object, bool> stub_Equals_01 = EqualsObject;
            if (stub_Equals_01 != null) {
                return stub_Equals_01(obj);
            }
            if (___callBase) {
                return base.Equals(obj);
            }
            // The fallback when EqualsObject is null and CallBase is false: the behavior receives
            // this stub and the name "Equals" and decides the result.
            return ((IStub)this).InstanceBehavior.Result<StubCurveKey, bool>(this, "Equals");
        }

        public override int GetHashCode()
        {
            var ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null) {
                FakesDelegates.Func<int> ___observerdelegate_1 = this.GetHashCode;
                ___inst.Enter(typeof(CurveKey), ___observerdelegate_1);
            }

            FakesDelegates.Func<int> stub_GetHashCode_01 = GetHashCode01;
            if (stub_GetHashCode_01 != null) {
                return stub_GetHashCode_01();
            }
            // If GetHashCode01 is set, the delegate still wins even when CallBase is true, because
            // the delegate is checked first.
            if (___callBase) {
                return base.GetHashCode();
            }
            return ((IStub)this).InstanceBehavior.Result<StubCurveKey, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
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
