/*
 * Subclass of CommonLang.CMath that adds the Microsoft Fakes stub interfaces IStub,
 * IStubObservable and IPartialStub. It keeps a CallBase flag and an optional instance behavior and
 * observer. When the behavior or observer is unset, its getter returns the shared default. No
 * CMath member is overridden here.
 */
namespace CommonLang.Fakes
{
    using global::System;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::System.Runtime.Serialization;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    ///CMath 的存根
    ///</summary>
    [DebuggerDisplay("Stub of CMath")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.CMath))]
    public class StubCMath : global::CommonLang.CMath, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.CMath>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Holds CallBase. Like any bool field, it is false until set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a behavior is assigned to this stub.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until an observer is assigned to this stub.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        ///创建 StubCMath 的新实例
        ///</summary>
        public StubCMath() : 
                base()
        {
            // Runs after base() has finished. InitializeStub is empty, so the stub starts with all
            // three fields at their defaults.
            this.InitializeStub();
        }

        /// <summary>
        ///获取或设置一个值，该值指示是否允许调用基方法。
        ///</summary>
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

        private void InitializeStub()
        {
        }

        /// <summary>
        ///获取或设置实例行为。
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unassigned field yields the current default behavior, not null from this
                // object.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        ///获取或设置实例观察程序。
        ///</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unassigned field yields the current default observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
