/*
 * Subclasses Logger so a test can intercept LogLevel, LogLevelInternal and Print. Each override
 * reports the call to the instance observer when one is available. It then runs the matching
 * public delegate field if set, else the Logger code when CallBase is true, else the instance
 * behaviour's VoidResult. InstanceBehavior and InstanceObserver fall back to the global current
 * values, so test-wide settings apply until this instance overrides them.
 */
using System;
using System.Runtime.CompilerServices;
using CommonLang.Log;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Log.Fakes {
	/// <summary>测试存根类型为 <see cref="T:CommonLang.Log.Logger" />。</summary>
	[global::System.Diagnostics.DebuggerDisplay("Stub of Logger")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Logger))]
	public class StubLogger : Logger, IStub<Logger>, IStub, IStubObservable, IPartialStub {
		/// <summary>测试存根构造函数。</summary>
		public StubLogger() {
			// Empty initializer; the stub starts with no delegates, CallBase false, and no
			// instance behaviour or observer.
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
				// Null means the stub uses the global current behaviour when a call has neither a
				// delegate nor CallBase.
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}

		/// <summary>用于包装对实例方法的每个调用的值。</summary>
		public IStubObserver InstanceObserver {
			get {
				// Null means the global current observer is used, and if that is also null, calls
				// go unreported.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}

		/// <summary>测试存根 LogLevel(UInt32,String,Exception)</summary>
		public override void LogLevel(uint level, string msg, Exception err) {
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			bool flag = instanceObserver != null;
			bool flag2 = flag;
			if (flag2) {
				Action<uint, string, Exception> action = this.LogLevel;
				// LogLevel is passed as a delegate so the observer can tell which method ran,
				// together with its three arguments.
				instanceObserver.Enter(typeof(Logger), action, level, msg, err);
			}
			// flag3 and flag4 carry the same result; only flag4 is branched on, and it decides
			// whether the delegate replaces the call.
			bool flag3 = LogLevelUInt32StringException != null;
			bool flag4 = flag3;
			if (flag4) {
				LogLevelUInt32StringException(level, msg, err);
			} else {
				bool isCallBase = ___callBase;
				bool flag5 = isCallBase;
				if (flag5) {
					// Reached only when no delegate is set and CallBase is true. Example:
					// LogLevel(0, "start", null) then runs Logger.LogLevel with the same
					// arguments.
					base.LogLevel(level, msg, err);
				} else {
					((IStub)this).InstanceBehavior.VoidResult<StubLogger>(this, "LogLevel");
				}
			}
		}

		/// <summary>测试存根 LogLevelInternal(UInt32,Object,Object[],Exception)</summary>
		protected override void LogLevelInternal(uint level, object msg, object[] args, Exception exception) {
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			bool flag = instanceObserver != null;
			bool flag2 = flag;
			if (flag2) {
				Action<uint, object, object[], Exception> action = this.LogLevelInternal;
				// The observer receives one four-item array, so args appears as a single nested
				// element; for instance, args {7} gives items level, msg, {7}, exception.
				instanceObserver.Enter(typeof(Logger), action, new object[] {
				level,
				msg,
				args,
				exception
			});
			}
			bool flag3 = LogLevelInternalUInt32ObjectObjectArrayException != null;
			bool flag4 = flag3;
			if (flag4) {
				// A set delegate replaces LogLevelInternal fully; the base method does not run
				// even when CallBase is true.
				LogLevelInternalUInt32ObjectObjectArrayException(level, msg, args, exception);
			} else {
				bool isCallBase = ___callBase;
				bool flag5 = isCallBase;
				if (flag5) {
					base.LogLevelInternal(level, msg, args, exception);
				} else {
					((IStub)this).InstanceBehavior.VoidResult<StubLogger>(this, "LogLevelInternal");
				}
			}
		}

		/// <summary>测试存根 Print(String)</summary>
		protected override void Print(string text) {
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			bool flag = instanceObserver != null;
			bool flag2 = flag;
			if (flag2) {
				Action<string> action = this.Print;
				// Like the other overrides, observation happens before dispatch, so every Print
				// call is reported once.
				instanceObserver.Enter(typeof(Logger), action, text);
			}
			bool flag3 = PrintString != null;
			bool flag4 = flag3;
			if (flag4) {
				PrintString(text);
			} else {
				bool isCallBase = ___callBase;
				bool flag5 = isCallBase;
				if (flag5) {
					// Base Print runs only when PrintString is null and CallBase is true;
					// otherwise the text never reaches Logger.Print.
					base.Print(text);
				} else {
					((IStub)this).InstanceBehavior.VoidResult<StubLogger>(this, "Print");
				}
			}
		}

		/// <summary>
		/// Read at each call, so switching it between calls changes where the next call goes.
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
