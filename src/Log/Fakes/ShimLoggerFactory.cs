/*
 * Lets a test replace members of LoggerFactory at run time. Each setter passes a delegate to the
 * Microsoft Fakes shim runtime, together with the target member's name, return type and parameter
 * types, and later calls to that member run the delegate instead. Static members and constructors
 * are detoured for the whole type. CreateLogger is detoured either for the single instance this
 * shim wraps or, through AllInstances, for every instance. Behavior decides what members without a
 * delegate do, and detours only take hold inside an active ShimsContext.
 */
using System;
using System.Runtime.CompilerServices;
using CommonLang.Log;

namespace CommonLang.Log.Fakes {
	/// <summary>测试存根类型为 <see cref="T:CommonLang.Log.LoggerFactory" />。</summary>
	[global::System.Diagnostics.DebuggerDisplay("LoggerFactory 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LoggerFactory))]
	public class ShimLoggerFactory : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LoggerFactory> {
		/// <summary>测试存根构造函数。</summary>
		public ShimLoggerFactory() {
		}

		/// <summary>测试存根构造函数。</summary>
		/// <param name="instance">实例填充码转换委托的实例名称。</param>
		public ShimLoggerFactory(LoggerFactory instance)
			: base(instance) {
		}

		/// <summary>让该类型的全部运行示例中的所有成员行为像当前基础行为一样。</summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy runs the real LoggerFactory code for every member that has no delegate
			// attached, undoing an earlier BehaveAsNotImplemented.
			ShimLoggerFactory.Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}

		/// <summary>让该类型的全部运行示例中的所有成员行为像引用 "null" 一样。</summary>
		public static void BehaveAsNotImplemented() {
			// With NotImplemented, a call to any LoggerFactory member that has no delegate throws,
			// so calls the test did not plan for show up at once.
			ShimLoggerFactory.Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}

		/// <summary>设置该类型的全部运行示例中的所有成员的行为。默认实现为 "Current"，因此只有不希望调用基类方法时才有必要进行设置。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// The behaviour is attached to the LoggerFactory type rather than to one object,
				// so it covers every instance; there is no getter, so the current choice cannot be
				// read back through this property.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LoggerFactory), value);
			}
		}

		/// <summary>获取或设置从实例方法步骤到 <see cref="F:CommonLang.Log.Fakes.ShimLoggerFactory.Constructor" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Log.LoggerFactory> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// The null instance and the empty parameter array select the parameterless
				// constructor for all new objects; the delegate receives the object being built
				// and runs in place of that constructor's body.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoggerFactory), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>获取或设置从实例方法步骤到 <see cref="M:CommonLang.Log.Fakes.ShimLoggerFactory.AllInstances.CreateLogger(CommonLang.Log.LoggerFactory,System.String)" />。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::CommonLang.Log.Logger> CreateLoggerString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLogger", 36)]
			set {
				// Uncurrify turns the one-argument delegate into one that also takes the
				// LoggerFactory, and passing this.Instance limits the detour to the object given
				// to the instance constructor. The method is registered as non-public, matching
				// the protected CreateLogger override in the stubs. Example: with factory f
				// wrapped, setting CreateLoggerString = name => myLogger makes a CreateLogger("a")
				// call on f return myLogger, while other factories keep their own code.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<LoggerFactory, string, global::CommonLang.Log.Logger>(value), typeof(LoggerFactory), this.Instance, "CreateLogger", typeof(global::CommonLang.Log.Logger), new Type[] {
				typeof(string)
			});
			}
		}

		/// <summary>获取或设置从静态属性的 get 接入器步骤到 <see cref="P:CommonLang.Log.Fakes.ShimLoggerFactory.CurrentFactory" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Log.LoggerFactory> CurrentFactoryGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CurrentFactory", 24)]
			set {
				// Replaces the public static getter of CurrentFactory, so any code that reads that
				// property gets whatever LoggerFactory the delegate returns.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LoggerFactory), "get_CurrentFactory", typeof(LoggerFactory), new Type[0]);
			}
		}

		/// <summary>获取或设置从静态属性的 set 接入器步骤到 <see cref="P:CommonLang.Log.Fakes.ShimLoggerFactory.CurrentFactory" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Log.LoggerFactory> CurrentFactorySetLoggerFactory {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CurrentFactory", 40)]
			set {
				// The CurrentFactory setter is registered as non-public static, unlike the getter.
				// A test that wants to intercept both reads and writes has to set both properties.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LoggerFactory), "set_CurrentFactory", typeof(void), new Type[] {
				typeof(LoggerFactory)
			});
			}
		}

		/// <summary>获取或设置从静态属性的 get 接入器步骤到 <see cref="P:CommonLang.Log.Fakes.ShimLoggerFactory.Dummy" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Log.Logger> DummyGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dummy", 24)]
			set {
				// Replaces the public static getter of Dummy; the delegate takes no arguments and
				// must return a Logger.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LoggerFactory), "get_Dummy", typeof(global::CommonLang.Log.Logger), new Type[0]);
			}
		}

		/// <summary>获取或设置从静态方法步骤到 <see cref="P:CommonLang.Log.Fakes.ShimLoggerFactory.GetDefLogger" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Log.Logger> GetDefLogger {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDefLogger", 24)]
			set {
				// Detours the parameterless static GetDefLogger; while the shim is active, each
				// caller receives whatever Logger the delegate returns.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LoggerFactory), "GetDefLogger", typeof(global::CommonLang.Log.Logger), new Type[0]);
			}
		}

		/// <summary>获取或设置从静态方法步骤到 <see cref="M:CommonLang.Log.Fakes.ShimLoggerFactory.GetLogger(System.String)" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::CommonLang.Log.Logger> GetLoggerString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLogger", 24)]
			set {
				// The single string parameter type picks the GetLogger overload that takes a name,
				// so the delegate receives the caller's name and returns the Logger handed back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LoggerFactory), "GetLogger", typeof(global::CommonLang.Log.Logger), new Type[] {
				typeof(string)
			});
			}
		}

		/// <summary>获取或设置从静态方法步骤到 <see cref="M:CommonLang.Log.Fakes.ShimLoggerFactory.SetFactory(CommonLang.Log.LoggerFactory)" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Log.LoggerFactory> SetFactoryLoggerFactory {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFactory", 24)]
			set {
				// Detours SetFactory(LoggerFactory). The delegate receives the factory the caller
				// passed, and the real SetFactory body does not run.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(LoggerFactory), "SetFactory", typeof(void), new Type[] {
				typeof(LoggerFactory)
			});
			}
		}

		/// <summary>获取或设置从静态 (Visual Basic 中的 Shared) 方法步骤到 <see cref="F:CommonLang.Log.Fakes.ShimLoggerFactory.StaticConstructor" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set {
				// Replaces the non-public static constructor of LoggerFactory, so a test can stop
				// the type's static set-up from running.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(LoggerFactory), ".cctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>测试实例集。</summary>
		public static class AllInstances {
			/// <summary>获取或设置从实例方法步骤到 <see cref="M:CommonLang.Log.Fakes.ShimLoggerFactory.AllInstances.CreateLogger(CommonLang.Log.LoggerFactory,System.String)" />。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LoggerFactory, string, global::CommonLang.Log.Logger> CreateLoggerString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLogger", 36)]
				set {
					// Passing null as the instance applies this detour to every LoggerFactory,
					// which is why the delegate takes the factory as its first argument. The
					// instance-level CreateLoggerString targets one object instead.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(LoggerFactory), null, "CreateLogger", typeof(global::CommonLang.Log.Logger), new Type[] {
					typeof(string)
				});
				}
			}
		}
	}
}
