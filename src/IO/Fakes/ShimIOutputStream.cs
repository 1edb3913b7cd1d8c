/*
 * Lets tests running under Microsoft Fakes detour the members of IOutputStream, either for one
 * wrapped object or for every object of that type. ShimIOutputStream holds an instance through
 * ShimBase, and each setter or generic method hands a delegate to ShimRuntime along with the
 * member's name, return type and parameter types, so the runtime can pick the exact overload to
 * replace. Instance-level members first adapt the delegate with Uncurrify and pass base.Instance.
 * The nested AllInstances class passes null and takes delegates that already receive the
 * IOutputStream. Detours only take effect while a ShimsContext is open, so a test creates one
 * before assigning anything.
 */
namespace CommonLang.IO.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// DebuggerNonUserCode marks these members as non-user code, so stepping through a test skips
    /// this registration code.
    /// </summary>
    [ShimClassAttribute(typeof(IOutputStream))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("IOutputStream 的填充码")]
    public class ShimIOutputStream : ShimBase<IOutputStream> {
        
        /// <summary>
        /// Wraps one IOutputStream so the instance members below register detours keyed to
        /// base.Instance. Other instances keep their normal behavior; AllInstances is the way to
        /// reach them.
        /// </summary>
        public ShimIOutputStream(IOutputStream instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the IOutputStream type. Members with no explicit
        /// detour then follow whatever behavior the shim runtime treats as current at the moment
        /// they are called, rather than a choice fixed now.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes each IOutputStream member without an explicit detour throw
        /// ShimNotImplementedException, so a test notices calls it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }        
        
        /// <summary>
        /// Write-only. The value goes to the whole type through ShimBehaviors.AttachToType, not to
        /// the wrapped instance, so it affects every IOutputStream in the current shim context.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(IOutputStream), value);
            }
        }

        /// <summary>
        /// Registered as non-public static with a void return and no parameter types, which is the
        /// signature of a type initializer; the delegate is detoured in place of ".cctor".
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IOutputStream), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Passes null as the instance because no object exists before a constructor runs. The
        /// delegate receives the object under construction as its first argument, followed by the
        /// IExternalizableFactory.
        /// </summary>
        public static FakesDelegates.Action<IOutputStream, IExternalizableFactory> ConstructorIExternalizableFactory {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, ".ctor", typeof(void), typeof(IExternalizableFactory));
            }
        }

        /// <summary>
        /// Uncurrify turns the parameterless Func into one that also accepts the IOutputStream
        /// receiver, which this registration expects. The receiver is then dropped, so the supplied
        /// Func never sees which object was read.
        /// </summary>
        public FakesDelegates.Func<IExternalizableFactory> FactoryGet {
            [ShimMethodAttribute("get_Factory", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, IExternalizableFactory>(), typeof(IOutputStream), base.Instance, "get_Factory", typeof(IExternalizableFactory));
            }
        }

        /// <summary>
        /// Registered through SetShimNonPublicInstance, unlike the getter, so the lookup targets a
        /// set_Factory accessor that is not public.
        /// </summary>
        public FakesDelegates.Action<IExternalizableFactory> FactorySetIExternalizableFactory {
            [ShimMethodAttribute("set_Factory", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IOutputStream, IExternalizableFactory>(), typeof(IOutputStream), base.Instance, "set_Factory", typeof(void), typeof(IExternalizableFactory));
            }
        }

        /// <summary>
        /// The Type array names the type arguments, so each call detours one closed instantiation.
        /// Registering with T as int replaces PutArray&lt;int&gt; only, and a test that writes
        /// arrays of two element types calls this once per type.
        /// </summary>
        [ShimMethodAttribute("PutArray", 20)]
        public void PutArrayOf1M0ArrayPutDataOfM0<T>(FakesDelegates.Action<T[], PutData<T>> shim) {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IOutputStream, T[], PutData<T>>(), typeof(IOutputStream), base.Instance, "PutArray", new System.Type[] {
                        typeof(T)}, typeof(void), typeof(T[]), typeof(PutData<T>));
        }

        /// <summary>
        /// The trailing typeof arguments give the return type first and then each parameter type,
        /// here void and object; this is how the runtime tells this member apart from others
        /// sharing a name.
        /// </summary>
        public FakesDelegates.Action<object> PutDataObject {
            [ShimMethodAttribute("PutData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, object>(), typeof(IOutputStream), base.Instance, "PutData", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// PutEnum32 has two overloads: the generic one here and one taking System.ValueType below.
        /// This registration detours only the generic overload for the given T; the ValueType
        /// overload needs its own shim.
        /// </summary>
        [ShimMethodAttribute("PutEnum32", 20)]
        public void PutEnum32Of1M0<T>(FakesDelegates.Action<T> shim) {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IOutputStream, T>(), typeof(IOutputStream), base.Instance, "PutEnum32", new System.Type[] {
                        typeof(T)}, typeof(void), typeof(T));
        }

        /// <summary>
        /// Targets the non-generic PutEnum32 whose parameter is System.ValueType. An enum passed to
        /// it arrives boxed, so the delegate receives a ValueType it can cast back to the enum.
        /// </summary>
        public FakesDelegates.Action<System.ValueType> PutEnum32ValueType {
            [ShimMethodAttribute("PutEnum32", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, System.ValueType>(), typeof(IOutputStream), base.Instance, "PutEnum32", typeof(void), typeof(System.ValueType));
            }
        }

        /// <summary>
        /// Same per-instantiation rule as PutEnum32: one registration per enum type argument, kept
        /// apart from the ValueType overload below.
        /// </summary>
        [ShimMethodAttribute("PutEnum8", 20)]
        public void PutEnum8Of1M0<T>(FakesDelegates.Action<T> shim) {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IOutputStream, T>(), typeof(IOutputStream), base.Instance, "PutEnum8", new System.Type[] {
                        typeof(T)}, typeof(void), typeof(T));
        }

        public FakesDelegates.Action<System.ValueType> PutEnum8ValueType {
            [ShimMethodAttribute("PutEnum8", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, System.ValueType>(), typeof(IOutputStream), base.Instance, "PutEnum8", typeof(void), typeof(System.ValueType));
            }
        }

        /// <summary>
        /// The constraint limits T to types that implement IExternalizable; the Type array still
        /// selects a single instantiation to detour.
        /// </summary>
        [ShimMethodAttribute("PutExtArray", 20)]
        public void PutExtArrayOf1M0Array<T>(FakesDelegates.Action<T[]> shim) where  T : IExternalizable {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IOutputStream, T[]>(), typeof(IOutputStream), base.Instance, "PutExtArray", new System.Type[] {
                        typeof(T)}, typeof(void), typeof(T[]));
        }

        public FakesDelegates.Action<IExternalizable> PutExtIExternalizable {
            [ShimMethodAttribute("PutExt", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, IExternalizable>(), typeof(IOutputStream), base.Instance, "PutExt", typeof(void), typeof(IExternalizable));
            }
        }

        /// <summary>
        /// T must implement IExternalizable, as for PutExtArray. The delegate receives the list
        /// argument as the caller passed it, whether empty or null.
        /// </summary>
        [ShimMethodAttribute("PutExtList", 20)]
        public void PutExtListOf1IListOfM0<T>(FakesDelegates.Action<IList<T>> shim) where  T : IExternalizable {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IOutputStream, IList<T>>(), typeof(IOutputStream), base.Instance, "PutExtList", new System.Type[] {
                        typeof(T)}, typeof(void), typeof(IList<T>));
        }

        /// <summary>
        /// The PutData&lt;T&gt; writer is handed to the delegate. Because the detour replaces the
        /// whole call, nothing iterates the list unless the delegate invokes that writer for each
        /// item itself.
        /// </summary>
        [ShimMethodAttribute("PutList", 20)]
        public void PutListOf1IListOfM0PutDataOfM0<T>(FakesDelegates.Action<IList<T>, PutData<T>> shim) {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IOutputStream, IList<T>, PutData<T>>(), typeof(IOutputStream), base.Instance, "PutList", new System.Type[] {
                        typeof(T)}, typeof(void), typeof(IList<T>), typeof(PutData<T>));
        }

        /// <summary>
        /// K and V are passed in that order to pick the PutMap instantiation, and the key and value
        /// writers arrive as two PutData delegates in the same order.
        /// </summary>
        [ShimMethodAttribute("PutMap", 20)]
        public void PutMapOf2IDictionaryOfM0M1PutDataOfM0PutDataOfM1<K, V>(FakesDelegates.Action<System.Collections.Generic.IDictionary<K, V>, PutData<K>, PutData<V>> shim) {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IOutputStream, System.Collections.Generic.IDictionary<K, V>, PutData<K>, PutData<V>>(), typeof(IOutputStream), base.Instance, "PutMap", new System.Type[] {
                        typeof(K),
                        typeof(V)}, typeof(void), typeof(System.Collections.Generic.IDictionary<K, V>), typeof(PutData<K>), typeof(PutData<V>));
        }

        /// <summary>
        /// Has the same Action&lt;object&gt; shape as PutDataObject but is keyed by the name
        /// PutObj2Xml, so the two detours are set and replaced independently.
        /// </summary>
        public FakesDelegates.Action<object> PutObj2XmlObject {
            [ShimMethodAttribute("PutObj2Xml", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, object>(), typeof(IOutputStream), base.Instance, "PutObj2Xml", typeof(void), typeof(object));
            }
        }

        [ShimMethodAttribute("PutStructArray", 20)]
        public void PutStructArrayOf1M0Array<T>(FakesDelegates.Action<T[]> shim) where  T : IExternalizable {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IOutputStream, T[]>(), typeof(IOutputStream), base.Instance, "PutStructArray", new System.Type[] {
                        typeof(T)}, typeof(void), typeof(T[]));
        }

        [ShimMethodAttribute("PutStructList", 20)]
        public void PutStructListOf1IListOfM0<T>(FakesDelegates.Action<IList<T>> shim) where  T : IExternalizable {
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IOutputStream, IList<T>>(), typeof(IOutputStream), base.Instance, "PutStructList", new System.Type[] {
                        typeof(T)}, typeof(void), typeof(IList<T>));
        }

        /// <summary>
        /// PutUTFArray and PutUTFList are matched by different parameter types, so detouring one
        /// leaves the other on its normal behavior.
        /// </summary>
        public FakesDelegates.Action<string[]> PutUTFArrayStringArray {
            [ShimMethodAttribute("PutUTFArray", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, string[]>(), typeof(IOutputStream), base.Instance, "PutUTFArray", typeof(void), typeof(string[]));
            }
        }

        public FakesDelegates.Action<IList<string>> PutUTFListIListOfString {
            [ShimMethodAttribute("PutUTFList", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, IList<string>>(), typeof(IOutputStream), base.Instance, "PutUTFList", typeof(void), typeof(IList<string>));
            }
        }

        /// <summary>
        /// The four variable-length integer writers are each matched by exact parameter type. A
        /// PutVS32 detour does not catch PutVS64, PutVU32 or PutVU64 calls, even for a value that
        /// all four could take.
        /// </summary>
        public FakesDelegates.Action<int> PutVS32Int32 {
            [ShimMethodAttribute("PutVS32", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, int>(), typeof(IOutputStream), base.Instance, "PutVS32", typeof(void), typeof(int));
            }
        }

        public FakesDelegates.Action<long> PutVS64Int64 {
            [ShimMethodAttribute("PutVS64", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, long>(), typeof(IOutputStream), base.Instance, "PutVS64", typeof(void), typeof(long));
            }
        }

        public FakesDelegates.Action<uint> PutVU32UInt32 {
            [ShimMethodAttribute("PutVU32", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, uint>(), typeof(IOutputStream), base.Instance, "PutVU32", typeof(void), typeof(uint));
            }
        }

        public FakesDelegates.Action<ulong> PutVU64UInt64 {
            [ShimMethodAttribute("PutVU64", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IOutputStream, ulong>(), typeof(IOutputStream), base.Instance, "PutVU64", typeof(void), typeof(ulong));
            }
        }
        
        /// <summary>
        /// Registers detours for every IOutputStream at once by passing null as the instance. The
        /// delegates here take the receiving object as their first parameter, so no Uncurrify step
        /// is needed and a detour can tell which instance was called.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Receives the IOutputStream whose Factory is read and returns the value that caller
            /// will see.
            /// </summary>
            public static FakesDelegates.Func<IOutputStream, IExternalizableFactory> FactoryGet {
                [ShimMethodAttribute("get_Factory", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "get_Factory", typeof(IExternalizableFactory));
                }
            }

            /// <summary>
            /// Uses the non-public registration, as the instance-level setter does, with null so
            /// set_Factory is detoured on all instances.
            /// </summary>
            public static FakesDelegates.Action<IOutputStream, IExternalizableFactory> FactorySetIExternalizableFactory {
                [ShimMethodAttribute("set_Factory", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IOutputStream), null, "set_Factory", typeof(void), typeof(IExternalizableFactory));
                }
            }

            /// <summary>
            /// Same one-instantiation-per-T rule as the instance version, but applied to every
            /// IOutputStream. The first delegate parameter is the object PutArray was called on.
            /// </summary>
            [ShimMethodAttribute("PutArray", 20)]
            public static void PutArrayOf1M0ArrayPutDataOfM0<T>(FakesDelegates.Action<IOutputStream, T[], PutData<T>> shim) {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IOutputStream), null, "PutArray", new System.Type[] {
                            typeof(T)}, typeof(void), typeof(T[]), typeof(PutData<T>));
            }

            public static FakesDelegates.Action<IOutputStream, object> PutDataObject {
                [ShimMethodAttribute("PutData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutData", typeof(void), typeof(object));
                }
            }

            [ShimMethodAttribute("PutEnum32", 20)]
            public static void PutEnum32Of1M0<T>(FakesDelegates.Action<IOutputStream, T> shim) {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IOutputStream), null, "PutEnum32", new System.Type[] {
                            typeof(T)}, typeof(void), typeof(T));
            }

            /// <summary>
            /// The boxed ValueType overload and the generic PutEnum32 are registered separately
            /// here too, so a test that must catch every enum write sets both.
            /// </summary>
            public static FakesDelegates.Action<IOutputStream, System.ValueType> PutEnum32ValueType {
                [ShimMethodAttribute("PutEnum32", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutEnum32", typeof(void), typeof(System.ValueType));
                }
            }

            [ShimMethodAttribute("PutEnum8", 20)]
            public static void PutEnum8Of1M0<T>(FakesDelegates.Action<IOutputStream, T> shim) {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IOutputStream), null, "PutEnum8", new System.Type[] {
                            typeof(T)}, typeof(void), typeof(T));
            }

            public static FakesDelegates.Action<IOutputStream, System.ValueType> PutEnum8ValueType {
                [ShimMethodAttribute("PutEnum8", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutEnum8", typeof(void), typeof(System.ValueType));
                }
            }

            [ShimMethodAttribute("PutExtArray", 20)]
            public static void PutExtArrayOf1M0Array<T>(FakesDelegates.Action<IOutputStream, T[]> shim) where  T : IExternalizable {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IOutputStream), null, "PutExtArray", new System.Type[] {
                            typeof(T)}, typeof(void), typeof(T[]));
            }

            public static FakesDelegates.Action<IOutputStream, IExternalizable> PutExtIExternalizable {
                [ShimMethodAttribute("PutExt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutExt", typeof(void), typeof(IExternalizable));
                }
            }

            [ShimMethodAttribute("PutExtList", 20)]
            public static void PutExtListOf1IListOfM0<T>(FakesDelegates.Action<IOutputStream, IList<T>> shim) where  T : IExternalizable {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IOutputStream), null, "PutExtList", new System.Type[] {
                            typeof(T)}, typeof(void), typeof(IList<T>));
            }

            [ShimMethodAttribute("PutList", 20)]
            public static void PutListOf1IListOfM0PutDataOfM0<T>(FakesDelegates.Action<IOutputStream, IList<T>, PutData<T>> shim) {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IOutputStream), null, "PutList", new System.Type[] {
                            typeof(T)}, typeof(void), typeof(IList<T>), typeof(PutData<T>));
            }

            /// <summary>
            /// Detours PutMap for all instances, one K and V pair per call. The delegate gets the
            /// receiver, the dictionary, and the key and value writers in that order.
            /// </summary>
            [ShimMethodAttribute("PutMap", 20)]
            public static void PutMapOf2IDictionaryOfM0M1PutDataOfM0PutDataOfM1<K, V>(FakesDelegates.Action<IOutputStream, System.Collections.Generic.IDictionary<K, V>, PutData<K>, PutData<V>> shim) {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IOutputStream), null, "PutMap", new System.Type[] {
                            typeof(K),
                            typeof(V)}, typeof(void), typeof(System.Collections.Generic.IDictionary<K, V>), typeof(PutData<K>), typeof(PutData<V>));
            }

            public static FakesDelegates.Action<IOutputStream, object> PutObj2XmlObject {
                [ShimMethodAttribute("PutObj2Xml", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutObj2Xml", typeof(void), typeof(object));
                }
            }

            [ShimMethodAttribute("PutStructArray", 20)]
            public static void PutStructArrayOf1M0Array<T>(FakesDelegates.Action<IOutputStream, T[]> shim) where  T : IExternalizable {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IOutputStream), null, "PutStructArray", new System.Type[] {
                            typeof(T)}, typeof(void), typeof(T[]));
            }

            [ShimMethodAttribute("PutStructList", 20)]
            public static void PutStructListOf1IListOfM0<T>(FakesDelegates.Action<IOutputStream, IList<T>> shim) where  T : IExternalizable {
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IOutputStream), null, "PutStructList", new System.Type[] {
                            typeof(T)}, typeof(void), typeof(IList<T>));
            }

            public static FakesDelegates.Action<IOutputStream, string[]> PutUTFArrayStringArray {
                [ShimMethodAttribute("PutUTFArray", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutUTFArray", typeof(void), typeof(string[]));
                }
            }

            public static FakesDelegates.Action<IOutputStream, IList<string>> PutUTFListIListOfString {
                [ShimMethodAttribute("PutUTFList", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutUTFList", typeof(void), typeof(IList<string>));
                }
            }

            /// <summary>
            /// Matched by int. A PutVS32 call with a small value is still not seen by a PutVS64
            /// detour, because the parameter type is part of the lookup.
            /// </summary>
            public static FakesDelegates.Action<IOutputStream, int> PutVS32Int32 {
                [ShimMethodAttribute("PutVS32", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutVS32", typeof(void), typeof(int));
                }
            }

            public static FakesDelegates.Action<IOutputStream, long> PutVS64Int64 {
                [ShimMethodAttribute("PutVS64", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutVS64", typeof(void), typeof(long));
                }
            }

            public static FakesDelegates.Action<IOutputStream, uint> PutVU32UInt32 {
                [ShimMethodAttribute("PutVU32", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutVU32", typeof(void), typeof(uint));
                }
            }

            /// <summary>
            /// Last of the four integer writers. Its ulong parameter keeps it apart from PutVS64,
            /// which takes long, so a test shimming both signed and unsigned 64-bit writes sets
            /// both properties.
            /// </summary>
            public static FakesDelegates.Action<IOutputStream, ulong> PutVU64UInt64 {
                [ShimMethodAttribute("PutVU64", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(IOutputStream), null, "PutVU64", typeof(void), typeof(ulong));
                }
            }
        }
    }
}
