/*
 * Lets a test intercept TextWriterLogger at run time. The constructor taking a StreamWriter and a
 * string can be swapped for all new objects. The protected Print(string) can be detoured for one
 * wrapped instance or, through AllInstances, for every instance. Behavior chooses what members
 * without a delegate do. Each setter hands the delegate, the member name and its exact parameter
 * types to the shim runtime.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using CommonLang.Log;

namespace CommonLang.Log.Fakes {
	/// <summary>测试存根类型为 <see cref="T:CommonLang.Log.TextWriterLogger" />。</summary>
	[global::System.Diagnostics.DebuggerDisplay("TextWriterLogger 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(TextWriterLogger))]
	public class ShimTextWriterLogger : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TextWriterLogger> {
		/// <summary>测试存根构造函数。</summary>
		public ShimTextWriterLogger() {
		}

		/// <summary>测试存根构造函数。</summary>
		/// <param name="instance">实例填充码转换委托的实例名称。</param>
		public ShimTextWriterLogger(TextWriterLogger instance)
			: base(instance) {
		}

		/// <summary>让该类型的全部运行示例中的所有成员行为像当前基础行为一样。</summary>
		public static void BehaveAsCurrent() {
			ShimTextWriterLogger.Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
		}

		/// <summary>让该类型的全部运行示例中的所有成员行为像引用 "null" 一样。</summary>
		public static void BehaveAsNotImplemented() {
			ShimTextWriterLogger.Behavior = (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
		}

		/// <summary>设置该类型的全部运行示例中的所有成员的行为。默认实现为 "Current"，因此只有不希望调用基类方法时才有必要进行设置。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// Applies to every TextWriterLogger at once. Use CurrentProxy to keep real code
				// for unshimmed members, or NotImplemented to make them throw.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextWriterLogger), value);
			}
		}

		/// <summary>获取或设置从构造函数步骤到 <see cref="F:CommonLang.Log.Fakes.ShimTextWriterLogger.ConstructorStreamWriterString" />。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Log.TextWriterLogger, StreamWriter, string> ConstructorStreamWriterString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// The parameter list StreamWriter, string selects that constructor overload. The
				// delegate gets the new object plus both arguments, and the real constructor body
				// is skipped, so whatever it would set up is not set up unless the delegate does
				// it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextWriterLogger), null, ".ctor", typeof(void), new Type[] {
				typeof(StreamWriter),
				typeof(string)
			});
			}
		}

		/// <summary>获取或设置从实例方法步骤到 <see cref="M:CommonLang.Log.Fakes.ShimTextWriterLogger.AllInstances.Print(CommonLang.Log.TextWriterLogger,System.String)" />。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrintString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 36)]
			set {
				// Uncurrify adds the TextWriterLogger parameter the runtime expects, and
				// this.Instance ties the detour to the object this shim was built with. Example:
				// on a wrapped logger w, setting PrintString = s => captured.Add(s) makes every
				// Print call on w add its text to captured instead of running Print.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<TextWriterLogger, string>(value), typeof(TextWriterLogger), this.Instance, "Print", typeof(void), new Type[] {
				typeof(string)
			});
			}
		}

		/// <summary>测试实例集。</summary>
		public static class AllInstances {
			/// <summary>获取或设置从实例方法步骤到 <see cref="M:CommonLang.Log.Fakes.ShimTextWriterLogger.AllInstances.Print(CommonLang.Log.TextWriterLogger,System.String)" />。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextWriterLogger, string> PrintString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 36)]
				set {
					// The null instance spreads the Print detour over every TextWriterLogger. The
					// delegate's first argument tells which logger made the call.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TextWriterLogger), null, "Print", typeof(void), new Type[] {
					typeof(string)
				});
				}
			}
		}
	}
}
