/*
 * Provides a Fakes stub that derives from IDGenerator, so tests can supply it wherever an
 * IDGenerator is expected. Its constructor takes no arguments and runs IDGenerator's parameterless
 * constructor implicitly before its own body. Three private fields hold this instance's CallBase
 * flag, behavior and observer, which the public properties expose. The behavior and observer
 * getters fall back to the framework's current defaults while their fields are unset.
 */
namespace CommonLang.Concurrent.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// IDGenerator 的存根对象
    /// </summary>
    [StubClass(typeof(IDGenerator))]
    [DebuggerDisplay("Stub of IDGenerator")]
    [DebuggerNonUserCode()]
    public class StubIDGenerator : IDGenerator, IStub<IDGenerator>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 StubIDGenerator 的存根对象
        /// </summary>
        public StubIDGenerator()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 获取或设置一个值，该值用于指示委托是否调用基类或者是否是独立的存根对象(如果无对应的存根访问器/Stub Accessor)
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
        
        /// <summary>
        /// 初始化存根。在构造方法中应该调用此方法
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// 获取或设置存根行为模式
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the current default behavior
                // when ___instanceBehavior is still null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 获取或设置用于间接性更改存根行为模式的监视器
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // If no observer has been assigned, the framework's current observer is returned
                // in place of the null field.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
