/*
 * Implements the Executor interface as a Fakes stub, so a test decides what Execute, Schedule and
 * ScheduleAtFixedRate return by assigning the three public delegate fields. Each interface method
 * follows the same order. It first reports the call to the instance observer if there is one. It
 * then runs the matching field delegate if that is set, and otherwise asks the instance behavior
 * for a result identified by the method's full name. The methods are explicit interface
 * implementations, so they are reached only through an Executor reference.
 */
namespace CommonLang.Concurrent.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Executor 的存根对象
    /// </summary>
    [StubClass(typeof(Executor))]
    [DebuggerDisplay("Stub of Executor")]
    [DebuggerNonUserCode()]
    public class StubExecutor : StubBase<Executor>, Executor
    {
        
        /// <summary>
        /// 执行方法的存根对象
        /// </summary>
        public FakesDelegates.Func<Action, Future> ExecuteAction;
        
        /// <summary>
        /// 执行方法的存根对象
        /// </summary>
        public FakesDelegates.Func<Action, int, Future> ScheduleActionInt32;
        
        /// <summary>
        /// 执行方法的存根对象
        /// </summary>
        public FakesDelegates.Func<Action, int, int, Future> ScheduleAtFixedRateActionInt32Int32;
        
        /// <summary>
        /// 初始化 StubExecutor 的存根对象
        /// </summary>
        public StubExecutor()
        {
        }
        
        /// <summary>
        /// 第一 Execute 方法的代理
        /// </summary>
        /// <param name="command">command 参数</param>
        /// <returns>Future</returns>
        Future Executor.Execute(Action command)
        {
            // The observer is obtained through IStubObservable from StubBase. When it is present,
            // it is told about the call before any fake runs, and receives a delegate to this same
            // method plus the command argument.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Action, Future> instanceDelegate = new FakesDelegates.Func<Action, Future>(((Executor)(this)).Execute);
                observer.Enter(typeof(Executor), instanceDelegate, command);
            }
            // The field is copied to a local, and it is the local that is checked and invoked. The
            // null check and the call therefore use the same delegate even if the field is
            // reassigned in between.
            FakesDelegates.Func<Action, Future> fakeCallbacksExecuteAction = this.ExecuteAction;
            if ((fakeCallbacksExecuteAction != null))
            {
                return fakeCallbacksExecuteAction.Invoke(command);
            }
            else
            {
                // With no delegate assigned, the result comes from InstanceBehavior, which is
                // given the stub and the method's fully qualified name. Whether a value is
                // returned or an exception is thrown depends on the behavior in force.
                return ((IStub)(this)).InstanceBehavior.Result<StubExecutor, Future>(this, "CommonLang.Concurrent.Executor.Execute");
            }
        }
        
        /// <summary>
        /// 第二 Schedule 方法的代理
        /// </summary>
        /// <param name="r">r 参数</param>
        /// <param name="delay">delay 参数</param>
        /// <returns>Future</returns>
        Future Executor.Schedule(Action r, int delay)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Action, int, Future> instanceDelegate = new FakesDelegates.Func<Action, int, Future>(((Executor)(this)).Schedule);
                // The observer receives r and delay in the same order as the method's parameters.
                observer.Enter(typeof(Executor), instanceDelegate, r, delay);
            }
            FakesDelegates.Func<Action, int, Future> fakeCallbacksScheduleActionInt32 = this.ScheduleActionInt32;
            if ((fakeCallbacksScheduleActionInt32 != null))
            {
                // The assigned fake gets the action and delay unchanged, and its Future becomes
                // the result.
                return fakeCallbacksScheduleActionInt32.Invoke(r, delay);
            }
            else
            {
                // The behavior lookup key names Schedule, so a behavior can tell this fallback
                // apart from the Execute and ScheduleAtFixedRate fallbacks.
                return ((IStub)(this)).InstanceBehavior.Result<StubExecutor, Future>(this, "CommonLang.Concurrent.Executor.Schedule");
            }
        }
        
        /// <summary>
        /// 第三 ScheduleAtFixedRate 方法的代理
        /// </summary>
        /// <param name="r">r 参数</param>
        /// <param name="initial">initial 参数</param>
        /// <param name="period">period 参数</param>
        /// <returns>Future</returns>
        Future Executor.ScheduleAtFixedRate(Action r, int initial, int period)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<Action, int, int, Future> instanceDelegate = new FakesDelegates.Func<Action, int, int, Future>(((Executor)(this)).ScheduleAtFixedRate);
                // All three arguments, r, initial and period, are passed to the observer in
                // declaration order.
                observer.Enter(typeof(Executor), instanceDelegate, r, initial, period);
            }
            FakesDelegates.Func<Action, int, int, Future> fakeCallbacksScheduleAtFixedRateActionInt32Int32 = this.ScheduleAtFixedRateActionInt32Int32;
            if ((fakeCallbacksScheduleAtFixedRateActionInt32Int32 != null))
            {
                return fakeCallbacksScheduleAtFixedRateActionInt32Int32.Invoke(r, initial, period);
            }
            else
            {
                // When ScheduleAtFixedRateActionInt32Int32 is null, the instance behavior produces
                // the Future for the key that names ScheduleAtFixedRate.
                return ((IStub)(this)).InstanceBehavior.Result<StubExecutor, Future>(this, "CommonLang.Concurrent.Executor.ScheduleAtFixedRate");
            }
        }
    }
}
