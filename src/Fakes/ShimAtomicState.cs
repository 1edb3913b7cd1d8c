namespace CommonLang.Fakes
{
	/// <summary>
	/// Fakes implementation of <see cref="CommonLang.AtomicState{T}" />
	/// </summary>
	[global::System.Diagnostics.DebuggerDisplay("AtomicState`1 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.AtomicState<>))]
	#pragma warning disable 0618
	public  class ShimAtomicState<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.AtomicState<T>>
	{
		/// <summary>
		/// Initializes a runtime instance of the <see cref="CommonLang.AtomicState{T}" /> class.
		/// </summary>
		public ShimAtomicState()
		{
		}
		
		/// <summary>
		/// Initializes a runtime instance of the <see cref="CommonLang.AtomicState{T}" /> class.
		/// </summary>
		public ShimAtomicState(global::CommonLang.AtomicState<T> instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Sets the current behavior of the <see cref="CommonLang.Fakes.ShimAtomicState{T}" /> type to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes members with no shim delegate run the real AtomicState<T> code
			// instead of failing.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the current behavior of the <see cref="CommonLang.Fakes.ShimAtomicState{T}" /> type to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any call to a member without a shim delegate throws, which
			// exposes members a test did not expect to be used.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Sets the behavior of the <see cref="CommonLang.Fakes.ShimAtomicState{T}" /> type.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// Attaching to the closed type means each T gets its own behavior; setting it for
				// AtomicState<int> does not affect AtomicState<string>.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.AtomicState<T>), value);
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for the <c>AtomicState&lt;T&gt;.ChangeState(T)</c> method on each instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, bool> ChangeStateT0
		{
			// The attribute ties this setter to the real method name; the name must match the
			// string passed to the runtime below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeState", 20)]
			set
			{
				// The per-instance delegate takes no receiver, so Uncurrify adapts it to the
				// receiver-first form the runtime expects; passing Instance limits the detour to
				// that one object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.AtomicState<T>, T, bool>(value), typeof(global::CommonLang.AtomicState<T>), (object) Instance, "ChangeState", typeof(bool), new global::System.Type[] { typeof(T) });
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for the <c>AtomicState&lt;T&gt;.CompareChangeState(T, T)</c> method on each instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, T, bool> CompareChangeStateT0T0
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareChangeState", 20)]
			set
			{
				// Both parameter types are T, so the lookup depends on the exact arity and order
				// given here; a mismatch would leave the method unshimmed.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.AtomicState<T>, T, T, bool>(value), typeof(global::CommonLang.AtomicState<T>), (object) Instance, "CompareChangeState", typeof(bool), new global::System.Type[] { typeof(T), typeof(T) });
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for the <c>AtomicState&lt;T&gt;..ctor(T)</c> method.	 This applies to all instances of <see cref="CommonLang.AtomicState{T}" />.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.AtomicState<T>, T> ConstructorT0
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// A null receiver registers this detour for every AtomicState<T>; the delegate
				// gets the new object first, then the constructor argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::CommonLang.AtomicState<T>), (object) null, ".ctor", typeof(void), new global::System.Type[] { typeof(T) });
			}
		}
		
		/// <summary>
		/// Sets the shim delegate for the <see cref="CommonLang.AtomicState{T}.Value" /> property on each instance.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> ValueGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
			set
			{
				// The empty parameter-type array matches the getter's signature; the runtime looks
				// the method up by its name, its return type T and these parameter types, so all
				// three must agree with the real member.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.AtomicState<T>, T>(value), typeof(global::CommonLang.AtomicState<T>), (object) Instance, "get_Value", typeof(T), new global::System.Type[] {  });
			}
		}
		
		/// <summary>
		/// Provides access to the shim methods for all instances of type <see cref="CommonLang.AtomicState{T}" />.
		/// </summary>
		public static class AllInstances
		{
			
			/// <summary>
			/// Sets the shim delegate for the <c>AtomicState&lt;T&gt;.ChangeState(T)</c> method for all instances of type <see cref="CommonLang.AtomicState{T}" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.AtomicState<T>, T, bool> ChangeStateT0
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeState", 20)]
				set
				{
					// Unlike the per-instance setters, the delegate already takes the receiver
					// first, so it is passed through unchanged and the null receiver applies it to
					// all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::CommonLang.AtomicState<T>), (object) null, "ChangeState", typeof(bool), new global::System.Type[] { typeof(T) });
				}
			}
			
			/// <summary>
			/// Sets the shim delegate for the <c>AtomicState&lt;T&gt;.CompareChangeState(T, T)</c> method for all instances of type <see cref="CommonLang.AtomicState{T}" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.AtomicState<T>, T, T, bool> CompareChangeStateT0T0
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CompareChangeState", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::CommonLang.AtomicState<T>), (object) null, "CompareChangeState", typeof(bool), new global::System.Type[] { typeof(T), typeof(T) });
				}
			}
			
			/// <summary>
			/// Sets the shim delegate for the <see cref="CommonLang.AtomicState{T}.Value" /> property for all instances of type <see cref="CommonLang.AtomicState{T}" />.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.AtomicState<T>, T> ValueGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate) value, typeof(global::CommonLang.AtomicState<T>), (object) null, "get_Value", typeof(T), new global::System.Type[] {  });
				}
			}
		}
	}
	#pragma warning restore 0618
}
