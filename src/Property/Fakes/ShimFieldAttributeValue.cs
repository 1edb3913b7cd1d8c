namespace CommonLang.Property.Fakes
{
	/// <summary>
	/// Shim type for <see cref="global::CommonLang.Property.FieldAttributeValue"/>
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Property.FieldAttributeValue))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("FieldAttributeValue 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public sealed class ShimFieldAttributeValue : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
		/// <summary>
		/// A private constructor on a sealed class means this shim is never instantiated. Only the
		/// static behavior members below are usable, and they act on the whole FieldAttributeValue
		/// type.
		/// </summary>
		private ShimFieldAttributeValue() :
				base(typeof(global::CommonLang.Property.FieldAttributeValue))
		{
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimFieldAttributeValue" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>.
		/// </summary>
		public static void BehaveAsCurrent() {
			// Un-shimmed FieldAttributeValue members follow the current proxy behavior.
			global::CommonLang.Property.Fakes.ShimFieldAttributeValue.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Sets the current behavior of the <see cref="ShimFieldAttributeValue" /> shim type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// After this call, any FieldAttributeValue member reached during the test throws.
			global::CommonLang.Property.Fakes.ShimFieldAttributeValue.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		/// <summary>
		/// Gets or sets the behavior used by a shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			set {
				// Write-only. The behavior is attached to typeof(FieldAttributeValue) and cannot
				// be read back.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Property.FieldAttributeValue), value);
			}
		}
	}
}
