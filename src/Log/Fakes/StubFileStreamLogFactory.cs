/*
 * Subclasses FileStreamLogFactory so a test can supply the Logger its protected CreateLogger
 * returns. The constructor hands the FileStream straight to the base class. CreateLogger notifies
 * the observer, then returns the CreateLoggerString result if that delegate is set. Otherwise it
 * returns the base result when CallBase is true, or else whatever the instance behaviour produces.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using CommonLang.Log;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace CommonLang.Log.Fakes {
	/// <summary>测试存根类型为 <see cref="T:CommonLang.Log.FileStreamLogFactory" />。</summary>
	[global::System.Diagnostics.DebuggerDisplay("Stub of FileStreamLogFactory")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(FileStreamLogFactory))]
	public class StubFileStreamLogFactory : FileStreamLogFactory, IStub<FileStreamLogFactory>, IStub, IStubObservable, IPartialStub {
		/// <summary>测试存根构造函数。</summary>
		public StubFileStreamLogFactory(FileStream output)
			: base(output) {
			// The FileStream goes to the base constructor before InitializeStub runs, so any base
			// set-up on that stream has already happened by the time the stub is configured.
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

		/// <summary>测试存根 CreateLogger(String)</summary>
		protected override Logger CreateLogger(string name) {
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			bool flag = instanceObserver != null;
			bool flag2 = flag;
			if (flag2) {
				Func<string, Logger> action = this.CreateLogger;
				// The call is reported under LoggerFactory rather than the stub's own type, along
				// with the requested name.
				instanceObserver.Enter(typeof(LoggerFactory), action, name);
			}
			bool flag3 = CreateLoggerString != null;
			bool flag4 = flag3;
			Logger result;
			if (flag4) {
				// Example: CreateLoggerString = n => fake makes every logger request, whatever the
				// name, return fake, and base.CreateLogger is not called.
				result = CreateLoggerString(name);
			} else {
				bool isCallBase = ___callBase;
				bool flag5 = isCallBase;
				if (flag5) {
					result = base.CreateLogger(name);
				} else {
					// With neither a delegate nor CallBase, the behaviour supplies the Logger
					// result, so the outcome depends on which behaviour is current.
					result = ((IStub)this).InstanceBehavior.Result<StubFileStreamLogFactory, Logger>(this, "CreateLogger");
				}
			}
			return result;
		}

		private void InitializeStub() {
		}

		/// <summary>用于确定存根实例行为的值。</summary>
		public IStubBehavior InstanceBehavior {
			get {
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				this.___instanceBehavior = value;
			}
		}

		/// <summary>用于包装对实例方法的每个调用的值。</summary>
		public IStubObserver InstanceObserver {
			get {
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				this.___instanceObserver = value;
			}
		}

		private bool ___callBase;

		private IStubBehavior ___instanceBehavior;

		private IStubObserver ___instanceObserver;

		/// <summary>测试存根 CreateLogger(String)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Logger> CreateLoggerString;
	}
}
