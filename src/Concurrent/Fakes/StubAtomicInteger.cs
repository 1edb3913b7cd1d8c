/*
 * Provides a Fakes stub that derives from AtomicInteger, so it can stand in anywhere an
 * AtomicInteger is accepted. The int passed to the constructor goes straight to AtomicInteger's
 * constructor, so the stub starts with that value. Three private fields store this instance's
 * CallBase flag, behavior and observer. The public properties expose them, and the behavior and
 * observer getters substitute the framework's current defaults while the fields are unset.
 */
namespace CommonLang.Concurrent.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// AtomicInteger 的存根对象
    /// </summary>
    [StubClass(typeof(AtomicInteger))]
    [DebuggerDisplay("Stub of AtomicInteger")]
    [DebuggerNonUserCode()]
    public class StubAtomicInteger : AtomicInteger, IStub<AtomicInteger>, IStub, IStubObservable, IPartialStub
    {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 StubAtomicInteger 的存根对象
        /// </summary>
        public StubAtomicInteger(int v) : 
                base(v)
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
                // GetValueOrCurrent returns the assigned behavior, or the current default when
                // ___instanceBehavior is null. Clearing the property to null therefore restores
                // the default.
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
                // An unassigned observer field makes this getter return the framework's current
                // observer instead of null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
