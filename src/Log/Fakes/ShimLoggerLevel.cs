/*
 * Lets a test swap the parameterless constructor of LoggerLevel, or choose through Behavior what
 * its members without a delegate do. Both act on the whole type through the Fakes shim runtime,
 * inside an active ShimsContext.
 */
using System;
using System.Runtime.CompilerServices;
using CommonLang.Log;

namespace CommonLang.Log.Fakes {
	/// <summary>测试存根类型为 <see cref="T:CommonLang.Log.LoggerLevel" />。</summary>
	[global::System.Diagnostics.DebuggerDisplay("LoggerLevel 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(LoggerLevel))]
	public class ShimLoggerLevel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<LoggerLevel> {
		/// <summary>测试存根构造函数。</summary>
		public ShimLoggerLevel() {
		}

		/// <summary>测试存根构造函数。</summary>
		/// <param name="instance">实例填充码转换委托的实例名称。</param>
		public ShimLoggerLevel(LoggerLevel instance)
			: base(instance) {
		}

		/// <summary>让该类型的全部运行示例中的所有成员行为像当前基础行为一样。</summary>
		public static void BehaveAsCurrent() {
			ShimLoggerLevel.Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}

		/// <summary>让该类型的全部运行示例中的所有成员行为像引用 "null" 一样。</summary>
		public static void BehaveAsNotImplemented() {
			// After this call, a LoggerLevel member without a detour throws instead of running its
			// real code.
			ShimLoggerLevel.Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}

		/// <summary>设置该类型的全部运行示例中的所有成员的行为。默认实现为 "Current"，因此只有不希望调用基类方法时才有必要进行设置。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(LoggerLevel), value);
			}
		}

		/// <summary>获取或设置从实例方法步骤到 <see cref="F:CommonLang.Log.Fakes.ShimLoggerLevel.Constructor" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Log.LoggerLevel> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// The delegate receives each new LoggerLevel and runs instead of the parameterless
				// constructor body, for every instance created while the shim is active.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(LoggerLevel), null, ".ctor", typeof(void), new Type[0]);
			}
		}
	}
}
