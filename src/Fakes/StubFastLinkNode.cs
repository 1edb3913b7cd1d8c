/*
 * Subclass of CommonLang.FastLinkNode that adds the Microsoft Fakes stub interfaces IStub,
 * IStubObservable and IPartialStub. Each object holds a CallBase flag, an instance behavior and an
 * instance observer. When the behavior or observer is unset, the getters use the shared defaults.
 * No FastLinkNode member is overridden in this class.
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
    ///FastLinkNode 的存根
    ///</summary>
    [DebuggerDisplay("Stub of FastLinkNode")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.FastLinkNode))]
    public class StubFastLinkNode : global::CommonLang.FastLinkNode, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.FastLinkNode>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Holds CallBase. Like any bool field, it is false until set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a behavior is assigned to this node stub.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until an observer is assigned to this node stub.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        ///创建 StubFastLinkNode 的新实例
        ///</summary>
        public StubFastLinkNode() : 
                base()
        {
            // Runs after base() has finished. The body of InitializeStub is empty, so the node is
            // otherwise left as FastLinkNode made it.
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
                // Yields the assigned behavior, or the current shared default when none was set.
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
                // Yields the assigned observer, or the current shared default when none was set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
