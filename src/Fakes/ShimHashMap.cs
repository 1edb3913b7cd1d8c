/*
 * Redirects calls on CommonLang.HashMap<K, V> during tests by handing delegates to the Fakes
 * ShimRuntime. Each delegate is keyed by a member name plus a signature that lists the return type
 * first and then the parameter types. The constructor setters and the AllInstances setters
 * register with a null instance, so the detour covers every HashMap<K, V>. The instance setters
 * pass the bound Instance, so only that one map is affected. Behavior decides what the type's
 * members do as a whole, and the Bind overloads tie one of the map's interfaces to another object.
 * As with any Fakes shim, these registrations only take effect inside an active ShimsContext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace CommonLang.Fakes
{
    /// <summary>Fake shim type for CommonLang.HashMap`2</summary>
    [ShimClass(typeof(HashMap<,>))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplay("HashMap`2 的填充码")]
    public class ShimHashMap<K, V> : ShimBase<HashMap<K, V>>
    {
        /// <summary>Initializes a new shim that is not yet bound to an instance.</summary>
        public ShimHashMap()
        {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimHashMap(HashMap<K, V> instance) : base(instance)
        {
        }

        /// <summary>ShimConstructor for CommonLang.HashMap`2</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.HashMap<K, V>> Constructor
        {
        // Six constructor setters share the name ".ctor", and the runtime tells them apart only by
        // the type list passed in each setter body.
        [ShimMethod(".ctor", 20)]
        set
        {
            // The instance argument is null because no object exists before construction. The
            // delegate instead receives the newly allocated map as its first argument and runs in
            // place of the real constructor. The lone typeof(void) is the return type, so this
            // entry matches the overload with no parameters.
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, ".ctor", typeof(void));
        }
        }

        /// <summary>ShimConstructor for CommonLang.HashMap`2</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.HashMap<K, V>, int> ConstructorInt32
        {
        [ShimMethod(".ctor", 20)]
        set
        {
            // Matches only the overload whose single parameter is int, so the delegate is called
            // with (map, capacity argument).
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, ".ctor", typeof(void), typeof(int));
        }
        }

        /// <summary>ShimConstructor for CommonLang.HashMap`2</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.HashMap<K, V>, int, System.Collections.Generic.IEqualityComparer<K>> ConstructorInt32IEqualityComparerOfT0
        {
        [ShimMethod(".ctor", 20)]
        set
        {
            // The typeof entries after void must follow the delegate's order after the map, int
            // and then comparer; swapping them would name a different signature.
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, ".ctor", typeof(void), typeof(int), typeof(System.Collections.Generic.IEqualityComparer<K>));
        }
        }

        /// <summary>ShimConstructor for CommonLang.HashMap`2</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.HashMap<K, V>, System.Collections.Generic.IDictionary<K, V>> ConstructorIDictionaryOfT0T1
        {
        [ShimMethod(".ctor", 20)]
        set
        {
            // Matches the overload taking a generic dictionary, and the delegate receives (map,
            // source dictionary).
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, ".ctor", typeof(void), typeof(System.Collections.Generic.IDictionary<K, V>));
        }
        }

        /// <summary>ShimConstructor for CommonLang.HashMap`2</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.HashMap<K, V>, System.Collections.Generic.IDictionary<K, V>, System.Collections.Generic.IEqualityComparer<K>> ConstructorIDictionaryOfT0T1IEqualityComparerOfT0
        {
        [ShimMethod(".ctor", 20)]
        set
        {
            // This pairs dictionary and comparer, and differs from the entry above only by the
            // trailing comparer type.
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, ".ctor", typeof(void), typeof(System.Collections.Generic.IDictionary<K, V>), typeof(System.Collections.Generic.IEqualityComparer<K>));
        }
        }

        /// <summary>ShimConstructor for CommonLang.HashMap`2</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.HashMap<K, V>, System.Collections.Generic.IEqualityComparer<K>> ConstructorIEqualityComparerOfT0
        {
        [ShimMethod(".ctor", 20)]
        set
        {
            // This is the comparer-only overload, told apart from the int-plus-comparer one by its
            // shorter type list.
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, ".ctor", typeof(void), typeof(System.Collections.Generic.IEqualityComparer<K>));
        }
        }

        /// <summary>Sets the implementation of the Get method for the bound instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<K, V> GetT0
        {
        [ShimMethod("Get", 20)]
        set
        {
            // Uncurrify widens the caller's key => value delegate to (map, key) => value and
            // ignores the map, because the runtime always supplies the receiver first. Passing
            // Instance limits the detour to the bound map. For example, GetT0 = k => default(V)
            // makes only that map return default(V) for every key.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommonLang.HashMap<K, V>, K, V>(value), typeof(CommonLang.HashMap<K, V>), Instance, "Get", typeof(V), typeof(K));
        }
        }

        /// <summary>Sets the implementation of the PutAll method for the bound instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IDictionary<K, V>> PutAllIDictionaryOfT0T1
        {
        [ShimMethod("PutAll", 20)]
        set
        {
            // The same widening applies to an action: Action<IDictionary> becomes Action<HashMap,
            // IDictionary>, and typeof(void) records that PutAll returns nothing.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommonLang.HashMap<K, V>, System.Collections.Generic.IDictionary<K, V>>(value), typeof(CommonLang.HashMap<K, V>), Instance, "PutAll", typeof(void), typeof(System.Collections.Generic.IDictionary<K, V>));
        }
        }

        /// <summary>Sets the implementation of the Put method for the bound instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<K, V> PutT0T1
        {
        [ShimMethod("Put", 20)]
        set
        {
            // The signature is (K, V) returning void, and the key and the value reach the delegate
            // in that order.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommonLang.HashMap<K, V>, K, V>(value), typeof(CommonLang.HashMap<K, V>), Instance, "Put", typeof(void), typeof(K), typeof(V));
        }
        }

        /// <summary>Sets the implementation of the RemoveByKey method for the bound instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<K, V> RemoveByKeyT0
        {
        [ShimMethod("RemoveByKey", 20)]
        set
        {
            // RemoveByKey has the same shape as Get, Func<K, V>, so the two registrations differ
            // only in their member-name string.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommonLang.HashMap<K, V>, K, V>(value), typeof(CommonLang.HashMap<K, V>), Instance, "RemoveByKey", typeof(V), typeof(K));
        }
        }

        /// <summary>Sets the implementation of the TryAdd method for the bound instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<K, V, bool> TryAddT0T1
        {
        [ShimMethod("TryAdd", 20)]
        set
        {
            // Uncurrify takes three type arguments here because TryAdd has two inputs and a bool
            // result, giving (map, key, value) => bool.
            ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<CommonLang.HashMap<K, V>, K, V, bool>(value), typeof(CommonLang.HashMap<K, V>), Instance, "TryAdd", typeof(bool), typeof(K), typeof(V));
        }
        }

        /// <summary>Sets the implementations of methods for all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of the Get method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.HashMap<K, V>, K, V> GetT0
            {
            [ShimMethod("Get", 20)]
            set
            {
            // No Uncurrify is needed here, because AllInstances delegates already take the map as
            // their first parameter. The test code can therefore see which map was called, and the
            // null instance spreads the detour to every HashMap<K, V>.
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, "Get", typeof(V), typeof(K));
            }
            }

            /// <summary>Sets the implementation of the PutAll method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.HashMap<K, V>, System.Collections.Generic.IDictionary<K, V>> PutAllIDictionaryOfT0T1
            {
            [ShimMethod("PutAll", 20)]
            set
            {
            // The delegate gets (map, dictionary), and the void return type mirrors the
            // instance-level PutAll entry.
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, "PutAll", typeof(void), typeof(System.Collections.Generic.IDictionary<K, V>));
            }
            }

            /// <summary>Sets the implementation of the Put method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.HashMap<K, V>, K, V> PutT0T1
            {
            [ShimMethod("Put", 20)]
            set
            {
            // This applies to every map's Put, with arguments arriving as (map, key, value).
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, "Put", typeof(void), typeof(K), typeof(V));
            }
            }

            /// <summary>Sets the implementation of the RemoveByKey method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.HashMap<K, V>, K, V> RemoveByKeyT0
            {
            [ShimMethod("RemoveByKey", 20)]
            set
            {
            // The type list matches Get's, so only the name "RemoveByKey" selects this member.
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, "RemoveByKey", typeof(V), typeof(K));
            }
            }

            /// <summary>Sets the implementation of the TryAdd method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.HashMap<K, V>, K, V, bool> TryAddT0T1
            {
            [ShimMethod("TryAdd", 20)]
            set
            {
            // The return type bool comes first in the list, ahead of the key and value parameter
            // types.
            ShimRuntime.SetShimPublicInstance(value, typeof(CommonLang.HashMap<K, V>), null, "TryAdd", typeof(bool), typeof(K), typeof(V));
            }
            }
        }

        /// Assigns the current proxy behavior to all methods of the shimmed type.
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the time of each call
            // rather than fixing one behavior now.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// Assigns the not-implemented behavior to all methods of the shimmed type.
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calls routed to this behavior throw, which makes calls the test
            // did not plan for show up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// Sets the behavior for all methods of the shimmed type.
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The setter acts on the closed type, so HashMap<string, int> and HashMap<int,
                // int> each need their own assignment.
                ShimBehaviors.AttachToType(typeof(CommonLang.HashMap<K, V>), value);
            }
        }

        /// Binds the shim to a target instance.
        public ShimHashMap<K, V> Bind (System.Collections.ICollection target)
        {
            // The null check runs first, so a missing target is rejected before ShimRuntime is
            // touched.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The third type argument picks which interface of the map is tied to target. The shim
            // passes itself so the runtime can reach its bound instance.
            ShimRuntime.Bind<CommonLang.HashMap<K, V>, ShimHashMap<K, V>, System.Collections.ICollection>(this, target);
            // Returning this lets calls chain, as in new ShimHashMap<K,
            // V>(map).Bind(list).Bind(dict).
            return this;
        }

        /// Binds the shim to a target instance.
        public ShimHashMap<K, V> Bind (System.Collections.IDictionary target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This overload uses the non-generic IDictionary, which is a separate interface from
            // IDictionary<K, V> bound further down.
            ShimRuntime.Bind<CommonLang.HashMap<K, V>, ShimHashMap<K, V>, System.Collections.IDictionary>(this, target);
            return this;
        }

        /// Binds the shim to a target instance.
        public ShimHashMap<K, V> Bind (System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This is the non-generic enumeration interface; generic enumeration of key-value
            // pairs is bound separately below.
            ShimRuntime.Bind<CommonLang.HashMap<K, V>, ShimHashMap<K, V>, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// Binds the shim to a target instance.
        public ShimHashMap<K, V> Bind (System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<K, V>> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // The interface used is ICollection of KeyValuePair<K, V>, the pair-collection view of
            // the map.
            ShimRuntime.Bind<CommonLang.HashMap<K, V>, ShimHashMap<K, V>, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<K, V>>>(this, target);
            return this;
        }

        /// Binds the shim to a target instance.
        public ShimHashMap<K, V> Bind (System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<K, V>> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This binds generic enumeration of KeyValuePair<K, V>, which is what a foreach over
            // the map uses.
            ShimRuntime.Bind<CommonLang.HashMap<K, V>, ShimHashMap<K, V>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<K, V>>>(this, target);
            return this;
        }

        /// Binds the shim to a target instance.
        public ShimHashMap<K, V> Bind (System.Collections.Generic.IDictionary<K, V> target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This binds the generic dictionary interface, which is distinct from the non-generic
            // IDictionary overload above.
            ShimRuntime.Bind<CommonLang.HashMap<K, V>, ShimHashMap<K, V>, System.Collections.Generic.IDictionary<K, V>>(this, target);
            return this;
        }

        /// Binds the shim to a target instance.
        public ShimHashMap<K, V> Bind (System.Runtime.Serialization.IDeserializationCallback target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This binds the deserialization-callback interface from System.Runtime.Serialization.
            ShimRuntime.Bind<CommonLang.HashMap<K, V>, ShimHashMap<K, V>, System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }

        /// Binds the shim to a target instance.
        public ShimHashMap<K, V> Bind (System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This binds ISerializable. As with every overload here, the shim is returned so more
            // binds can follow.
            ShimRuntime.Bind<CommonLang.HashMap<K, V>, ShimHashMap<K, V>, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
    }
}
