/*
 * Gives tests a MessageTypeAttribute subclass whose virtual members inherited from
 * System.Attribute can be replaced one object at a time. Each override runs in the same order. It
 * reports the call to the observer if one is set, and runs the matching public delegate field if
 * that field is non-null. Otherwise it runs the base member when CallBase is true, and failing
 * that asks the instance behavior for a result. MessageTypeID has no delegate here, so on a stub
 * it always comes from the base class.
 */
namespace CommonLang.IO.Attribute.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;

    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MessageTypeAttribute")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.IO.Attribute.MessageTypeAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubMessageTypeAttribute : global::CommonLang.IO.Attribute.MessageTypeAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.IO.Attribute.MessageTypeAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {        
        /// <summary>
        /// Checked only after the matching delegate field turns out null. It defaults to false, so
        /// an unset member falls through to the instance behavior rather than to the base code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test sets it; the InstanceBehavior getter then falls back to the library's
        /// current default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Optional call recorder. When it and the current default are both null, calls are not
        /// reported to anyone.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replaces Equals for this object when set and wins over CallBase. For example, o =&gt;
        /// true makes the stub equal to anything, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// When set, supplies GetHashCode. Objects that EqualsObject calls equal should get the
        /// same hash here if the stub is used as a dictionary or set key.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// When set, supplies IsDefaultAttribute's answer for this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>
        /// When set, decides Match for whatever object is passed, including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>
        /// Supplies the TypeId getter's value when set. For example, () =&gt; "k" makes TypeId
        /// return that string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>
        /// The int goes unchanged to the MessageTypeAttribute constructor.
        /// </summary>
        public StubMessageTypeAttribute(int messageType) : 
                base(messageType)
        {
            // InitializeStub has an empty body, so construction leaves every delegate null and
            // CallBase false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        
        public override bool Equals(object obj)
        {
            // The observer is read through IStubObservable, which resolves to the per-object
            // observer or the current default. A null result skips reporting entirely.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> pa1;
                // The method group names this override itself, so the observer records the call as
                // Equals together with its argument.
                pa1 = this.Equals;
                observer.Enter(typeof(global::System.Attribute), pa1, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ff;
            // The delegate is copied to a local, so the null check and the call use the same
            // delegate even if the field is reset in between.
            ff = this.EqualsObject;
            if ((ff != null))
            {
                return ff(obj);
            }
            // Reached only when EqualsObject is null; with CallBase true, the base class's Equals
            // decides the result.
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            else
            {
                // Last resort: the behavior returns the bool for "Equals", so what an unconfigured
                // stub answers depends on which behavior is current.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMessageTypeAttribute, bool>(this, "Equals");
            }
        }
        
        public override int GetHashCode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> pa1;
                pa1 = this.GetHashCode;
                observer.Enter(typeof(global::System.Attribute), pa1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ff;
            // Same dispatch as Equals without arguments. For example, GetHashCode01 = () => 42
            // makes the hash 42 regardless of CallBase.
            ff = this.GetHashCode01;
            if ((ff != null))
            {
                return ff();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMessageTypeAttribute, int>(this, "GetHashCode");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-object behavior when one was set and otherwise the library's
                // current default, so changing the default affects every stub that never set its
                // own.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for observers: a per-object observer wins over the current
                // default.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        public override bool IsDefaultAttribute()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> pa1;
                pa1 = this.IsDefaultAttribute;
                observer.Enter(typeof(global::System.Attribute), pa1);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ff;
            // For example, IsDefaultAttribute01 = () => true makes the stub claim to be a default
            // attribute. If the field is null, CallBase picks the base answer.
            ff = this.IsDefaultAttribute01;
            if ((ff != null))
            {
                return ff();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMessageTypeAttribute, bool>(this, "IsDefaultAttribute");
            }
        }
        
        public override bool Match(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> pa1;
                pa1 = this.Match;
                observer.Enter(typeof(global::System.Attribute), pa1, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> ff;
            // Match passes obj unchanged to MatchObject, base.Match or the observer, and does no
            // null check of its own.
            ff = this.MatchObject;
            if ((ff != null))
            {
                return ff(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMessageTypeAttribute, bool>(this, "Match");
            }
        }
        
        public override object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> pa1;
                    // A property getter cannot be taken as a method group, so BindProperty builds
                    // a Func<object> over Attribute.TypeId on this object for the observer to
                    // record.
                    pa1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object)));
                    observer.Enter(typeof(global::System.Attribute), pa1);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ff;
                ff = this.TypeIdGet;
                if ((ff != null))
                {
                    return ff();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                else
                {
                    // The behavior is asked under the getter's runtime name "get_TypeId", not
                    // "TypeId".
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMessageTypeAttribute, object>(this, "get_TypeId");
                }
            }
        }
    }
}
