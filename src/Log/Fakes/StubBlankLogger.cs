/*
 * Subclasses BlankLogger so a test can intercept its LogLevel, LogLevelInternal and Print calls.
 * Each override first reports the call to the instance observer, if there is one. It then takes
 * exactly one path: the matching public delegate field if it is set, otherwise the BlankLogger
 * code when CallBase is true, otherwise the instance behaviour. A test configures the delegates,
 * CallBase, InstanceBehavior and InstanceObserver after construction.
 */
using System;
using System.Runtime.CompilerServices;
using CommonLang.Log;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Log.Fakes {
	/// <summary>测试存根类型为 <see cref="T:CommonLang.Log.BlankLogger" />。</summary>
	[global::System.Diagnostics.DebuggerDisplay("Stub of BlankLogger")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(BlankLogger))]
	public class StubBlankLogger : BlankLogger, IStub<BlankLogger>, IStub, IStubObservable, IPartialStub {
		/// <summary>测试存根构造函数。</summary>
		public StubBlankLogger() {
			// InitializeStub has an empty body, so a new stub starts with no delegates, CallBase
			// false, and no behaviour or observer of its own.
			this.InitializeStub();
		}

		/// <summary>设置为回退至基方法 (对于具有调用源方法的部分测试存根)。</summary>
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

		/// <summary>用于确定存根实例行为的值。</summary>
		public IStubBehavior InstanceBehavior {
			get {
				// A null field makes the stub use StubBehaviors' current global behaviour;
				// assigning a value overrides that for this object only.
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}

		/// <summary>用于包装对实例方法的每个调用的值。</summary>
		public IStubObserver InstanceObserver {
			get {
				// Falls back to the globally current observer when none is set here; if that is
				// null too, calls are not reported.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}

		/// <summary>测试存根 LogLevel(UInt32,String,Exception)</summary>
		public override void LogLevel(uint level, string msg, Exception err) {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			// The observer is told about the call before it is handled, so the call is recorded
			// even when the delegate throws or the behaviour rejects it.
			if (observer != null) observer.Enter(typeof(Logger), (Action<uint, string, Exception>)this.LogLevel, level, msg, err);
			// Priority is delegate, then base, then behaviour. With LogLevelUInt32StringException
			// set and CallBase true, LogLevel(1, "m", null) runs only the delegate, and
			// BlankLogger.LogLevel never sees the message.
			if (LogLevelUInt32StringException != null) LogLevelUInt32StringException(level, msg, err);
			else if (___callBase) base.LogLevel(level, msg, err);
			else ((IStub)this).InstanceBehavior.VoidResult(this, "LogLevel");
		}

		/// <summary>测试存根 LogLevelInternal(UInt32,Object,Object[],Exception)</summary>
		protected override void LogLevelInternal(uint level, object msg, object[] args, Exception exception) {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			// The four arguments go to the observer packed in one object array, so args stays a
			// single element. For example, level 3 with args {1, 2} yields four items, and the
			// third of them is the two-item array.
			if (observer != null) observer.Enter(typeof(Logger), (Action<uint, object, object[], Exception>)this.LogLevelInternal, new object[] { level, msg, args, exception });
			if (LogLevelInternalUInt32ObjectObjectArrayException != null) LogLevelInternalUInt32ObjectObjectArrayException(level, msg, args, exception);
			else if (___callBase) base.LogLevelInternal(level, msg, args, exception);
			else ((IStub)this).InstanceBehavior.VoidResult(this, "LogLevelInternal");
		}

		/// <summary>测试存根 Print(String)</summary>
		protected override void Print(string text) {
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null) observer.Enter(typeof(Logger), (Action<string>)this.Print, text);
			// Print is protected, so it is reached only from inside the logger class hierarchy;
			// setting PrintString captures the text passed to it.
			if (PrintString != null) PrintString(text);
			else if (___callBase) base.Print(text);
			else ((IStub)this).InstanceBehavior.VoidResult(this, "Print");
		}

		/// <summary>
		/// Read on every intercepted call, so changing CallBase mid-test affects the next call.
		/// </summary>
		private bool ___callBase;

		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>测试存根 LogLevel(UInt32,String,Exception)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint, string, Exception> LogLevelUInt32StringException;

		/// <summary>测试存根 LogLevelInternal(UInt32,Object,Object[],Exception)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint, object, object[], Exception> LogLevelInternalUInt32ObjectObjectArrayException;

		/// <summary>测试存根 Print(String)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrintString;
	}
}
