using Microsoft.QualityTools.Testing.Fakes;
namespace CommonLang.Property.Fakes
{
	/// <summary>
	/// Shim type for <see cref="global::CommonLang.Property.DescAttribute"/>
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Property.DescAttribute))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("DescAttribute 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimDescAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Property.DescAttribute>
	{
		public ShimDescAttribute()
		{
		}
		public ShimDescAttribute(global::CommonLang.Property.DescAttribute instance) : 
				base(instance)
		{
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimDescAttribute" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
		/// </summary>
		public static void BehaveAsCurrent() {
			// Attaches to the DescAttribute type. Un-shimmed members on every instance follow the
			// current proxy behavior.
			global::CommonLang.Property.Fakes.ShimDescAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimDescAttribute" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// After this call, un-shimmed DescAttribute members throw instead of running the real
			// getters or constructors.
			global::CommonLang.Property.Fakes.ShimDescAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// Gets or sets the behavior used by a shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// Write-only. The behavior is stored against typeof(DescAttribute) and cannot be
				// read back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.DescAttribute), value);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>get_Category</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CategoryGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Category", 20)]
			set {
				// Replaces Category on the bound attribute only. Uncurrify adds the receiver that
				// the runtime expects.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Property.DescAttribute, string>(), typeof(global::CommonLang.Property.DescAttribute), this.Instance, "get_Category", typeof(string), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>.ctor</c>'
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.DescAttribute, string> ConstructorString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// Each constructor shim targets exactly one overload by its parameter list. For
				// example, [Desc("a", "b")] runs the (string, string) constructor, so setting only
				// ConstructorString leaves it untouched.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DescAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
							typeof(string)});
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>.ctor</c>'
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.DescAttribute, string, string> ConstructorStringString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// Redirects only the (string, string) overload. The other three overloads still
				// run their real bodies.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DescAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
							typeof(string),
							typeof(string)});
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>.ctor</c>'
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.DescAttribute, string, string, bool> ConstructorStringStringBoolean {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// Redirects only the (string, string, bool) overload. The bool must be listed so
				// that the four-argument overload is not matched instead.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DescAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
							typeof(string),
							typeof(string),
							typeof(bool)});
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>.ctor</c>'
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.DescAttribute, string, string, bool, string> ConstructorStringStringBooleanString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// Redirects only the (string, string, bool, string) overload. Argument order in
				// the delegate follows the receiver, for example (attr, s1, s2, flag, s3).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DescAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
							typeof(string),
							typeof(string),
							typeof(bool),
							typeof(string)});
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>get_Desc</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
			set {
				// Replaces Desc on the bound attribute only. Other instances keep the real getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Property.DescAttribute, string>(), typeof(global::CommonLang.Property.DescAttribute), this.Instance, "get_Desc", typeof(string), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>get_Detail</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Detail", 20)]
			set {
				// Per-instance Detail getter, registered in the same way as Desc.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Property.DescAttribute, string>(), typeof(global::CommonLang.Property.DescAttribute), this.Instance, "get_Detail", typeof(string), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>get_Editable</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EditableGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Editable", 20)]
			set {
				// Per-instance Editable getter. The delegate returns bool, and the empty Type
				// array matches the getter's zero parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Property.DescAttribute, bool>(), typeof(global::CommonLang.Property.DescAttribute), this.Instance, "get_Editable", typeof(bool), new global::System.Type[0]);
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
			/// Sets the shim code for method '<c>get_Category</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.DescAttribute, string> CategoryGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Category", 20)]
				set {
					// Applies to every DescAttribute, including ones that reflection creates
					// later. Reading attributes again yields new objects, so a shim bound to one
					// instance does not reach them.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DescAttribute), null, "get_Category", typeof(string), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Sets the shim code for method '<c>get_Desc</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.DescAttribute, string> DescGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Desc", 20)]
				set {
					// Type-wide Desc getter. The receiver is the delegate's first argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DescAttribute), null, "get_Desc", typeof(string), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Sets the shim code for method '<c>get_Detail</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.DescAttribute, string> DetailGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Detail", 20)]
				set {
					// Type-wide Detail getter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DescAttribute), null, "get_Detail", typeof(string), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Sets the shim code for method '<c>get_Editable</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.DescAttribute, bool> EditableGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Editable", 20)]
				set {
					// Type-wide Editable getter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DescAttribute), null, "get_Editable", typeof(bool), new global::System.Type[0]);
				}
			}
		}
	}
}
