/*
 * Gives tests a Microsoft Fakes stub of DependOnPropertyAttribute in which Equals, GetHashCode,
 * IsDefaultAttribute, Match and the TypeId getter can each be replaced by assigning a delegate
 * field. Every override follows the same chain. It first reports the call to the instance observer
 * if one is present. It then returns the matching delegate's result if that delegate is set,
 * otherwise the real attribute's result if CallBase is true, otherwise whatever the instance
 * behavior supplies. The constructor passes the property name and expect flag straight to the base
 * attribute, so any result taken from the base reflects those values.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Property.Fakes
{
    /// <summary>Stub type of CommonLang.Property.DependOnPropertyAttribute</summary>
    [DebuggerDisplay("Stub of DependOnPropertyAttribute")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DependOnPropertyAttribute))]
    public class StubDependOnPropertyAttribute : DependOnPropertyAttribute, IStub<DependOnPropertyAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        /// <summary>Sets the stub of DependOnPropertyAttribute.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean> EqualsObject;
        /// <summary>Sets the stub of DependOnPropertyAttribute.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode01;
        /// <summary>Sets the stub of DependOnPropertyAttribute.IsDefaultAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDefaultAttribute01;
        /// <summary>Sets the stub of DependOnPropertyAttribute.Match(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean> MatchObject;
        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> TypeIdGet;
        /// <summary>Initializes a new instance</summary>
        public StubDependOnPropertyAttribute(System.String property_name, System.Boolean expect)
            : base(property_name, expect)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The delegate is checked before CallBase. For example, with EqualsObject set to o =&gt;
        /// false and CallBase set to true, Equals(x) returns false and base.Equals is never
        /// reached.
        /// </summary>
        public override System.Boolean Equals(System.Object obj)
        {
            // The property behind this cast turns an unset observer field into the current shared
            // observer, and that can still be null, which is why the call below is guarded.
            var stub = (IStubObservable)this;
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean>(this.Equals), obj);
            // The delegate is copied to a local before the null test, so the test and the call use
            // the same reference even if the public field is reassigned between them.
            var fallback = EqualsObject;
            if (fallback != null)
                return fallback(obj);
            
            
            if (___callBase)
                return base.Equals(obj);

            // This line runs only when EqualsObject is null and CallBase is false. The behavior
            // receives this stub and the method name, and its answer becomes the result of Equals.
            return ((IStub)this).InstanceBehavior.Result<StubDependOnPropertyAttribute, bool>(this, "Equals");
        }

        /// <summary>
        /// Hashing is overridden too, so putting this stub in a dictionary or hash set runs this
        /// chain. With no delegate and CallBase false, the hash code comes from the instance
        /// behavior, not from the attribute's fields.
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

            return ((IStub)this).InstanceBehavior.Result<StubDependOnPropertyAttribute, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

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

            return ((IStub)this).InstanceBehavior.Result<StubDependOnPropertyAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>
        /// obj reaches the observer and MatchObject unchanged. base.Match sees it only when no
        /// delegate is set and CallBase is true.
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

            return ((IStub)this).InstanceBehavior.Result<StubDependOnPropertyAttribute, bool>(this, "Match");
        }

        public override System.Object TypeId
        {
            get
            {
                var stub = (IStubObservable)this;
                // A property getter cannot be named as a method group, so StubRuntime.BindProperty
                // builds a Func<object> bound to the TypeId getter declared on Attribute for this
                // instance, and the observer receives that delegate.
                if (stub.InstanceObserver != null)
                    stub.InstanceObserver.Enter(typeof(Attribute), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object>), this, typeof(Attribute), "TypeId", true, typeof(System.Object)));
                var fallback = TypeIdGet;
                if (fallback != null)
                    return fallback();

                if (___callBase)
                    return base.TypeId;

                // The behavior receives the getter's method name, get_TypeId, rather than the
                // property name.
                return ((IStub)this).InstanceBehavior.Result<StubDependOnPropertyAttribute, Object>(this, "get_TypeId");
            }
        }
        /// <summary>
        /// This is false by default, so a new stub with no delegates set answers from the instance
        /// behavior rather than from the real attribute.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// This stays null until InstanceBehavior is assigned. Until then, the getter resolves to
        /// the current default held by StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// When this is null, the InstanceObserver getter falls back to StubObservers' current
        /// observer instead of returning the field.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
