/*
 * Provides a Catgorys subclass that tests can construct directly and pass wherever a Catgorys is
 * expected, with Fakes stub settings attached. It forwards its Type argument to the base
 * constructor and keeps three per-instance settings in fields exposed through properties.
 */
namespace CommonLang.Property.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Catgorys 的存根</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of Catgorys")]
    [StubClass(typeof(global::CommonLang.Property.Catgorys))]
    public class StubCatgorys : global::CommonLang.Property.Catgorys, IStub<global::CommonLang.Property.Catgorys>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Backing field for CallBase; false unless a test sets it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then falls back to the current
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set; handled the same way as the behavior field.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// StubCatgorys 的构造函数
        /// </summary>
        public StubCatgorys(Type baseType) : 
                base(baseType) {
            // Runs after the base constructor has used baseType. The method body is empty, so it
            // adds nothing to construction.
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                // If this instance has no behavior of its own, GetValueOrCurrent returns the
                // current StubBehaviors setting, so the getter's result does not always equal the
                // field.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior: with no observer set on this instance, the
                // current StubObservers value is returned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
