using Microsoft.QualityTools.Testing.Fakes;
namespace CommonLang.Property.Fakes
{
	/// <summary>
	/// Shim type for <see cref="global::CommonLang.Property.Catgorys"/>
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Property.Catgorys))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Catgorys 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimCatgorys : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Property.Catgorys>
	{
		/// <summary>
		/// Any delegate set through the instance setters applies to whatever object ShimBase
		/// associates with this shim.
		/// </summary>
		public ShimCatgorys()
		{
		}
		/// <summary>
		/// Binds the shim to an existing Catgorys. The instance setters below then redirect calls
		/// on that object only. AllInstances redirects every object.
		/// </summary>
		public ShimCatgorys(global::CommonLang.Property.Catgorys instance) : 
				base(instance)
		{
		}
		/// <summary>
		/// Sets the shim code for method '<c>get_BaseType</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> BaseTypeGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseType", 20)]
			set {
				// Uncurrify adapts the parameterless delegate into one that takes the Catgorys
				// receiver. Passing this.Instance limits the detour to the bound object. The empty
				// Type array matches the getter's zero parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Property.Catgorys, global::System.Type>(), typeof(global::CommonLang.Property.Catgorys), this.Instance, "get_BaseType", typeof(global::System.Type), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>set_BaseType</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> BaseTypeSetType {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseType", 36)]
			set {
				// The NonPublic variant is used here, unlike for the getter, because set_BaseType
				// is not public on Catgorys.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CommonLang.Property.Catgorys, global::System.Type>(), typeof(global::CommonLang.Property.Catgorys), this.Instance, "set_BaseType", typeof(void), new global::System.Type[] {
							typeof(global::System.Type)});
			}
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimCatgorys" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
		/// </summary>
		public static void BehaveAsCurrent() {
			// The behavior attaches to the Catgorys type as a whole. Every member without a shim
			// delegate, on every instance, follows the current proxy behavior.
			global::CommonLang.Property.Fakes.ShimCatgorys.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimCatgorys" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// After this call, reaching any un-shimmed Catgorys member throws instead of running
			// the real code.
			global::CommonLang.Property.Fakes.ShimCatgorys.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// Gets or sets the behavior used by a shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			// Write-only. The behavior is stored against typeof(Catgorys) and cannot be read back
			// through this shim.
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.Catgorys), value);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>get_CatgoryNames</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> CatgoryNamesGet {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CatgoryNames", 20)]
			set {
				// The getter is replaced only for the bound instance. Other Catgorys objects still
				// run the real getter unless AllInstances.CatgoryNamesGet is set.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Property.Catgorys, global::System.Collections.Generic.List<string>>(), typeof(global::CommonLang.Property.Catgorys), this.Instance, "get_CatgoryNames", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>.ctor</c>'
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.Catgorys, global::System.Type> ConstructorType {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// The delegate receives the object under construction as its first argument. While
				// the shim is set, the real constructor body does not run, so anything it would
				// initialise stays at its default.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.Catgorys), null, ".ctor", typeof(void), new global::System.Type[] {
							typeof(global::System.Type)});
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>GetCatgory</c>'
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::CommonLang.Property.Catgorys> GetCatgoryType {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCatgory", 24)]
			set {
				// A static method has no receiver, so no Uncurrify or instance is passed. The
				// replacement covers every GetCatgory(Type) call while the ShimsContext is active.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Property.Catgorys), "GetCatgory", typeof(global::CommonLang.Property.Catgorys), new global::System.Type[] {
							typeof(global::System.Type)});
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>GetCatgoryTypes</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Generic.List<global::CommonLang.Property.TypeDescAttribute>> GetCatgoryTypesString {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCatgoryTypes", 20)]
			set {
				// The Type array must list the real parameters exactly, here one string. An
				// overload with any other parameter list is not redirected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Property.Catgorys, string, global::System.Collections.Generic.List<global::CommonLang.Property.TypeDescAttribute>>(), typeof(global::CommonLang.Property.Catgorys), this.Instance, "GetCatgoryTypes", typeof(global::System.Collections.Generic.List<global::CommonLang.Property.TypeDescAttribute>), new global::System.Type[] {
							typeof(string)});
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>GetTypeDescAttribute</c>'
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::CommonLang.Property.TypeDescAttribute> GetTypeDescAttributeType {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeDescAttribute", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.Property.Catgorys, global::System.Type, global::CommonLang.Property.TypeDescAttribute>(), typeof(global::CommonLang.Property.Catgorys), this.Instance, "GetTypeDescAttribute", typeof(global::CommonLang.Property.TypeDescAttribute), new global::System.Type[] {
							typeof(global::System.Type)});
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>.cctor</c>'
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set {
				// The static constructor is non-public. Replacing it skips the type initialisation
				// of Catgorys, so its static state keeps default values.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Property.Catgorys), ".cctor", typeof(void), new global::System.Type[0]);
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
			/// Sets the shim code for method '<c>get_BaseType</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.Catgorys, global::System.Type> BaseTypeGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseType", 20)]
				set {
					// A null instance makes the detour apply to every Catgorys. The delegate
					// already takes the receiver, so no Uncurrify is needed.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.Catgorys), null, "get_BaseType", typeof(global::System.Type), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Sets the shim code for method '<c>set_BaseType</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.Catgorys, global::System.Type> BaseTypeSetType {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseType", 36)]
				set {
					// Non-public registration, matching the per-instance set_BaseType shim.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.Property.Catgorys), null, "set_BaseType", typeof(void), new global::System.Type[] {
								typeof(global::System.Type)});
				}
			}
			/// <summary>
			/// Sets the shim code for method '<c>get_CatgoryNames</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.Catgorys, global::System.Collections.Generic.List<string>> CatgoryNamesGet {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CatgoryNames", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.Catgorys), null, "get_CatgoryNames", typeof(global::System.Collections.Generic.List<string>), new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Sets the shim code for method '<c>GetCatgoryTypes</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.Catgorys, string, global::System.Collections.Generic.List<global::CommonLang.Property.TypeDescAttribute>> GetCatgoryTypesString {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCatgoryTypes", 20)]
				set {
					// The delegate gets the receiver and then the string argument. For example, a
					// call c.GetCatgoryTypes("x") invokes it as (c, "x").
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.Catgorys), null, "GetCatgoryTypes", typeof(global::System.Collections.Generic.List<global::CommonLang.Property.TypeDescAttribute>), new global::System.Type[] {
								typeof(string)});
				}
			}
			/// <summary>
			/// Sets the shim code for method '<c>GetTypeDescAttribute</c>'
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Property.Catgorys, global::System.Type, global::CommonLang.Property.TypeDescAttribute> GetTypeDescAttributeType {
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeDescAttribute", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.Catgorys), null, "GetTypeDescAttribute", typeof(global::CommonLang.Property.TypeDescAttribute), new global::System.Type[] {
								typeof(global::System.Type)});
				}
			}
		}
	}
}
