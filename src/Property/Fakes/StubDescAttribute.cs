/*
 * Lets tests substitute DescAttribute with a Microsoft Fakes stub whose Equals, GetHashCode,
 * IsDefaultAttribute, Match and TypeId results come from optional delegate fields. Each override
 * notifies the observer when one is available, then returns the first answer found, in this order:
 * the assigned delegate, the base DescAttribute when CallBase is true, and finally the instance
 * behavior. Four constructors mirror DescAttribute's overloads, taking a description and
 * optionally a category, an editable flag and a detail string, and each passes its arguments to
 * the base unchanged. CallBase, the behavior and the observer are per-instance state read on every
 * call.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Property.Fakes
{
    /// <summary>Stub type of CommonLang.Property.DescAttribute</summary>
    [DebuggerDisplay("Stub of DescAttribute")]
    [DebuggerNonUserCode]
    [StubClass(typeof(DescAttribute))]
    public class StubDescAttribute : DescAttribute, IStub<DescAttribute>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        /// <summary>Sets the stub of DescAttribute.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean> EqualsObject;
        /// <summary>Sets the stub of DescAttribute.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetHashCode01;
        /// <summary>Sets the stub of DescAttribute.IsDefaultAttribute()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDefaultAttribute01;
        /// <summary>Sets the stub of DescAttribute.Match(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean> MatchObject;
        /// <summary>Sets the stub of Attribute.get_TypeId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> TypeIdGet;
        /// <summary>Initializes a new instance</summary>
        public StubDescAttribute(System.String desc)
            : base(desc)
        {
            // Every constructor here forwards its arguments to the matching DescAttribute
            // constructor before InitializeStub runs. Whichever overload a test picks, the base
            // fields are set before the stub is returned.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubDescAttribute(System.String desc, System.String category)
            : base(desc, category)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubDescAttribute(System.String desc, System.String category, System.Boolean editable)
            : base(desc, category, editable)
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubDescAttribute(System.String desc, System.String category, System.Boolean editable, System.String detail)
            : base(desc, category, editable, detail)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// A test can make two instances compare equal by assigning EqualsObject. Leaving it null
        /// with CallBase true restores DescAttribute's own comparison.
        /// </summary>
        public override System.Boolean Equals(System.Object obj)
        {
            var stub = (IStubObservable)this;
            // The observer receives Attribute as the declaring type, a delegate naming this Equals
            // method, and the argument, so a recording observer can later report which call was
            // made and with what.
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean>(this.Equals), obj);
            // The local copy keeps the null test and the invocation on one delegate reference,
            // even if another thread clears the field in between.
            var fallback = EqualsObject;
            if (fallback != null)
                return fallback(obj);
            
            
            // Setting CallBase to true makes this stub act as the real attribute for any member
            // whose delegate is left null. This is how a test can override one member and keep the
            // rest real.
            if (___callBase)
                return base.Equals(obj);

            // The string passed here is the method name the behavior uses to describe or decide
            // the call. The second type argument, bool, is the result type expected back.
            return ((IStub)this).InstanceBehavior.Result<StubDescAttribute, bool>(this, "Equals");
        }

        /// <summary>
        /// If GetHashCode01 is set but EqualsObject is not, or the reverse, hashing and equality
        /// may answer from different sources. Set both together when the stub is used as a key.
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

            return ((IStub)this).InstanceBehavior.Result<StubDescAttribute, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        public override System.Boolean IsDefaultAttribute()
        {
            var stub = (IStubObservable)this;
            // When no observer is available the notification is skipped, and the method goes
            // straight to the delegate and base checks.
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(this.IsDefaultAttribute));
            var fallback = IsDefaultAttribute01;
            if (fallback != null)
                return fallback();
            
            
            if (___callBase)
                return base.IsDefaultAttribute();

            return ((IStub)this).InstanceBehavior.Result<StubDescAttribute, bool>(this, "IsDefaultAttribute");
        }

        public override System.Boolean Match(System.Object obj)
        {
            // Match follows the same chain as Equals, so a test that sets only EqualsObject still
            // gets base or behavior results from Match.
            var stub = (IStubObservable)this;
            if (stub.InstanceObserver != null)
                stub.InstanceObserver.Enter(typeof(Attribute), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, System.Boolean>(this.Match), obj);
            var fallback = MatchObject;
            if (fallback != null)
                return fallback(obj);
            
            
            if (___callBase)
                return base.Match(obj);

            return ((IStub)this).InstanceBehavior.Result<StubDescAttribute, bool>(this, "Match");
        }

        public override System.Object TypeId
        {
            get
            {
                var stub = (IStubObservable)this;
                // The observer call binds the TypeId getter on Attribute through
                // StubRuntime.BindProperty, because a property getter cannot be passed as a method
                // group.
                if (stub.InstanceObserver != null)
                    stub.InstanceObserver.Enter(typeof(Attribute), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object>), this, typeof(Attribute), "TypeId", true, typeof(System.Object)));
                var fallback = TypeIdGet;
                if (fallback != null)
                    return fallback();

                if (___callBase)
                    return base.TypeId;

                // With TypeIdGet null and CallBase false, the TypeId value comes from the behavior
                // under the getter name get_TypeId.
                return ((IStub)this).InstanceBehavior.Result<StubDescAttribute, Object>(this, "get_TypeId");
            }
        }
        /// <summary>
        /// This field defaults to false, so every member with no delegate goes to the instance
        /// behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no per-instance behavior has been set; the InstanceBehavior getter then
        /// substitutes StubBehaviors' current one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the InstanceObserver getter substitutes StubObservers' current observer,
        /// which may itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
