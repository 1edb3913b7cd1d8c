/*
 * Subclass of BoundingFrustum that lets a test supply its own Equals, GetHashCode and ToString
 * results through public delegate fields. Each overridden method first reports the call to the
 * observer if there is one. It then runs the matching delegate, then the BoundingFrustum
 * implementation if CallBase is true, and only when neither applies does it ask the instance
 * behavior for a result. When behavior or observer is not set on the instance, the current
 * process-wide one is used.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Geometry.Fakes
{
    /// <summary>Stub type of CommonLang.Geometry.BoundingFrustum</summary>
    [DebuggerDisplay("Stub of BoundingFrustum")]
    [DebuggerNonUserCode]
    [StubClass(typeof(BoundingFrustum))]
    public class StubBoundingFrustum : BoundingFrustum, IStub<BoundingFrustum>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each override reads this only after its delegate field turned out null, so a set
        /// delegate wins over CallBase.
        /// </summary>
        private bool ___callBase;
        public IStubBehavior InstanceBehavior
        {
          get
          {
            // A null field means no per-instance behavior, and the current global behavior is
            // returned in its place.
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
        /// Only a Matrix constructor is offered, and it passes the value straight to
        /// BoundingFrustum.
        /// </summary>
        public StubBoundingFrustum(Matrix value) : base(value)
        {
            this.InitializeStub();
        }
        public override bool Equals(object obj)
        {
            // The observer is told about the call before any result is produced, so the call is
            // recorded even when the delegate or the base method throws.
            var ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null) {
                FakesDelegates.Func<object, bool> ___observerdelegate_1 = this.Equals;
                ___inst.Enter(typeof(BoundingFrustum), ___observerdelegate_1, obj);
            }

            // The field is copied to a local before the null check, so if another thread clears it
            // in between, the call still uses the delegate that was checked.
            FakesDelegates.Func<object, bool> stub_Equals_01 = EqualsObject;
            if (stub_Equals_01 != null) {
                return stub_Equals_01(obj);
            }
            if (___callBase) {
                return base.Equals(obj);
            }
            // Reached only when EqualsObject is null and CallBase is false. The behavior receives
            // this stub and the method name and either supplies the return value or throws.
            return ((IStub)this).InstanceBehavior.Result<StubBoundingFrustum, bool>(this, "Equals");
        }

        public override int GetHashCode()
        {
            var ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null) {
                FakesDelegates.Func<int> ___observerdelegate_1 = this.GetHashCode;
                ___inst.Enter(typeof(BoundingFrustum), ___observerdelegate_1);
            }

            FakesDelegates.Func<int> stub_GetHashCode_01 = GetHashCode01;
            if (stub_GetHashCode_01 != null) {
                return stub_GetHashCode_01();
            }
            if (___callBase) {
                return base.GetHashCode();
            }
            // Follows the same order as Equals: with GetHashCode01 unset and CallBase false, the
            // result comes from the instance behavior.
            return ((IStub)this).InstanceBehavior.Result<StubBoundingFrustum, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public FakesDelegates.Func<object, bool> EqualsObject;
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public FakesDelegates.Func<int> GetHashCode01;
        /// <summary>Sets the stub of Object.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        public override string ToString()
        {
            var ___inst = ((IStubObservable)this).InstanceObserver;
            if (___inst != null) {
                FakesDelegates.Func<string> ___observerdelegate_1 = this.ToString;
                ___inst.Enter(typeof(BoundingFrustum), ___observerdelegate_1);
            }

            FakesDelegates.Func<string> stub_ToString_01 = ToString01;
            if (stub_ToString_01 != null) {
                return stub_ToString_01();
            }
            if (___callBase) {
                return base.ToString();
            }
            return ((IStub)this).InstanceBehavior.Result<StubBoundingFrustum, string>(this, "ToString");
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

        /// <summary>
        /// Called at the end of the constructor; its empty body means construction does nothing
        /// beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
      }
}
