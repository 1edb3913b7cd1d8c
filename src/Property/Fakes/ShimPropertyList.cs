/*
 * Lets Microsoft Fakes tests replace the constructors of PropertyList<T> and choose what its
 * unreplaced members do. The static constructor properties register detours keyed by the name
 * ".ctor", a void return and the parameter types. Bind routes one interface of a wrapped instance
 * to another collection. Behavior, and the two helpers that set it, apply a fallback policy to the
 * whole closed type.
 */
namespace CommonLang.Property.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    [ShimClass(typeof(PropertyList<>))]
    [DebuggerDisplay("PropertyList`1 的填充码"), DebuggerNonUserCode]
    public class ShimPropertyList<T> : ShimBase<PropertyList<T>> where T : new()
    {
        public ShimPropertyList()
        {
        }

        /// <summary>
        /// Wraps an existing PropertyList&lt;T&gt; so that detours and Bind calls affect only that
        /// instance.
        /// </summary>
        public ShimPropertyList(PropertyList<T> instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no shim run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no shim throws.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public ShimPropertyList<T> Bind(ICollection target)
        {
            // Rejects a null target before anything is registered, naming the parameter in the
            // exception.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Calls made on the shimmed instance through ICollection now go to target. Returning
            // this lets several Bind calls be chained.
            ShimRuntime.Bind<PropertyList<T>, ShimPropertyList<T>, ICollection>(this, target);
            return this;
        }

        public ShimPropertyList<T> Bind(IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PropertyList<T>, ShimPropertyList<T>, IEnumerable>(this, target);
            return this;
        }

        public ShimPropertyList<T> Bind(IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PropertyList<T>, ShimPropertyList<T>, IList>(this, target);
            return this;
        }

        /// <summary>
        /// Each generic overload binds only the single interface in its type argument, so binding
        /// IList&lt;T&gt; does not also bind the non-generic IList.
        /// </summary>
        public ShimPropertyList<T> Bind(ICollection<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PropertyList<T>, ShimPropertyList<T>, ICollection<T>>(this, target);
            return this;
        }

        public ShimPropertyList<T> Bind(IEnumerable<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PropertyList<T>, ShimPropertyList<T>, IEnumerable<T>>(this, target);
            return this;
        }

        public ShimPropertyList<T> Bind(IList<T> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<PropertyList<T>, ShimPropertyList<T>, IList<T>>(this, target);
            return this;
        }

        /// <summary>
        /// The assigned action runs instead of the parameterless constructor and receives the
        /// instance being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyList<T>> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyList<T>), null, ".ctor", typeof(void), new Type[0]); } }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyList<T>, ICollection<T>> ConstructorICollectionOfT0 { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyList<T>), null, ".ctor", typeof(void), new Type[] { typeof(ICollection<T>) }); } }

        /// <summary>
        /// MakeArrayType builds the parameter type so it matches the T[] overload, for example
        /// int[] when T is int.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PropertyList<T>, T[]> ConstructorT0Array { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(PropertyList<T>), null, ".ctor", typeof(void), new Type[] { typeof(T).MakeArrayType() }); } }

        public static IShimBehavior Behavior
        {
            set
            {
                // Each closed type, such as PropertyList<int>, gets its own behavior. The property
                // has only a setter, so the current behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(PropertyList<T>), value);
            }
        }
    }
}
