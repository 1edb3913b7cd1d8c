using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace CommonLang.Fakes
{
    /// <summary>Fake shim type for CommonLang.ListObjectPool`1</summary>
    [ShimClass(typeof(ListObjectPool<>))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplay("ListObjectPool`1 的填充码")]
    public sealed class ShimListObjectPool<T> : ShimBase
    {
        /// <summary>Internal constructor to initialize the type.</summary>
        private ShimListObjectPool() : base(typeof(CommonLang.ListObjectPool<T>)) { }

        /// <summary>Sets the static implementation of the AllocAutoRelease method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.ListObjectPool<T>.AutoReleaseList<T>> AllocAutoRelease
        {
        [ShimMethod("AllocAutoRelease", 24)]
        set
        {
            // This is a static shim with no receiver, so it affects every caller in the test. The
            // empty parameter list after the return type selects the overload taking no arguments.
            ShimRuntime.SetShimPublicStatic(value, typeof(CommonLang.ListObjectPool<T>), "AllocAutoRelease", typeof(CommonLang.ListObjectPool<T>.AutoReleaseList<T>));
        }
        }

        /// <summary>Sets the static implementation of the AllocAutoRelease method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, CommonLang.ListObjectPool<T>.AutoReleaseList<T>> AllocAutoReleaseInt32
        {
        [ShimMethod("AllocAutoRelease", 24)]
        set
        {
            // The trailing typeof(int) selects the one-int overload of AllocAutoRelease.
            ShimRuntime.SetShimPublicStatic(value, typeof(CommonLang.ListObjectPool<T>), "AllocAutoRelease", typeof(CommonLang.ListObjectPool<T>.AutoReleaseList<T>), typeof(int));
        }
        }

        /// <summary>Sets the static implementation of the AllocAutoRelease method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T[], CommonLang.ListObjectPool<T>.AutoReleaseList<T>> AllocAutoReleaseT0Array
        {
        [ShimMethod("AllocAutoRelease", 24)]
        set
        {
            // T[] and IEnumerable<T> are distinct overloads. C# resolves a call with an array
            // argument to the T[] one, so shimming only the IEnumerable<T> overload leaves array
            // callers on the real code.
            ShimRuntime.SetShimPublicStatic(value, typeof(CommonLang.ListObjectPool<T>), "AllocAutoRelease", typeof(CommonLang.ListObjectPool<T>.AutoReleaseList<T>), typeof(T[]));
        }
        }

        /// <summary>Sets the static implementation of the AllocAutoRelease method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, CommonLang.ListObjectPool<T>.AutoReleaseList<T>> AllocAutoReleaseIEnumerableOfT0
        {
        [ShimMethod("AllocAutoRelease", 24)]
        set
        {
            ShimRuntime.SetShimPublicStatic(value, typeof(CommonLang.ListObjectPool<T>), "AllocAutoRelease", typeof(CommonLang.ListObjectPool<T>.AutoReleaseList<T>), typeof(System.Collections.Generic.IEnumerable<T>));
        }
        }

        /// <summary>Sets the static implementation of the Release method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<T>> ReleaseListOfT0
        {
        [ShimMethod("Release", 24)]
        set
        {
            // Release takes the plain List<T>, not the AutoReleaseList<T> wrapper returned by
            // AllocAutoRelease.
            ShimRuntime.SetShimPublicStatic(value, typeof(CommonLang.ListObjectPool<T>), "Release", typeof(void), typeof(System.Collections.Generic.List<T>));
        }
        }

        /// <summary>Sets the static implementation of the non-public s_ListPool_OnCreate method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<T>> s_ListPool_OnCreate
        {
        [ShimMethod("s_ListPool_OnCreate", 40)]
        set
        {
            // This member is not public, so it is reached through the non-public static setter. It
            // returns the List<T> used as a fresh pool entry.
            ShimRuntime.SetShimNonPublicStatic(value, typeof(CommonLang.ListObjectPool<T>), "s_ListPool_OnCreate", typeof(System.Collections.Generic.List<T>));
        }
        }

        /// <summary>Sets the static implementation of the non-public s_ListPool_OnRelease method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<T>> s_ListPool_OnReleaseListOfT0
        {
        [ShimMethod("s_ListPool_OnRelease", 40)]
        set
        {
            // The return type is void and the only parameter is the List<T> being released. Both
            // must match for this shim to attach.
            ShimRuntime.SetShimNonPublicStatic(value, typeof(CommonLang.ListObjectPool<T>), "s_ListPool_OnRelease", typeof(void), typeof(System.Collections.Generic.List<T>));
        }
        }

        /// <summary>Sets the static constructor of the ListObjectPool`1 type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
        [ShimMethod(".cctor", 40)]
        set
        {
            // A type initializer runs at most once per closed type in an AppDomain. This shim
            // therefore has to be set before ListObjectPool<T> is first touched; once the
            // initializer has run, setting it changes nothing.
            ShimRuntime.SetShimNonPublicStatic(value, typeof(CommonLang.ListObjectPool<T>), ".cctor", typeof(void));
        }
        }

        /// Assigns the current proxy behavior to all methods of the shimmed type.
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// Sets the behavior for all methods of the shimmed type.
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This attaches to the outer type only. The nested AutoReleaseList<R> keeps its
                // own behavior and must be configured through ShimAutoReleaseList<R>.
                ShimBehaviors.AttachToType(typeof(CommonLang.ListObjectPool<T>), value);
            }
        }


        /// <summary>Provides access to the shims of the AutoReleaseList`1 type.</summary>
        [ShimClass(typeof(ListObjectPool<>.AutoReleaseList<>))]
        [System.Diagnostics.DebuggerDisplay("AutoReleaseList`1 的填充码")]
        public class ShimAutoReleaseList<R> : ShimBase<ListObjectPool<T>.AutoReleaseList<R>>
        {
            /// <summary>Initializes a new shim that is not yet bound to an instance.</summary>
            public ShimAutoReleaseList()
            {
            }

            /// <summary>Initializes a new shim for the given instance.</summary>
            public ShimAutoReleaseList(ListObjectPool<T>.AutoReleaseList<R> instance) : base(instance)
            {
            }

            /// <summary>ShimConstructor for CommonLang.ListObjectPool`1/AutoReleaseList`1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.ListObjectPool<T>.AutoReleaseList<R>> Constructor
            {
            // R is independent of T. Instances returned by AllocAutoRelease are
            // AutoReleaseList<T>, so they are reached through ShimAutoReleaseList<T>.
            [ShimMethod(".ctor", 36)]
            set
            {
            // The constructor is not public, hence the non-public setter. A null instance applies
            // the delegate to every AutoReleaseList<R> built for this T and R.
            ShimRuntime.SetShimNonPublicInstance(value, typeof(CommonLang.ListObjectPool<T>.AutoReleaseList<R>), null, ".ctor", typeof(void));
            }
            }

            /// <summary>Sets the implementation of the System.IDisposable.Dispose method for the bound instance.</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemIDisposableDispose
            {
            [ShimMethod("System.IDisposable.Dispose", 36)]
            set
            {
                // Dispose is an explicit interface implementation. Its member name therefore
                // carries the interface prefix and it is non-public, reachable only through an
                // IDisposable reference such as a using statement.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<CommonLang.ListObjectPool<T>.AutoReleaseList<R>>(value), typeof(CommonLang.ListObjectPool<T>.AutoReleaseList<R>), Instance, "System.IDisposable.Dispose", typeof(void));
            }
            }

            /// <summary>Sets the implementations of methods for all instances of the AutoReleaseList`1 type.</summary>
            public static class AllInstances
            {
                /// <summary>Sets the implementation of the System.IDisposable.Dispose method.</summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.ListObjectPool<T>.AutoReleaseList<R>> SystemIDisposableDispose
                {
                [ShimMethod("System.IDisposable.Dispose", 36)]
                set
                {
                // The delegate receives the list being disposed as its only argument. This covers
                // every instance of this closed nested type.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(CommonLang.ListObjectPool<T>.AutoReleaseList<R>), null, "System.IDisposable.Dispose", typeof(void));
                }
                }
            }

            /// Assigns the current proxy behavior to all methods of the shimmed type.
            public static void BehaveAsCurrent()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// Assigns the not-implemented behavior to all methods of the shimmed type.
            public static void BehaveAsNotImplemented()
            {
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// Sets the behavior for all methods of the shimmed type.
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                set
                {
                    // Setting Behavior on the outer ShimListObjectPool<T> does not reach this
                    // type, so both may need to be set for a test to cover the pool fully.
                    ShimBehaviors.AttachToType(typeof(CommonLang.ListObjectPool<T>.AutoReleaseList<R>), value);
                }
            }

            /// Binds the shim to a target instance.
            public ShimAutoReleaseList<R> Bind (System.IDisposable target)
            {
                // Null is rejected up front, the same as in every other Bind overload of this
                // shim.
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Routes the bound instance's IDisposable members to target, which puts Dispose on
                // target's implementation for that one instance.
                ShimRuntime.Bind<CommonLang.ListObjectPool<T>.AutoReleaseList<R>, ShimListObjectPool<T>.ShimAutoReleaseList<R>, System.IDisposable>(this, target);
                return this;
            }

            /// Binds the shim to a target instance.
            public ShimAutoReleaseList<R> Bind (System.Collections.ICollection target)
            {
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                ShimRuntime.Bind<CommonLang.ListObjectPool<T>.AutoReleaseList<R>, ShimListObjectPool<T>.ShimAutoReleaseList<R>, System.Collections.ICollection>(this, target);
                return this;
            }

            /// Binds the shim to a target instance.
            public ShimAutoReleaseList<R> Bind (System.Collections.IEnumerable target)
            {
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                ShimRuntime.Bind<CommonLang.ListObjectPool<T>.AutoReleaseList<R>, ShimListObjectPool<T>.ShimAutoReleaseList<R>, System.Collections.IEnumerable>(this, target);
                return this;
            }

            /// Binds the shim to a target instance.
            public ShimAutoReleaseList<R> Bind (System.Collections.IList target)
            {
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // IList and IList<R> are separate overloads. Binding the non-generic one leaves
                // generic list calls on the real code.
                ShimRuntime.Bind<CommonLang.ListObjectPool<T>.AutoReleaseList<R>, ShimListObjectPool<T>.ShimAutoReleaseList<R>, System.Collections.IList>(this, target);
                return this;
            }

            /// Binds the shim to a target instance.
            public ShimAutoReleaseList<R> Bind (System.Collections.Generic.ICollection<R> target)
            {
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                ShimRuntime.Bind<CommonLang.ListObjectPool<T>.AutoReleaseList<R>, ShimListObjectPool<T>.ShimAutoReleaseList<R>, System.Collections.Generic.ICollection<R>>(this, target);
                return this;
            }

            /// Binds the shim to a target instance.
            public ShimAutoReleaseList<R> Bind (System.Collections.Generic.IEnumerable<R> target)
            {
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                ShimRuntime.Bind<CommonLang.ListObjectPool<T>.AutoReleaseList<R>, ShimListObjectPool<T>.ShimAutoReleaseList<R>, System.Collections.Generic.IEnumerable<R>>(this, target);
                return this;
            }

            /// Binds the shim to a target instance.
            public ShimAutoReleaseList<R> Bind (System.Collections.Generic.IList<R> target)
            {
                if (target == null)
                {
                    throw new System.ArgumentNullException("target");
                }

                // Returning this allows chaining, so one shim can be bound to several interfaces
                // of the same target in sequence.
                ShimRuntime.Bind<CommonLang.ListObjectPool<T>.AutoReleaseList<R>, ShimListObjectPool<T>.ShimAutoReleaseList<R>, System.Collections.Generic.IList<R>>(this, target);
                return this;
            }
        }
    }
}
