/*
 * Subclass of CommonLang.FastLinkList<T> that adds the Microsoft Fakes stub interfaces IStub,
 * IStubObservable and IPartialStub. It keeps the same T : FastLinkNode constraint, so only
 * FastLinkNode types can be used as T. It stores a CallBase flag and an optional behavior and
 * observer. The getters for the behavior and observer fall back to shared defaults when these are
 * unset.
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
    ///FastLinkList&lt;T&gt; 的存根
    ///</summary>
    [DebuggerDisplay("Stub of FastLinkList`1")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.FastLinkList<>))]
    public class StubFastLinkList<T> : global::CommonLang.FastLinkList<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.FastLinkList<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub where T : global::CommonLang.FastLinkNode
    {
        /// <summary>
        /// Holds CallBase. Like any bool field, it is false until set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is assigned.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is assigned.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        ///创建 StubFastLinkList 的新实例
        ///</summary>
        public StubFastLinkList()
        {
            // No base constructor is named, so the parameterless FastLinkList constructor runs
            // first. The empty InitializeStub adds nothing.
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
                // Falls back to the current default of StubBehaviors when no behavior has been
                // assigned.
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
                // Falls back to the current default of StubObservers when no observer has been
                // assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
