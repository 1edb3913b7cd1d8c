/*
 * Subclass of CommonLang.AtomicState<T> that adds the Microsoft Fakes stub interfaces IStub,
 * IStubObservable and IPartialStub. Each object holds three settings: a CallBase flag, an instance
 * behavior and an instance observer. The behavior and observer getters fall back to the shared
 * defaults of StubBehaviors and StubObservers when nothing was assigned. No AtomicState member is
 * overridden here.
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
    ///AtomicState&lt;T&gt; 的存根
    ///</summary>
    [DebuggerDisplay("Stub of AtomicState`1")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.AtomicState<>))]
    public class StubAtomicState<T> : global::CommonLang.AtomicState<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.AtomicState<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Holds CallBase. Like any bool field, it is false until set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned, which is the case the getter's fallback
        /// covers.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is assigned.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        ///创建 StubAtomicState 的新实例
        ///</summary>
        public StubAtomicState(T value) : 
                base(value)
        {
            // Runs after the AtomicState constructor has been given value. InitializeStub has an
            // empty body, so construction does nothing more.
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
                // GetValueOrCurrent yields the assigned behavior if there is one, otherwise the
                // current default, so an unassigned stub reports the shared setting.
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
                // Same fallback as InstanceBehavior, applied to the observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
