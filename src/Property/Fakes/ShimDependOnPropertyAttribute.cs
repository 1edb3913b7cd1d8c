using Microsoft.QualityTools.Testing.Fakes;
namespace CommonLang.Property.Fakes
{
	/// <summary>
	/// Shim type for <see cref="global::CommonLang.Property.DependOnPropertyAttribute"/>
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Property.DependOnPropertyAttribute))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("DependOnPropertyAttribute 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimDependOnPropertyAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Property.DependOnPropertyAttribute>
	{
		public ShimDependOnPropertyAttribute()
		{
		}
		public ShimDependOnPropertyAttribute(global::CommonLang.Property.DependOnPropertyAttribute instance) : 
				base(instance)
		{
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimDependOnPropertyAttribute" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
		/// </summary>
		public static void BehaveAsCurrent() {
			// Attaches to the DependOnPropertyAttribute type, so un-shimmed members on every
			// instance use the current proxy behavior.
			global::CommonLang.Property.Fakes.ShimDependOnPropertyAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimDependOnPropertyAttribute" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// After this call, un-shimmed DependOnPropertyAttribute members throw instead of
			// running their real code.
			global::CommonLang.Property.Fakes.ShimDependOnPropertyAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// Gets or sets the behavior used by a shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// Write-only. The value is attached to typeof(DependOnPropertyAttribute) and
				// cannot be read back here.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.DependOnPropertyAttribute), value);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>.ctor</c>'
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.DependOnPropertyAttribute, string, bool> ConstructorStringBoolean {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// Only the (string, bool) constructor is redirected. While it is set, the real
				// body never assigns the values that Expect and PropertyName would otherwise
				// return.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DependOnPropertyAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
							typeof(string),
							typeof(bool)});
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>get_Expect</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpectGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expect", 20)]
			set {
				// Replaces Expect on the bound attribute only. The delegate takes no receiver, so
				// Uncurrify supplies it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Property.DependOnPropertyAttribute, bool>(), typeof(global::CommonLang.Property.DependOnPropertyAttribute), this.Instance, "get_Expect", typeof(bool), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>get_PropertyName</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropertyNameGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyName", 20)]
			set {
				// Same per-instance rule as ExpectGet, for the PropertyName getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Property.DependOnPropertyAttribute, string>(), typeof(global::CommonLang.Property.DependOnPropertyAttribute), this.Instance, "get_PropertyName", typeof(string), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Provides access to methods for which instance behaviors can be defined. Instance behaviors allow test case-specific
		/// customizations, meaning that you can configure the shim so that it applies only to the object instance
		/// specified as the <c>this</c> (<c>Me</c> in F#) argument in the body of a shim method body. In other
		/// words, if you obtain an object instance by some means based in a test case, you can specify the
		/// body of a method to execute if a method is invoked on that specific object instance.
		/// </summary>
		public static class AllInstances {
			/// <summary>
			/// Sets the shim code for method '<c>get_Expect</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.DependOnPropertyAttribute, bool> ExpectGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Expect", 20)]
				set {
					// Applies to every DependOnPropertyAttribute, including instances created
					// after this is set. This matters because attribute instances are usually
					// created by reflection when they are read.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DependOnPropertyAttribute), null, "get_Expect", typeof(bool), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Sets the shim code for method '<c>get_PropertyName</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.DependOnPropertyAttribute, string> PropertyNameGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyName", 20)]
				set {
					// Type-wide PropertyName getter. The receiver arrives as the delegate's first
					// argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DependOnPropertyAttribute), null, "get_PropertyName", typeof(string), new global::System.Type[0]);
				}
			}
		}
	}
}
