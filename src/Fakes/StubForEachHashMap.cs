/*
 * Subclass of CommonLang.ForEachHashMap<K, V> that adds the Microsoft Fakes stub interfaces IStub,
 * IStubObservable and IPartialStub, for any K and V. It stores a CallBase flag and an optional
 * per-object behavior and observer. When either of those two is unset, its getter returns the
 * shared default. No ForEachHashMap member is overridden here.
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
    ///ForEachHashMap&lt;K,V&gt; 的存根
    ///</summary>
    [DebuggerDisplay("Stub of ForEachHashMap`2")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.ForEachHashMap<,>))]
    public class StubForEachHashMap<K, V> : global::CommonLang.ForEachHashMap<K, V>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.ForEachHashMap<K, V>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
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
        ///创建 StubForEachHashMap 的新实例
        ///</summary>
        public StubForEachHashMap()
        {
            // The parameterless ForEachHashMap constructor runs first, since no base call is
            // named. InitializeStub is empty and adds nothing.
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
                // Uses the assigned behavior if present, otherwise the one StubBehaviors currently
                // supplies.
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
                // Uses the assigned observer if present, otherwise the one StubObservers currently
                // supplies.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
