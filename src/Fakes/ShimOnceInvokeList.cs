/*
 * Lets tests replace Add, Clear, the Count getter, Invoke and the parameterless constructor of
 * OnceInvokeList<T> with delegates through the Microsoft Fakes shim runtime. Each property setter
 * registers its delegate with ShimRuntime under the member's name, return type and parameter
 * types. Instance-level setters bind to the wrapped Instance, while the static and AllInstances
 * setters pass null so the detour covers every object. Behavior and the BehaveAs helpers decide
 * what happens to members left without a delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CommonLang.Fakes
{
	/// <summary>
	/// OnceInvokeList`1 的填充码
	/// </summary>
	[ShimClass(typeof(OnceInvokeList<>))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("OnceInvokeList`1 的填充码")]
	public class ShimOnceInvokeList<T> : ShimBase<OnceInvokeList<T>> where T: IOnceInvoke
	{
		#region Constructors, Destructors, and Finalizers

		public ShimOnceInvokeList()
		{
		}

		/// <summary>
		/// Binds the shim to an existing object so the instance-level setters below detour only
		/// that object.
		/// </summary>
		public ShimOnceInvokeList(OnceInvokeList<T> instance) : base(instance)
		{
		}

		#endregion

		#region Public Properties

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> AddT0
		{
			[ShimMethod("Add", 20)]
			set
			{
				// Uncurrify turns the receiver-less delegate into one taking the OnceInvokeList<T>
				// first, the shape the runtime is given elsewhere. The Type array selects the
				// Add(T) overload.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<OnceInvokeList<T>, T>(), typeof(OnceInvokeList<T>), Instance, "Add", typeof(void), new System.Type[]
				{
					typeof(T)
				});
				return;
			}
		}

		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// Attaches to the closed generic type itself, so the chosen behavior covers all
				// instances of OnceInvokeList<T>, not just Instance.
				ShimBehaviors.AttachToType(typeof(OnceInvokeList<T>), value);
				return;
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
		{
			[ShimMethod("Clear", 20)]
			set
			{
				// An empty Type array identifies the parameterless overload.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<OnceInvokeList<T>>(), typeof(OnceInvokeList<T>), Instance, "Clear", typeof(void), new System.Type[0]);
				return;
			}
		}

		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnceInvokeList<T>> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// With a null instance, the delegate receives the object under construction as its
				// argument.
				ShimRuntime.SetShimPublicInstance(value, typeof(OnceInvokeList<T>), null, ".ctor", typeof(void), new System.Type[0]);
				return;
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
		{
			[ShimMethod("get_Count", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<OnceInvokeList<T>, int>(), typeof(OnceInvokeList<T>), Instance, "get_Count", typeof(int), new System.Type[0]);
				return;
			}
		}

		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Action<T>> InvokeActionOfT0
		{
			[ShimMethod("Invoke", 20)]
			set
			{
				// The parameter is System.Action<T>, not the Fakes Action, matching the shimmed
				// Invoke signature.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<OnceInvokeList<T>, Action<T>>(), typeof(OnceInvokeList<T>), Instance, "Invoke", typeof(void), new System.Type[]
				{
					typeof(Action<T>)
				});
				return;
			}
		}

		#endregion

		#region Public Methods and Operators

		public static void BehaveAsCurrent()
		{
			// CurrentProxy defers to whatever ShimBehaviors.Current is when an unshimmed member is
			// called.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members then throw instead of running.
			Behavior = ShimBehaviors.NotImplemented;
		}

		#endregion

		#region Nested Types

		/// <summary>
		/// Setters here take the receiver as the first delegate argument and register with a null
		/// instance, so one delegate serves every OnceInvokeList&lt;T&gt;.
		/// </summary>
		public static class AllInstances
		{
			#region Public Properties

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnceInvokeList<T>, T> AddT0
			{
				[ShimMethod("Add", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(OnceInvokeList<T>), null, "Add", typeof(void), new System.Type[]
					{
						typeof(T)
					});
					return;
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnceInvokeList<T>> Clear
			{
				[ShimMethod("Clear", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(OnceInvokeList<T>), null, "Clear", typeof(void), new System.Type[0]);
					return;
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OnceInvokeList<T>, int> CountGet
			{
				[ShimMethod("get_Count", 20)]
				set
				{
					// The int return type must match the real getter for the runtime to find it.
					ShimRuntime.SetShimPublicInstance(value, typeof(OnceInvokeList<T>), null, "get_Count", typeof(int), new System.Type[0]);
					return;
				}
			}

			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OnceInvokeList<T>, Action<T>> InvokeActionOfT0
			{
				[ShimMethod("Invoke", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(OnceInvokeList<T>), null, "Invoke", typeof(void), new System.Type[]
					{
						typeof(Action<T>)
					});
					return;
				}
			}

			#endregion
		}

		#endregion
	}
}
