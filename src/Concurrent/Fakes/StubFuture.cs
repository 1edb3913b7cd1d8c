/*
 * Implements the Future interface as a Fakes stub, so a test sets the results of Cancel, ID and
 * IsCancelled by assigning the three public delegate fields. Every member first reports the call
 * to the instance observer when one is present. It then invokes the matching field delegate if
 * that is set, and otherwise asks the instance behavior for a result keyed by the member's full
 * name. The members are explicit interface implementations and are reached only through a Future
 * reference. Nothing links the fields, so a stub whose Cancel returns true will still report
 * whatever IsCancelledGet returns.
 */
namespace CommonLang.Concurrent.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Future 的存根对象
    /// </summary>
    [StubClass(typeof(Future))]
    [DebuggerDisplay("Stub of Future")]
    [DebuggerNonUserCode()]
    public class StubFuture : StubBase<Future>, Future
    {
        
        /// <summary>
        /// Cancel 方法的存根对象
        /// </summary>
        public FakesDelegates.Func<bool> Cancel;
        
        /// <summary>
        /// ID 属性的获取方法存根对象
        /// </summary>
        public FakesDelegates.Func<long> IDGet;
        
        /// <summary>
        /// IsCancelled 属性的获取方法存根对象
        /// </summary>
        public FakesDelegates.Func<bool> IsCancelledGet;
        
        /// <summary>
        /// 初始化 StubFuture 的存根对象
        /// </summary>
        public StubFuture()
        {
        }
        
        /// <summary>
        /// Cancel 方法的代理
        /// </summary>
        /// <returns>bool</returns>
        bool Future.Cancel()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate bound to this same Cancel method, which takes no
                // arguments, so no argument values follow it.
                FakesDelegates.Func<bool> instanceDelegate = new FakesDelegates.Func<bool>(((Future)(this)).Cancel);
                observer.Enter(typeof(Future), instanceDelegate);
            }
            // The field is read once into a local so that the null check and the invocation see
            // the same delegate.
            FakesDelegates.Func<bool> fakeCallbacksCancel = this.Cancel;
            if ((fakeCallbacksCancel != null))
            {
                return fakeCallbacksCancel.Invoke();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubFuture, bool>(this, "CommonLang.Concurrent.Future.Cancel");
            }
        }
        
        /// <summary>
        /// ID 属性的获取方法的存根对象
        /// </summary>
        long Future.ID
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be converted to a delegate by method-group syntax,
                    // so BindProperty builds a Func<long> bound to this stub's Future.ID getter
                    // for the observer.
                    FakesDelegates.Func<long> instanceDelegate = ((FakesDelegates.Func<long>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(Future), "ID", true, typeof(long))));
                    observer.Enter(typeof(Future), instanceDelegate);
                }
                FakesDelegates.Func<long> fakeCallbacksIDGet = this.IDGet;
                if ((fakeCallbacksIDGet != null))
                {
                    return fakeCallbacksIDGet.Invoke();
                }
                else
                {
                    // The fallback key uses the getter's method name, get_ID, rather than the
                    // property name ID.
                    return ((IStub)(this)).InstanceBehavior.Result<StubFuture, long>(this, "CommonLang.Concurrent.Future.get_ID");
                }
            }
        }
        
        /// <summary>
        /// IsCancelled 属性的获取方法的存根对象
        /// </summary>
        bool Future.IsCancelled
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty is asked for the IsCancelled getter, with bool as the property
                    // type, so that the observer gets a callable Func<bool>.
                    FakesDelegates.Func<bool> instanceDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Future), "IsCancelled", true, typeof(bool))));
                    observer.Enter(typeof(Future), instanceDelegate);
                }
                FakesDelegates.Func<bool> fakeCallbacksIsCancelledGet = this.IsCancelledGet;
                if ((fakeCallbacksIsCancelledGet != null))
                {
                    return fakeCallbacksIsCancelledGet.Invoke();
                }
                else
                {
                    // With IsCancelledGet unset, the instance behavior supplies the bool for the
                    // key ending in get_IsCancelled.
                    return ((IStub)(this)).InstanceBehavior.Result<StubFuture, bool>(this, "CommonLang.Concurrent.Future.get_IsCancelled");
                }
            }
        }
    }
}
