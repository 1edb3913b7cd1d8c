namespace CommonLang.Property.Fakes
{
	/// <summary>
	/// Shim type for <see cref="global::CommonLang.Property.DirectoryPathAttribute"/>
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Property.DirectoryPathAttribute))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("DirectoryPathAttribute 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class ShimDirectoryPathAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Property.DirectoryPathAttribute>
	{
		public ShimDirectoryPathAttribute()
		{
		}
		/// <summary>
		/// Binds to one existing DirectoryPathAttribute. No per-instance members exist here, so
		/// only the static shims below have any effect.
		/// </summary>
		public ShimDirectoryPathAttribute(global::CommonLang.Property.DirectoryPathAttribute instance) : 
				base(instance)
		{
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimDirectoryPathAttribute" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
		/// </summary>
		public static void BehaveAsCurrent() {
			// Attaches to the DirectoryPathAttribute type, so every un-shimmed member on every
			// instance follows the current proxy behavior.
			global::CommonLang.Property.Fakes.ShimDirectoryPathAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimDirectoryPathAttribute" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// After this call, un-shimmed DirectoryPathAttribute members throw instead of running.
			global::CommonLang.Property.Fakes.ShimDirectoryPathAttribute.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// Gets or sets the behavior used by a shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// Write-only. The value is attached to the type and cannot be read back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.DirectoryPathAttribute), value);
			}
		}
		/// <summary>
		/// Sets the shim code for method '<c>.ctor</c>'
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Property.DirectoryPathAttribute> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// The empty Type array selects the parameterless constructor, which is the only
				// constructor redirected here. While it is set, the real body does not run for any
				// instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Property.DirectoryPathAttribute), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
	}
}
