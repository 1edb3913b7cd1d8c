/*
 * Supplies a Microsoft Fakes stub of ExpandableAttribute for tests. Its Equals, GetHashCode,
 * IsDefaultAttribute, Match and TypeId members can be redirected through public delegate fields.
 * On each call the stub tells the observer, if any, about the call. It then picks one source for
 * the answer: the member's delegate if assigned, the real ExpandableAttribute if CallBase is true,
 * or the instance behavior in all other cases. A parameterless constructor creates the stub on top
 * of the base's default constructor.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Property.Fakes
{
    /// <summary>Stub type of CommonLang.Property.ExpandableAttribute</summary>
    [DebuggerDisplay("Stub of ExpandableAttribute")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ExpandableAttribute))]
    public class StubExpandableAttribute : ExpandableAttribute, IStub<ExpandableAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        /// <summary>Sets the stub of ExpandableAttribute.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean> EqualsObject;
        /// <summary>Sets the stub of ExpandableAttribute.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode01;
        /// <summary>Sets the stub of ExpandableAttribute.IsDefaultAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDefaultAttribute01;
        /// <summary>Sets the stub of ExpandableAttribute.Match(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean> MatchObject;
        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> TypeIdGet;
        /// <summary>Initializes a new instance</summary>
        public StubExpandableAttribute()
        {
            // By the time this line runs, the ExpandableAttribute constructor has completed, so
            // the base members that CallBase exposes are already initialized.
            this.InitializeStub();
        }

        /// <summary>
        /// The order is fixed: observer, then EqualsObject, then base when CallBase is set, then
        /// behavior. Assigning a delegate therefore overrides CallBase for this member only.
        /// </summary>
        public override System.Boolean Equals(System.Object obj)
        {
            var stub = (IStubObservable)this;
            // The delegate given to the observer is bound to this instance's Equals. Together with
            // obj, it tells a recording observer what was called.
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean>(this.Equals), obj);
            // The field is read once into a local, so a concurrent reassignment cannot make the
            // null test and the call disagree.
            var fallback = EqualsObject;
            if (fallback != null)
                return fallback(obj);
            
            
            if (___callBase)
                return base.Equals(obj);

            // The behavior answers on behalf of Equals only after both the delegate and CallBase
            // paths have been passed over.
            return ((IStub)this).InstanceBehavior.Result<StubExpandableAttribute, bool>(this, "Equals");
        }

        public override System.Int32 GetHashCode()
        {
            var stub = (IStubObservable)this;
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.GetHashCode));
            // Assign GetHashCode01 alongside EqualsObject when the stub goes into a hashed
            // collection, so that hashing and equality come from the same source.
            var fallback = GetHashCode01;
            if (fallback != null)
                return fallback();
            
            
            if (___callBase)
                return base.GetHashCode();

            return ((IStub)this).InstanceBehavior.Result<StubExpandableAttribute, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// IsDefaultAttribute is routed the same way, so with CallBase true it reports the base
        /// attribute's own answer.
        /// </summary>
        public override System.Boolean IsDefaultAttribute()
        {
            var stub = (IStubObservable)this;
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(this.IsDefaultAttribute));
            var fallback = IsDefaultAttribute01;
            if (fallback != null)
                return fallback();
            
            
            if (___callBase)
                return base.IsDefaultAttribute();

            return ((IStub)this).InstanceBehavior.Result<StubExpandableAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>
        /// The observer and MatchObject each receive obj exactly as the caller passed it.
        /// </summary>
        public override System.Boolean Match(System.Object obj)
        {
            var stub = (IStubObservable)this;
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean>(this.Match), obj);
            var fallback = MatchObject;
            if (fallback != null)
                return fallback(obj);
            
            
            if (___callBase)
                return base.Match(obj);

            return ((IStub)this).InstanceBehavior.Result<StubExpandableAttribute, bool>(this, "Match");
        }

        public override System.Object TypeId
        {
            get
            {
                var stub = (IStubObservable)this;
                // The TypeId getter cannot be passed as a method group, so
                // StubRuntime.BindProperty creates a Func<object> over Attribute's TypeId getter
                // on this instance for the observer.
                if (stub.InstanceObserver != null)
                    stub.InstanceObserver.Enter(typeof(Attribute), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object>), this, typeof(Attribute), "TypeId", true, typeof(System.Object)));
                var fallback = TypeIdGet;
                if (fallback != null)
                    return fallback();

                if (___callBase)
                    return base.TypeId;

                // The behavior is asked for the getter by its method name, get_TypeId, and must
                // supply an object.
                return ((IStub)this).InstanceBehavior.Result<StubExpandableAttribute, Object>(this, "get_TypeId");
            }
        }
        /// <summary>
        /// The default value is false. With no delegates set, every overridden member answers from
        /// the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; reads in the meantime resolve to
        /// StubBehaviors' current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver; reads in the meantime resolve to
        /// StubObservers' current observer, which may be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
