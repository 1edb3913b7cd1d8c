/*
 * Provides a Microsoft Fakes stub of DirectoryPathAttribute so tests can replace its Equals,
 * GetHashCode, IsDefaultAttribute, Match and TypeId answers. For each of these members, a call is
 * first reported to the observer when one is present. The call then returns the result of the
 * member's delegate field if it is assigned, else the base attribute's result when CallBase is
 * true, else the instance behavior's result. The stub is built with no arguments, matching the
 * base constructor it relies on.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Property.Fakes
{
    /// <summary>Stub type of CommonLang.Property.DirectoryPathAttribute</summary>
    [DebuggerDisplay("Stub of DirectoryPathAttribute")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DirectoryPathAttribute))]
    public class StubDirectoryPathAttribute : DirectoryPathAttribute, IStub<DirectoryPathAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        /// <summary>Sets the stub of DirectoryPathAttribute.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean> EqualsObject;
        /// <summary>Sets the stub of DirectoryPathAttribute.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode01;
        /// <summary>Sets the stub of DirectoryPathAttribute.IsDefaultAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDefaultAttribute01;
        /// <summary>Sets the stub of DirectoryPathAttribute.Match(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean> MatchObject;
        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> TypeIdGet;
        /// <summary>Initializes a new instance</summary>
        public StubDirectoryPathAttribute()
        {
            // The parameterless base constructor has already run when this line executes, so the
            // stub starts with the attribute's default state.
            this.InitializeStub();
        }

        /// <summary>
        /// For example, if EqualsObject is null and CallBase is true, Equals(x) returns
        /// base.Equals(x). If CallBase is false, the result comes from the instance behavior.
        /// </summary>
        public override System.Boolean Equals(System.Object obj)
        {
            var stub = (IStubObservable)this;
            // The observer check must come first, so that the call is recorded even when a
            // delegate or the base supplies the result.
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean>(this.Equals), obj);
            // A delegate field that was never assigned is null, so this branch is skipped until a
            // test sets it.
            var fallback = EqualsObject;
            if (fallback != null)
                return fallback(obj);
            
            
            if (___callBase)
                return base.Equals(obj);

            return ((IStub)this).InstanceBehavior.Result<StubDirectoryPathAttribute, bool>(this, "Equals");
        }

        /// <summary>
        /// An override of hashing means any collection that hashes this stub goes through the
        /// observer, delegate, base and behavior chain below.
        /// </summary>
        public override System.Int32 GetHashCode()
        {
            var stub = (IStubObservable)this;
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.GetHashCode));
            var fallback = GetHashCode01;
            if (fallback != null)
                return fallback();
            
            
            if (___callBase)
                return base.GetHashCode();

            // This line is reached only when GetHashCode01 is null and CallBase is false. The int
            // result is whatever the behavior produces for the name "GetHashCode".
            return ((IStub)this).InstanceBehavior.Result<StubDirectoryPathAttribute, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        public override System.Boolean IsDefaultAttribute()
        {
            // The cast goes through IStubObservable, whose InstanceObserver resolves an unset
            // field to the shared current observer.
            var stub = (IStubObservable)this;
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(this.IsDefaultAttribute));
            var fallback = IsDefaultAttribute01;
            if (fallback != null)
                return fallback();
            
            
            // CallBase applies to each member independently. A member with its own delegate
            // ignores the flag, while the others consult it.
            if (___callBase)
                return base.IsDefaultAttribute();

            return ((IStub)this).InstanceBehavior.Result<StubDirectoryPathAttribute, bool>(this, "IsDefaultAttribute");
        }

        public override System.Boolean Match(System.Object obj)
        {
            var stub = (IStubObservable)this;
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean>(this.Match), obj);
            // The same obj reaches both the observer and MatchObject, so a test delegate can
            // inspect the argument passed to Match.
            var fallback = MatchObject;
            if (fallback != null)
                return fallback(obj);
            
            
            if (___callBase)
                return base.Match(obj);

            return ((IStub)this).InstanceBehavior.Result<StubDirectoryPathAttribute, bool>(this, "Match");
        }

        public override System.Object TypeId
        {
            get
            {
                var stub = (IStubObservable)this;
                // StubRuntime.BindProperty supplies a delegate for the TypeId getter declared on
                // Attribute and bound to this instance. The observer needs that delegate because a
                // getter has no method group to pass.
                if (stub.InstanceObserver != null)
                    stub.InstanceObserver.Enter(typeof(Attribute), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object>), this, typeof(Attribute), "TypeId", true, typeof(System.Object)));
                var fallback = TypeIdGet;
                if (fallback != null)
                    return fallback();

                if (___callBase)
                    return base.TypeId;

                // The behavior is asked for an object using the getter's method name, get_TypeId.
                return ((IStub)this).InstanceBehavior.Result<StubDirectoryPathAttribute, Object>(this, "get_TypeId");
            }
        }
        /// <summary>
        /// This starts as false, so an unconfigured stub answers every overridden member from the
        /// instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// When left null, InstanceBehavior falls back to the current default from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// When left null, InstanceObserver falls back to the current default from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
