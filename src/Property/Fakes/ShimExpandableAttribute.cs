namespace CommonLang.Property.Fakes
{
	/// <summary>
	/// Shim type for <see cref="global::CommonLang.Property.ExpandableAttribute"/>
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Property.ExpandableAttribute))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("ExpandableAttribute 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimExpandableAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Property.ExpandableAttribute>
	{
		public ShimExpandableAttribute()
		{
		}
		/// <summary>
		/// Binds to one existing ExpandableAttribute. Only static members are offered, so binding
		/// adds no per-instance redirects.
		/// </summary>
		public ShimExpandableAttribute(global::CommonLang.Property.ExpandableAttribute instance) : 
				base(instance)
		{
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimExpandableAttribute" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
		/// </summary>
		public static void BehaveAsCurrent() {
			// Attaches to the ExpandableAttribute type, so un-shimmed members follow the current
			// proxy behavior.
			global::CommonLang.Property.Fakes.ShimExpandableAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimExpandableAttribute" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// After this call, un-shimmed ExpandableAttribute members throw instead of running.
			global::CommonLang.Property.Fakes.ShimExpandableAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// Gets or sets the behavior used by a shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// Write-only. The behavior is stored against typeof(ExpandableAttribute).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.ExpandableAttribute), value);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>.ctor</c>'
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.ExpandableAttribute> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// Redirects the parameterless constructor for all instances. While it is set,
				// whatever the real body would initialise stays at its default.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.ExpandableAttribute), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
	}
}
