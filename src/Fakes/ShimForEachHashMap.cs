namespace CommonLang.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Diagnostics;


    /// <summary>Wrapper class used for accessing instance methods using the <code>ShimForEachHashMap{K, V}</code> class</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(ForEachHashMap<,>))]
    [DebuggerDisplay("ForEachHashMap`2 的填充码")]
    public class ShimForEachHashMap<K, V> : ShimBase<ForEachHashMap<K, V>>
    {
        /// <summary>
        /// Without an instance, Instance refers to an object the shim supplies, so the setters
        /// below target that object.
        /// </summary>
        public ShimForEachHashMap() {}
        /// <summary>
        /// Wraps an existing object so the instance setters detour only calls made on it.
        /// </summary>
        public ShimForEachHashMap(ForEachHashMap<K, V> instance) : base(instance)  {}
        
        /// <summary>Sets an instance behavior for the <code>Add</code> method.</summary>
        /// <value>A <see cref="Add!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Action<System.Collections.Generic.KeyValuePair<K, V>> AddKeyValuePairOfT0T1
        {
            [ShimMethod("Add", 20)]
            set
            {
                // Uncurrify turns the per-instance delegate into the form the runtime stores, and
                // Instance restricts the detour to this bound object; the parameter type list
                // separates this Add from the Add(K, V) overload.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "Add", typeof(void), new System.Type[]{
                        typeof(System.Collections.Generic.KeyValuePair<K, V>)
                        });
            }
        }
        /// <summary>Sets an instance behavior for the <code>Add</code> method.</summary>
        /// <value>A <see cref="Add!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Action<K, V> AddT0T1
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The parameter types K and V pick the two-argument Add overload; both Add setters
                // share a method name and differ only by this list.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "Add", typeof(void), new System.Type[]{
                        typeof(K), 
                        typeof(V)
                        });
            }
        }
        
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of every instance run their real code.
            ShimForEachHashMap<K, V>.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a shim throws when called, which exposes
            // calls a test did not expect.
            ShimForEachHashMap<K, V>.Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the closed type, so it covers each instance of
                // ForEachHashMap<K, V> for these K and V only.
                ShimBehaviors.AttachToType(typeof(ForEachHashMap<K, V>), value);
            }
        }
        
        
        /// <summary>Binds the specified instance to the current shim.</summary>
        /// <param name="target">The target.</param>
        /// <returns>a <see cref="ShimForEachHashMap{K,V}" /> instance</returns>
        public ShimForEachHashMap<K, V> Bind(System.Collections.IEnumerable target)
        {
			// A null target is rejected here before it reaches ShimRuntime.Bind.
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
            // Binding routes this interface's calls on the shimmed object to the target, so a real
            // collection can answer for it.
            ShimRuntime.Bind<ForEachHashMap<K, V>, ShimForEachHashMap<K, V>, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds the specified instance to the current shim.</summary>
        /// <param name="target">The target.</param>
        /// <returns>a <see cref="ShimForEachHashMap{K,V}" /> instance</returns>
        public ShimForEachHashMap<K, V> Bind(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<K, V>> target)
        {
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
            // Only the ICollection of pairs members are routed to the target; other interfaces
            // stay as they were.
            ShimRuntime.Bind<ForEachHashMap<K, V>, ShimForEachHashMap<K, V>, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<K, V>>>(this, target);
            return this;
        }
        
        /// <summary>Binds the specified instance to the current shim.</summary>
        /// <param name="target">The target.</param>
        /// <returns>a <see cref="ShimForEachHashMap{K,V}" /> instance</returns>
        public ShimForEachHashMap<K, V> Bind(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<K, V>> target)
        {
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
            // Binding the generic enumerable routes pair enumeration to the target; the
            // non-generic enumerable needs the IEnumerable overload.
            ShimRuntime.Bind<ForEachHashMap<K, V>, ShimForEachHashMap<K, V>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<K, V>>>(this, target);
            return this;
        }
        
        /// <summary>Binds the specified instance to the current shim.</summary>
        /// <param name="target">The target.</param>
        /// <returns>a <see cref="ShimForEachHashMap{K,V}" /> instance</returns>
        public ShimForEachHashMap<K, V> Bind(System.Collections.Generic.IDictionary<K, V> target)
        {
			if (target == null) {
				throw new System.ArgumentNullException("target");
			}
            // Routes the IDictionary<K, V> members, including the indexer, Keys, Values and
            // TryGetValue, to the target.
            ShimRuntime.Bind<ForEachHashMap<K, V>, ShimForEachHashMap<K, V>, System.Collections.Generic.IDictionary<K, V>>(this, target);
            return this;
        }
        
        /// <summary>Sets an instance behavior for the <code>Clear</code> method.</summary>
        /// <value>A <see cref="Clear!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // An empty type array matches the parameterless Clear.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "Clear", typeof(void)
                    , new System.Type[0]);
            }
        }
        /// <summary>Sets a constructor behavior for the <code></code> method.</summary>
        /// <value>A <see cref="ctor!"/> instance that defines the behavior.</value>
        public
        static FakesDelegates.Action<ForEachHashMap<K, V>> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour is registered with a null instance because no object
                // exists yet; the delegate receives the new object being built, and it is not
                // uncurried like the instance setters.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                    , ".ctor", typeof(void)
                    , new System.Type[0]);
            }
        }
        /// <summary>Sets an instance behavior for the <code>ContainsKey</code> method.</summary>
        /// <value>A <see cref="ContainsKey!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Func<K, bool> ContainsKeyT0
        {
            [ShimMethod("ContainsKey", 20)]
            set
            {
                // This matches ContainsKey(K); Contains(KeyValuePair<K, V>) is set through
                // ContainsKeyValuePairOfT0T1.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "ContainsKey", typeof(bool), new System.Type[]{
                        typeof(K)
                        });
            }
        }
        /// <summary>Sets an instance behavior for the <code>Contains</code> method.</summary>
        /// <value>A <see cref="Contains!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Func<System.Collections.Generic.KeyValuePair<K, V>, bool> ContainsKeyValuePairOfT0T1
        {
            [ShimMethod("Contains", 20)]
            set
            {
                // This matches the pair-taking Contains, which is separate from ContainsKey.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "Contains", typeof(bool), new System.Type[]{
                        typeof(System.Collections.Generic.KeyValuePair<K, V>)
                        });
            }
        }
        /// <summary>Sets an instance behavior for the <code>CopyTo</code> method.</summary>
        /// <value>A <see cref="CopyTo!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Action<System.Collections.Generic.KeyValuePair<K, V>[], int> CopyToKeyValuePairOfT0T1ArrayInt32
        {
            [ShimMethod("CopyTo", 20)]
            set
            {
                // MakeArrayType builds the KeyValuePair<K, V>[] parameter type so the match is on
                // CopyTo(KeyValuePair<K, V>[], int).
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "CopyTo", typeof(void), new System.Type[]{
                        typeof(System.Collections.Generic.KeyValuePair<K, V>).MakeArrayType(), 
                        typeof(int)
                        });
            }
        }
        /// <summary>Sets an instance behavior for the <code>Count</code> property.</summary>
        /// <value>A <see cref="CountGet!"/> instance that defines the property get behavior.</value>
        public
        FakesDelegates.Func<int> CountGet
        {
            [ShimMethod("get_Count", 20)]
            set
            {
                // Property getters are registered by their compiled accessor name, so get_Count
                // rather than Count.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "get_Count", typeof(int)
                    , new System.Type[0]);
            }
        }
        /// <summary>Sets an instance behavior for the <code>GetEnumerator</code> method.</summary>
        /// <value>A <see cref="GetEnumerator!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Func<System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<K, V>>> GetEnumerator
        {
            [ShimMethod("GetEnumerator", 20)]
            set
            {
                // This covers the public generic enumerator only; the non-generic
                // IEnumerable.GetEnumerator has its own setter below.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<K, V>>)
                    , new System.Type[0]);
            }
        }
        /// <summary>Sets an instance behavior for the <code>IsReadOnly</code> property.</summary>
        /// <value>A <see cref="IsReadOnlyGet!"/> instance that defines the property get behavior.</value>
        public
        FakesDelegates.Func<bool> IsReadOnlyGet
        {
            [ShimMethod("get_IsReadOnly", 20)]
            set
            {
                // The shimmed getter alone decides what IsReadOnly reports for this instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "get_IsReadOnly", typeof(bool)
                    , new System.Type[0]);
            }
        }
        /// <summary>Sets an instance behavior for the <code>get_Item</code> method.</summary>
        /// <value>A <see cref="ItemGetT0!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Func<K, V> ItemGetT0
        {
            [ShimMethod("get_Item", 20)]
            set
            {
                // Indexer reads compile to get_Item, so the shim is registered under that name
                // with K as its only parameter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "get_Item", typeof(V), new System.Type[]{
                        typeof(K)
                        });
            }
        }
        /// <summary>Sets an instance behavior for the <code>set_Item</code> method.</summary>
        /// <value>A <see cref="ItemSetT0T1!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Action<K, V> ItemSetT0T1
        {
            [ShimMethod("set_Item", 20)]
            set
            {
                // Indexer writes compile to set_Item(K, V); this shim does not cover Add(K, V),
                // which is registered separately.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "set_Item", typeof(void), new System.Type[]{
                        typeof(K), 
                        typeof(V)
                        });
            }
        }
        /// <summary>Sets an instance behavior for the <code>Keys</code> property.</summary>
        /// <value>A <see cref="KeysGet!"/> instance that defines the property get behavior.</value>
        public
        FakesDelegates.Func<System.Collections.Generic.ICollection<K>> KeysGet
        {
            [ShimMethod("get_Keys", 20)]
            set
            {
                // Keys is registered as its getter get_Keys with no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "get_Keys", typeof(System.Collections.Generic.ICollection<K>)
                    , new System.Type[0]);
            }
        }
        /// <summary>Sets an instance behavior for the <code>Remove</code> method.</summary>
        /// <value>A <see cref="Remove!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Func<System.Collections.Generic.KeyValuePair<K, V>, bool> RemoveKeyValuePairOfT0T1
        {
            [ShimMethod("Remove", 20)]
            set
            {
                // The KeyValuePair parameter type keeps this Remove apart from the Remove(K)
                // overload shimmed below, since both return bool.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "Remove", typeof(bool), new System.Type[]{
                        typeof(System.Collections.Generic.KeyValuePair<K, V>)
                        });
            }
        }
        /// <summary>Sets an instance behavior for the <code>Remove</code> method.</summary>
        /// <value>A <see cref="Remove!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Func<K, bool> RemoveT0
        {
            [ShimMethod("Remove", 20)]
            set
            {
                // A single K parameter selects Remove(K); the pair-taking Remove is registered
                // separately above.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "Remove", typeof(bool), new System.Type[]{
                        typeof(K)
                        });
            }
        }
        /// <summary>Sets an instance behavior for the <code>System.Collections.IEnumerable.GetEnumerator</code> method.</summary>
        /// <value>A <see cref="System.Collections.IEnumerable.GetEnumerator!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // The flags value 36 differs from the 20 used on the public members, in step with the
            // non-public registration below.
            [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // This is an explicit interface implementation, so it is registered through the
                // non-public path under its full interface-qualified name, and its ShimMethod
                // flags value differs from the public members.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator)
                    , new System.Type[0]);
            }
        }
        /// <summary>Sets an instance behavior for the <code>TryGetValue</code> method.</summary>
        /// <value>A <see cref="TryGetValue!"/> instance that defines the behavior.</value>
        public
        FakesDelegates.OutFunc<K, V, bool> TryGetValueT0T1Out
        {
            [ShimMethod("TryGetValue", 20)]
            set
            {
                // Unlike every other setter here, the delegate is passed without a cast to
                // Delegate, because the out parameter needs the OutFunc form; the signature lists
                // V as a by-ref type so the shim matches TryGetValue(K, out V) and not an overload
                // that takes V by value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "TryGetValue", typeof(bool), new System.Type[]{
                        typeof(K), 
                        typeof(V).MakeByRefType()
                        });
            }
        }
        /// <summary>Sets an instance behavior for the <code>Values</code> property.</summary>
        /// <value>A <see cref="ValuesGet!"/> instance that defines the property get behavior.</value>
        public
        FakesDelegates.Func<System.Collections.Generic.ICollection<V>> ValuesGet
        {
            [ShimMethod("get_Values", 20)]
            set
            {
                // Values is registered as its getter get_Values with no parameters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify(), typeof(ForEachHashMap<K, V>), Instance
                    , "get_Values", typeof(System.Collections.Generic.ICollection<V>)
                    , new System.Type[0]);
            }
        }
        
        
        
        /// <summary>Shim container class for use with static members of <see cref="ShimForEachHashMap{K,V}" /></summary>
        public
        static class AllInstances
        {
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{System.Collections.Generic.KeyValuePair{K, V}}Add</code> method.</summary>
            /// <value>A <see cref="Add!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Action<ForEachHashMap<K, V>, System.Collections.Generic.KeyValuePair<K, V>> AddKeyValuePairOfT0T1
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // A null instance here applies the detour to every ForEachHashMap<K, V>
                    // object; the delegate takes the receiving object as its first argument, so it
                    // is not uncurried.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "Add", typeof(void), new System.Type[]{
                            typeof(System.Collections.Generic.KeyValuePair<K, V>)
                            });
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}Add</code> method.</summary>
            /// <value>A <see cref="Add!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Action<ForEachHashMap<K, V>, K, V> AddT0T1
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // The K and V parameter list selects Add(K, V) for all instances; the pair
                    // overload is registered by AddKeyValuePairOfT0T1.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "Add", typeof(void), new System.Type[]{
                            typeof(K), 
                            typeof(V)
                            });
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}Clear</code> method.</summary>
            /// <value>A <see cref="Clear!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Action<ForEachHashMap<K, V>> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // Null instance: every object's Clear is replaced, with the delegate receiving
                    // the object as its first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "Clear", typeof(void)
                        , new System.Type[0]);
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}ContainsKey</code> method.</summary>
            /// <value>A <see cref="ContainsKey!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, K, bool> ContainsKeyT0
            {
                [ShimMethod("ContainsKey", 20)]
                set
                {
                    // Affects every instance; the delegate gets the object and the key being
                    // tested.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "ContainsKey", typeof(bool), new System.Type[]{
                            typeof(K)
                            });
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{System.Collections.Generic.KeyValuePair{K, V}}Contains</code> method.</summary>
            /// <value>A <see cref="Contains!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, System.Collections.Generic.KeyValuePair<K, V>, bool> ContainsKeyValuePairOfT0T1
            {
                [ShimMethod("Contains", 20)]
                set
                {
                    // Affects every instance's Contains(KeyValuePair<K, V>); ContainsKey is not
                    // covered.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "Contains", typeof(bool), new System.Type[]{
                            typeof(System.Collections.Generic.KeyValuePair<K, V>)
                            });
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{System.Collections.Generic.KeyValuePair{K, V}}CopyTo</code> method.</summary>
            /// <value>A <see cref="CopyTo!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Action<ForEachHashMap<K, V>, System.Collections.Generic.KeyValuePair<K, V>[], int> CopyToKeyValuePairOfT0T1ArrayInt32
            {
                [ShimMethod("CopyTo", 20)]
                set
                {
                    // The array parameter type must be built with MakeArrayType; a plain
                    // KeyValuePair<K, V> type would not match CopyTo.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "CopyTo", typeof(void), new System.Type[]{
                            typeof(System.Collections.Generic.KeyValuePair<K, V>).MakeArrayType(), 
                            typeof(int)
                            });
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}Count</code> property.</summary>
            /// <value>A <see cref="CountGet!"/> instance that defines the property get behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, int> CountGet
            {
                [ShimMethod("get_Count", 20)]
                set
                {
                    // Every instance reports the delegate's result as Count.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "get_Count", typeof(int)
                        , new System.Type[0]);
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}GetEnumerator</code> method.</summary>
            /// <value>A <see cref="GetEnumerator!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<K, V>>> GetEnumerator
            {
                [ShimMethod("GetEnumerator", 20)]
                set
                {
                    // Only the generic enumerator is replaced; code that enumerates through the
                    // non-generic interface still needs SystemCollectionsIEnumerableGetEnumerator.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<K, V>>)
                        , new System.Type[0]);
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}IsReadOnly</code> property.</summary>
            /// <value>A <see cref="IsReadOnlyGet!"/> instance that defines the property get behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, bool> IsReadOnlyGet
            {
                [ShimMethod("get_IsReadOnly", 20)]
                set
                {
                    // Every instance reports the delegate's result as IsReadOnly.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "get_IsReadOnly", typeof(bool)
                        , new System.Type[0]);
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}Item</code> method.</summary>
            /// <value>A <see cref="ItemGetT0!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, K, V> ItemGetT0
            {
                [ShimMethod("get_Item", 20)]
                set
                {
                    // Indexer reads on every instance go through this delegate.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "get_Item", typeof(V), new System.Type[]{
                            typeof(K)
                            });
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}Item</code> method.</summary>
            /// <value>A <see cref="ItemSetT0T1!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Action<ForEachHashMap<K, V>, K, V> ItemSetT0T1
            {
                [ShimMethod("set_Item", 20)]
                set
                {
                    // Indexer writes on every instance go through this delegate; Add is not
                    // covered.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "set_Item", typeof(void), new System.Type[]{
                            typeof(K), 
                            typeof(V)
                            });
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}Keys</code> property.</summary>
            /// <value>A <see cref="KeysGet!"/> instance that defines the property get behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, System.Collections.Generic.ICollection<K>> KeysGet
            {
                [ShimMethod("get_Keys", 20)]
                set
                {
                    // Every instance's Keys getter returns the delegate's collection.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "get_Keys", typeof(System.Collections.Generic.ICollection<K>)
                        , new System.Type[0]);
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{System.Collections.Generic.KeyValuePair{K, V}}Remove</code> method.</summary>
            /// <value>A <see cref="Remove!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, System.Collections.Generic.KeyValuePair<K, V>, bool> RemoveKeyValuePairOfT0T1
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    // The shim matches Remove(KeyValuePair<K, V>) only, leaving Remove(K)
                    // unshimmed unless it is set separately.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "Remove", typeof(bool), new System.Type[]{
                            typeof(System.Collections.Generic.KeyValuePair<K, V>)
                            });
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMapRemove</code> method.</summary>
            /// <value>A <see cref="Remove!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, K, bool> RemoveT0
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    // A single K parameter selects Remove(K) for all instances; the pair overload
                    // needs its own setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "Remove", typeof(bool), new System.Type[]{
                            typeof(K)
                            });
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}System.Collections.IEnumerable.GetEnumerator</code> method.</summary>
            /// <value>A <see cref="System.Collections.IEnumerable.GetEnumerator!"/> instance that defines the behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                [ShimMethod("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // The name must stay fully qualified; the short name GetEnumerator would
                    // instead resolve to the public generic enumerator shimmed above.
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator)
                        , new System.Type[0]);
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}TryGetValue</code> method.</summary>
            /// <value>A <see cref="TryGetValue!"/> instance that defines the behavior.</value>
            public static FakesDelegates.OutFunc<ForEachHashMap<K, V>, K, V, bool> TryGetValueT0T1Out
            {
                [ShimMethod("TryGetValue", 20)]
                set
                {
                    // The out parameter is matched by the by-ref V in the type list; a by-value V
                    // here would not match the TryGetValue(K, out V) signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ForEachHashMap<K, V>), null
                        , "TryGetValue", typeof(bool), new System.Type[]{
                            typeof(K), 
                            typeof(V).MakeByRefType()
                            });
                }
            }
            /// <summary>Sets an instance behavior for the <code>ForEachHashMap{K,V}Values</code> property.</summary>
            /// <value>A <see cref="ValuesGet!"/> instance that defines the property get behavior.</value>
            public static FakesDelegates.Func<ForEachHashMap<K, V>, System.Collections.Generic.ICollection<V>> ValuesGet
            {
                [ShimMethod("get_Values", 20)]
                set
                {
                    // Every instance's Values getter returns the delegate's collection.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(ForEachHashMap<K, V>), null
                        , "get_Values", typeof(System.Collections.Generic.ICollection<V>)
                        , new System.Type[0]);
                }
            }
        }
    }
}
