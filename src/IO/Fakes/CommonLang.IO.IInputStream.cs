/*
 * Redirects calls to CommonLang.IO.IInputStream members to delegates that a test supplies. Each
 * delegate is registered with the Fakes ShimRuntime, keyed by member name, return type, parameter
 * types and, for generic members, type arguments. ShimIInputStream wraps one stream: its setters
 * and generic methods strip the receiver with Uncurrify and register against that Instance. The
 * nested AllInstances class registers delegates that take the receiver explicitly and passes a
 * null instance, so every IInputStream is affected. The static Behavior setter and its two helpers
 * decide what members without a shim do across the whole type; detours act only while a
 * ShimsContext is open.
 */
namespace CommonLang.IO.Fakes {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::CommonLang;
    using global::CommonLang.IO;
    
    
    /// <summary>填充码 IInputStream</summary>
    [ShimClass(typeof(IInputStream))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("IInputStream 的填充码")]
    public class ShimIInputStream : ShimBase<IInputStream> {
        
        /// <summary>
        /// Hands the wrapped stream to ShimBase, which exposes it as Instance. Every
        /// instance-scoped registration below passes that Instance to ShimRuntime, so a shim set
        /// through this object redirects calls made on that one stream only.
        /// </summary>
        public ShimIInputStream(IInputStream instance) : 
                base(instance) {
        }
        
        /// <summary>使用 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> 作为批填充码IInputStream.</summary>
        public static void BehaveAsCurrent() {
            // Sends members that have no shim of their own back to the real IInputStream code,
            // going through the type-wide Behavior setter rather than touching Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使用 <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 作为批填充码IInputStream.</summary>
        public static void BehaveAsNotImplemented() {
            // Makes members without a shim fail instead of running the real code, so any call a
            // test did not set up shows itself at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>用于 <see cref="T:CommonLang.IO.Fakes.ShimIInputStream" /> 实例的批行为。</summary>
        public static IShimBehavior Behavior {
            // The property has only a set accessor, so a test cannot read back which behavior is
            // active; it must remember what it assigned.
            set {
                // Attaches the behavior to the IInputStream type, not to Instance, so it reaches
                // every stream, including ones no wrapper was created for.
                ShimBehaviors.AttachToType(typeof(IInputStream), value);
            }
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream..ctor(CommonLang.IO.IExternalizableFactory)" />.</summary>
        public static FakesDelegates.Action<IInputStream, IExternalizableFactory> ConstructorIExternalizableFactory {
            // Static because a constructor has no existing receiver; the delegate receives the
            // object being built plus the IExternalizableFactory argument.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passes a null instance, so the detour replaces this constructor for every new
                // object. The one-entry parameter array picks the overload taking an
                // IExternalizableFactory, and typeof(void) is the return type a constructor is
                // matched with.
                ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, ".ctor"
                            , typeof(void)
                            , new Type[] {
                                    typeof(IExternalizableFactory)});
            }
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.get_Factory" />.</summary>
        public FakesDelegates.Func<IExternalizableFactory> FactoryGet {
            // The delegate takes no arguments because the receiver is fixed to Instance; the test
            // only returns the factory it wants callers to see.
            [ShimMethodAttribute("get_Factory", 20)]
            set {
                // Uncurrify turns the receiver-less Func into Func<IInputStream,
                // IExternalizableFactory> to fit the instance accessor's real shape. The empty
                // parameter array marks get_Factory as parameterless.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IInputStream, IExternalizableFactory>(), typeof(IInputStream), Instance, "get_Factory"
                            , typeof(IExternalizableFactory)
                            , new Type[0]);
            }
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.set_Factory(CommonLang.IO.IExternalizableFactory)" />.</summary>
        public FakesDelegates.Action<IExternalizableFactory> FactorySetIExternalizableFactory {
            // Unlike the getter, this accessor is registered through SetShimNonPublicInstance, and
            // its attribute carries a different value from the public members.
            [ShimMethodAttribute("set_Factory", 36)]
            set {
                // The curried Action receives only the new factory. Uncurrify prepends the
                // IInputStream receiver so the registered delegate matches the accessor's (this,
                // factory) form.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IInputStream, IExternalizableFactory>(), typeof(IInputStream), Instance, "set_Factory"
                            , typeof(void)
                            , new Type[] {
                                    typeof(IExternalizableFactory)});
            }
        }

        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetArray" />.</summary>
        [ShimMethodAttribute("GetArray", 20)]
        public void GetArrayOf1GetDataOfM0<T>(FakesDelegates.Func<GetData<T>, T[]> shim) {
            // GetArray is generic, so the runtime needs its type argument as well as its name.
            // With T = int, the lookup below becomes GetArray<int> returning int[] from a
            // GetData<int>.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // MakeArrayType builds the exact T[] return type. The single GetData<T> parameter
            // entry selects the overload that takes such a delegate.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, GetData<T>, T[]>(), typeof(IInputStream), Instance, "GetArray", argumentTypes
                        , typeof(T).MakeArrayType()
                        , new Type[] {
                                typeof(GetData<T>)});
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetData" />.</summary>
        public FakesDelegates.Func<Object> GetData {
            // A plain property setter is enough because this GetData is neither generic nor has
            // parameters. The same name is reused by the out-parameter overload below.
            [ShimMethodAttribute("GetData", 20)]
            set {
                // The empty parameter array is the only thing that separates this GetData from the
                // overload with an out DataType; both return Object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IInputStream, Object>(), typeof(IInputStream), Instance, "GetData"
                            , typeof(Object)
                            , new Type[0]);
            }
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetData(CommonLang.DataType@)" />.</summary>
        public FakesDelegates.OutFunc<DataType, Object> GetDataDataTypeOut {
            // OutFunc is used because the target has an out parameter, which an ordinary Func
            // cannot express; by C# rules the shim body must assign the DataType before it
            // returns.
            [ShimMethodAttribute("GetData", 20)]
            set {
                // MakeByRefType produces DataType&, the reflection form of an out or ref
                // parameter. A plain typeof(DataType) would fail to match this overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IInputStream, DataType, Object>(), typeof(IInputStream), Instance, "GetData"
                            , typeof(Object)
                            , new Type[] {
                                    typeof(DataType).MakeByRefType()});
            }
        }

        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetEnum32" />.</summary>
        [ShimMethodAttribute("GetEnum32", 20)]
        public void GetEnum32Of1<T>(FakesDelegates.Func<T> shim) {
            // The type argument is also the return type. For T = SomeEnum the runtime looks for
            // GetEnum32<SomeEnum> returning SomeEnum with no parameters.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // The key has the same shape as the GetEnum8 registration below and only the member
            // name differs, so a shim set on one leaves the other running as before.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, T>(), typeof(IInputStream), Instance, "GetEnum32", argumentTypes
                        , typeof(T)
                        , new Type[0]);
        }
        
        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetEnum8" />.</summary>
        [ShimMethodAttribute("GetEnum8", 20)]
        public void GetEnum8Of1<T>(FakesDelegates.Func<T> shim) {
            // Each call covers the instantiation named by T, so a test that reads two different
            // types through GetEnum8 needs two calls.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // The empty parameter array records that GetEnum8<T> takes no arguments, and its
            // result type is T itself.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, T>(), typeof(IInputStream), Instance, "GetEnum8", argumentTypes
                        , typeof(T)
                        , new Type[0]);
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetExtAny" />.</summary>
        public FakesDelegates.Func<IExternalizable> GetExtAny {
            // GetExtAny is not generic, so a settable property is enough; the delegate returns
            // whatever IExternalizable the test wants handed back.
            [ShimMethodAttribute("GetExtAny", 20)]
            set {
                // The return type IExternalizable and an empty parameter list form the lookup key.
                // The shim's result goes to the caller in place of the real method's result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IInputStream, IExternalizable>(), typeof(IInputStream), Instance, "GetExtAny"
                            , typeof(IExternalizable)
                            , new Type[0]);
            }
        }

        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetExtArray" />.</summary>
        [ShimMethodAttribute("GetExtArray", 20)]
        public void GetExtArrayOf1<T>(FakesDelegates.Func<T[]> shim) where T : IExternalizable, new() {
            // The where clause repeats the target's constraints, IExternalizable with a public
            // parameterless constructor. Without them, T could not be used to close
            // GetExtArray<T>.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // For T = Foo the runtime searches for GetExtArray<Foo> returning Foo[] with no
            // parameters, with the array type built by MakeArrayType as in GetArray.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, T[]>(), typeof(IInputStream), Instance, "GetExtArray", argumentTypes
                        , typeof(T).MakeArrayType()
                        , new Type[0]);
        }

        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetExtList" />.</summary>
        [ShimMethodAttribute("GetExtList", 20)]
        public void GetExtListOf1<T>(FakesDelegates.Func<List<T>> shim) where T : IExternalizable, new() {
            // Same constraints as GetExtArray; only the result container differs, List<T> instead
            // of an array.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // typeof(List<T>) is the closed list type for the chosen T, and it must equal the
            // target's declared return type for the lookup to succeed.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, List<T>>(), typeof(IInputStream), Instance, "GetExtList", argumentTypes
                        , typeof(List<T>)
                        , new Type[0]);
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetExt``1" />.</summary>
        [ShimMethodAttribute("GetExt", 20)]
        public void GetExtOf1<T>(FakesDelegates.Func<T> shim) where T : IExternalizable, new() {
            // Two GetExt overloads share one name. This one takes no arguments, so its delegate
            // only produces a T.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // The empty parameter array selects the parameterless GetExt<T> rather than
            // GetExt<T>(T).
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, T>(), typeof(IInputStream), Instance, "GetExt", argumentTypes
                        , typeof(T)
                        , new Type[0]);
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetExt``1(``0)" />.</summary>
        [ShimMethodAttribute("GetExt", 20)]
        public void GetExtOf1M0<T>(FakesDelegates.Func<T, T> shim) where T : IExternalizable {
            // This overload's constraint drops new(), matching GetExt<T>(T). The delegate receives
            // the T argument the caller passed and returns a T.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // The single typeof(T) parameter entry picks this overload; Uncurrify adds the
            // receiver, which gives Func<IInputStream, T, T>.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, T, T>(), typeof(IInputStream), Instance, "GetExt", argumentTypes
                        , typeof(T)
                        , new Type[] {
                                typeof(T)});
        }

        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetGenericExtList" />.</summary>
        [ShimMethodAttribute("GetGenericExtList", 20)]
        public void GetGenericExtListOf2<L, T>(FakesDelegates.Func<L> shim) where L : class , IList<T>, new() where T : IExternalizable, new() {
            // Two type arguments, listed in the target's declared order, L then T. For a list of
            // Foo that is L = List<Foo>, T = Foo; swapping them would describe a different
            // instantiation.
            Type[] argumentTypes = new Type[] {
                    typeof(L),
                    typeof(T)};
            // Only L appears in the signature, as the return type. T is reachable only through
            // argumentTypes, which is why it must be listed there.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, L>(), typeof(IInputStream), Instance, "GetGenericExtList", argumentTypes
                        , typeof(L)
                        , new Type[0]);
        }

        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetGenericListAny" />.</summary>
        [ShimMethodAttribute("GetGenericListAny", 20)]
        public void GetGenericListAnyOf2<L, T>(FakesDelegates.Func<L> shim) where L : class , IList<T>, new() where T : IExternalizable {
            // Like GetGenericExtList, except that T needs no parameterless constructor, in line
            // with the target's looser constraint.
            Type[] argumentTypes = new Type[] {
                    typeof(L),
                    typeof(T)};
            // The key has the same shape as GetGenericExtList: two type arguments, an L result and
            // no parameters. The member name is what separates them.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, L>(), typeof(IInputStream), Instance, "GetGenericListAny", argumentTypes
                        , typeof(L)
                        , new Type[0]);
        }
        
        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetGenericList" />.</summary>
        [ShimMethodAttribute("GetGenericList", 20)]
        public void GetGenericListOf2GetDataOfM1<L, T>(FakesDelegates.Func<GetData<T>, L> shim) where L : class , IList<T>, new() {
            // Order L, T matches the target, whose one parameter is GetData<T> built on the second
            // type argument.
            Type[] argumentTypes = new Type[] {
                    typeof(L),
                    typeof(T)};
            // GetData<T> is closed with the element type. For L = List<int>, T = int, the runtime
            // matches GetGenericList<List<int>, int>(GetData<int>).
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, GetData<T>, L>(), typeof(IInputStream), Instance, "GetGenericList", argumentTypes
                        , typeof(L)
                        , new Type[] {
                                typeof(GetData<T>)});
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetGenericMap``3(CommonLang.IO.GetData{``1},CommonLang.IO.GetData{``2})" />.</summary>
        [ShimMethodAttribute("GetGenericMap", 20)]
        public void GetGenericMapOf3GetDataOfM1GetDataOfM2<M, K, V>(FakesDelegates.Func<GetData<K>, GetData<V>, M> shim) where M : class , IDictionary<K, V>, new() {
            // Three type arguments in the order M, K, V. The referenced signature
            // GetGenericMap``3(GetData{``1}, GetData{``2}) puts K at index 1 and V at index 2, so
            // M comes first.
            Type[] argumentTypes = new Type[] {
                    typeof(M),
                    typeof(K),
                    typeof(V)};
            // Uncurrify adds the receiver, which gives a delegate of four types. For M =
            // Dictionary<string,int>, the runtime matches GetGenericMap returning that dictionary
            // from a GetData<string> and a GetData<int>.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, GetData<K>, GetData<V>, M>(), typeof(IInputStream), Instance, "GetGenericMap", argumentTypes
                        , typeof(M)
                        , new Type[] {
                                typeof(GetData<K>),
                                typeof(GetData<V>)});
        }

        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetGenericUTFList" />.</summary>
        [ShimMethodAttribute("GetGenericUTFList", 20)]
        public void GetGenericUTFListOf1<L>(FakesDelegates.Func<L> shim) where L : class , IList<String>, new() {
            // L is the only type argument. It must be an IList<String> with a parameterless
            // constructor, the same constraints as the target.
            Type[] argumentTypes = new Type[] {
                    typeof(L)};
            // Return type L and no parameters; the shim must return the list type the caller
            // picked.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, L>(), typeof(IInputStream), Instance, "GetGenericUTFList", argumentTypes
                        , typeof(L)
                        , new Type[0]);
        }
        
        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetListAny" />.</summary>
        [ShimMethodAttribute("GetListAny", 20)]
        public void GetListAnyOf1<T>(FakesDelegates.Func<List<T>> shim) where T : IExternalizable {
            // Returns the concrete List<T>; the constraint on T leaves out new(), as in
            // GetGenericListAny.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // Registered like GetExtList apart from the name and the looser constraint, so a shim
            // on one does not cover the other.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, List<T>>(), typeof(IInputStream), Instance, "GetListAny", argumentTypes
                        , typeof(List<T>)
                        , new Type[0]);
        }
        
        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetList" />.</summary>
        [ShimMethodAttribute("GetList", 20)]
        public void GetListOf1GetDataOfM0<T>(FakesDelegates.Func<GetData<T>, List<T>> shim) {
            // T has no constraint, so any element type, value types included, can be shimmed. The
            // delegate receives the GetData<T> the caller passed.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // For T = long, the key is GetList<long>(GetData<long>) returning List<long>.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, GetData<T>, List<T>>(), typeof(IInputStream), Instance, "GetList", argumentTypes
                        , typeof(List<T>)
                        , new Type[] {
                                typeof(GetData<T>)});
        }
        
        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetMap" />.</summary>
        [ShimMethodAttribute("GetMap", 20)]
        public void GetMapOf2GetDataOfM0GetDataOfM1<K, V>(FakesDelegates.Func<GetData<K>, GetData<V>, HashMap<K, V>> shim) {
            // Type arguments K then V, in the target's order. The result type is fixed to
            // HashMap<K, V> rather than chosen by the caller.
            Type[] argumentTypes = new Type[] {
                    typeof(K),
                    typeof(V)};
            // The closed HashMap<K, V> return type and both GetData parameter types must agree
            // with K and V. For example, K = int, V = string gives HashMap<int,string> from
            // GetData<int> and GetData<string>.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, GetData<K>, GetData<V>, HashMap<K, V>>(), typeof(IInputStream), Instance, "GetMap", argumentTypes
                        , typeof(HashMap<K, V>)
                        , new Type[] {
                                typeof(GetData<K>),
                                typeof(GetData<V>)});
        }

        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetStructArray" />.</summary>
        [ShimMethodAttribute("GetStructArray", 20)]
        public void GetStructArrayOf1<T>(FakesDelegates.Func<T[]> shim) where T : IExternalizable, new() {
            // Same constraints and shape as GetExtArray under the name GetStructArray, so each
            // needs its own shim.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // MakeArrayType with no rank argument gives the single-dimension T[] type.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, T[]>(), typeof(IInputStream), Instance, "GetStructArray", argumentTypes
                        , typeof(T).MakeArrayType()
                        , new Type[0]);
        }

        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetStructList" />.</summary>
        [ShimMethodAttribute("GetStructList", 20)]
        public void GetStructListOf1<T>(FakesDelegates.Func<List<T>> shim) where T : IExternalizable, new() {
            // Mirrors GetExtList under the name GetStructList, with the same constraints on T.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // Return type List<T> with no parameters, keyed to the T the caller chose.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, List<T>>(), typeof(IInputStream), Instance, "GetStructList", argumentTypes
                        , typeof(List<T>)
                        , new Type[0]);
        }
        
        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetUTFArray" />.</summary>
        public FakesDelegates.Func<String[]> GetUTFArray {
            // GetUTFArray is not generic, so a property setter replaces a method call; the key has
            // a String[] result and no parameters.
            [ShimMethodAttribute("GetUTFArray", 20)]
            set {
                // typeof(String).MakeArrayType() is the same type as typeof(String[]), so either
                // form matches the target's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IInputStream, String[]>(), typeof(IInputStream), Instance, "GetUTFArray"
                            , typeof(String).MakeArrayType()
                            , new Type[0]);
            }
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetUTFList" />.</summary>
        public FakesDelegates.Func<List<String>> GetUTFList {
            // The List<String> counterpart of GetUTFArray; GetGenericUTFList covers a list type
            // the caller chooses.
            [ShimMethodAttribute("GetUTFList", 20)]
            set {
                // The exact closed type List<String> is part of the lookup key.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IInputStream, List<String>>(), typeof(IInputStream), Instance, "GetUTFList"
                            , typeof(List<String>)
                            , new Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetVS32" />.</summary>
        public FakesDelegates.Func<Int32> GetVS32 {
            // This setter and the three after it differ only in member name and return type:
            // Int32, Int64, UInt32 and UInt64.
            [ShimMethodAttribute("GetVS32", 20)]
            set {
                // A return type of Int32 and no parameters identify GetVS32, and the delegate's
                // value goes straight back to the caller.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IInputStream, Int32>(), typeof(IInputStream), Instance, "GetVS32"
                            , typeof(Int32)
                            , new Type[0]);
            }
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetVS64" />.</summary>
        public FakesDelegates.Func<Int64> GetVS64 {
            // Same pattern for GetVS64; because the property is typed Func<Int64>, a delegate with
            // any other result will not compile.
            [ShimMethodAttribute("GetVS64", 20)]
            set {
                // typeof(Int64) must match the target's declared return type exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IInputStream, Int64>(), typeof(IInputStream), Instance, "GetVS64"
                            , typeof(Int64)
                            , new Type[0]);
            }
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetVU32" />.</summary>
        public FakesDelegates.Func<UInt32> GetVU32 {
            // Unsigned 32-bit counterpart of GetVS32, keyed on UInt32.
            [ShimMethodAttribute("GetVU32", 20)]
            set {
                // The empty parameter array marks GetVU32 as taking no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IInputStream, UInt32>(), typeof(IInputStream), Instance, "GetVU32"
                            , typeof(UInt32)
                            , new Type[0]);
            }
        }

        /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetVU64" />.</summary>
        public FakesDelegates.Func<UInt64> GetVU64 {
            // Unsigned 64-bit counterpart of GetVS64.
            [ShimMethodAttribute("GetVU64", 20)]
            set {
                // typeof(UInt64) completes the key for GetVU64.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IInputStream, UInt64>(), typeof(IInputStream), Instance, "GetVU64"
                            , typeof(UInt64)
                            , new Type[0]);
            }
        }
        
        /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetXml2Obj" />.</summary>
        [ShimMethodAttribute("GetXml2Obj", 20)]
        public void GetXml2ObjOf1ActionOfException<T>(FakesDelegates.Func<Action<Exception>, T> shim) {
            // T has no constraint. The delegate receives the Action<Exception> the caller passed
            // and returns the T result.
            Type[] argumentTypes = new Type[] {
                    typeof(T)};
            // The single parameter, Action<Exception>, is not generic itself, so only T goes into
            // argumentTypes.
            ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<IInputStream, Action<Exception>, T>(), typeof(IInputStream), Instance, "GetXml2Obj", argumentTypes
                        , typeof(T)
                        , new Type[] {
                                typeof(Action<Exception>)});
        }
        
        /// <summary>
        /// Static and with no instance, because a type initializer has no receiver; the delegate is
        /// a plain Action.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            // Targets the type initializer, which the runtime names .cctor.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // Uses the non-public static registration with no instance argument, a void return
                // and no parameters, the fixed shape of a static constructor.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IInputStream), ".cctor"
                            , typeof(void)
                            , new Type[0]);
            }
        }
        /// <summary>一个提供访问类型所有实例的填充码类型。 </summary>
        public static class AllInstances {
            
            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.get_Factory" />.</summary>
            public static FakesDelegates.Func<IInputStream, IExternalizableFactory> FactoryGet {
                // Unlike the instance-scoped FactoryGet, this delegate takes the IInputStream
                // receiver as its first argument, so one shim can treat streams differently.
                [ShimMethodAttribute("get_Factory", 20)]
                set {
                    // A null instance in place of Instance makes the detour apply to every stream.
                    // Uncurrify is not needed because the delegate already has the receiver
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, "get_Factory"
                                , typeof(IExternalizableFactory)
                                , new Type[0]);
                }
            }

            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.set_Factory(CommonLang.IO.IExternalizableFactory)" />.</summary>
            public static FakesDelegates.Action<IInputStream, IExternalizableFactory> FactorySetIExternalizableFactory {
                // Non-public registration, as in the instance-scoped version; the delegate
                // receives the stream and the factory being assigned.
                [ShimMethodAttribute("set_Factory", 36)]
                set {
                    // Key: null instance, a void return and one IExternalizableFactory parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(IInputStream), null, "set_Factory"
                                , typeof(void)
                                , new Type[] {
                                        typeof(IExternalizableFactory)});
                }
            }

            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetArray" />.</summary>
            [ShimMethodAttribute("GetArray", 20)]
            public static void GetArrayOf1GetDataOfM0<T>(FakesDelegates.Func<IInputStream, GetData<T>, T[]> shim) {
                // argumentTypes still carries T, so even a type-wide detour targets a single
                // closed GetArray<T>.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // The same key as the instance version; only the null instance differs.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetArray", argumentTypes
                            , typeof(T).MakeArrayType()
                            , new Type[] {
                                    typeof(GetData<T>)});
            }

            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetData" />.</summary>
            public static FakesDelegates.Func<IInputStream, Object> GetData {
                // The receiver comes first, then the Object result.
                [ShimMethodAttribute("GetData", 20)]
                set {
                    // The empty parameter array keeps this separate from the out-parameter GetData
                    // overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, "GetData"
                                , typeof(Object)
                                , new Type[0]);
                }
            }

            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetData(CommonLang.DataType@)" />.</summary>
            public static FakesDelegates.OutFunc<IInputStream, DataType, Object> GetDataDataTypeOut {
                // OutFunc<IInputStream, DataType, Object> gives the receiver, the out DataType and
                // the Object result.
                [ShimMethodAttribute("GetData", 20)]
                set {
                    // DataType& is built with MakeByRefType, as in the instance-scoped
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, "GetData"
                                , typeof(Object)
                                , new Type[] {
                                        typeof(DataType).MakeByRefType()});
                }
            }

            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetEnum32" />.</summary>
            [ShimMethodAttribute("GetEnum32", 20)]
            public static void GetEnum32Of1<T>(FakesDelegates.Func<IInputStream, T> shim) {
                // Delegate from the receiver to a T for the chosen type argument.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // Null instance, a T return and no parameters.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetEnum32", argumentTypes
                            , typeof(T)
                            , new Type[0]);
            }
            
            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetEnum8" />.</summary>
            [ShimMethodAttribute("GetEnum8", 20)]
            public static void GetEnum8Of1<T>(FakesDelegates.Func<IInputStream, T> shim) {
                // Separate from GetEnum32; each name needs its own registration.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // Key: GetEnum8<T> returning T, for every stream.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetEnum8", argumentTypes
                            , typeof(T)
                            , new Type[0]);
            }

            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetExtAny" />.</summary>
            public static FakesDelegates.Func<IInputStream, IExternalizable> GetExtAny {
                // The delegate sees the receiver, so it can return a different IExternalizable per
                // stream.
                [ShimMethodAttribute("GetExtAny", 20)]
                set {
                    // Return type IExternalizable with an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, "GetExtAny"
                                , typeof(IExternalizable)
                                , new Type[0]);
                }
            }

            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetExtArray" />.</summary>
            [ShimMethodAttribute("GetExtArray", 20)]
            public static void GetExtArrayOf1<T>(FakesDelegates.Func<IInputStream, T[]> shim) where T : IExternalizable, new() {
                // Constraints are copied from the target so that T can close GetExtArray<T>.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // An array return built by MakeArrayType, with a null instance.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetExtArray", argumentTypes
                            , typeof(T).MakeArrayType()
                            , new Type[0]);
            }

            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetExtList" />.</summary>
            [ShimMethodAttribute("GetExtList", 20)]
            public static void GetExtListOf1<T>(FakesDelegates.Func<IInputStream, List<T>> shim) where T : IExternalizable, new() {
                // A receiver-first delegate returning List<T>.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // Applies to every stream for the chosen T.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetExtList", argumentTypes
                            , typeof(List<T>)
                            , new Type[0]);
            }
            
            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetExt``1" />.</summary>
            [ShimMethodAttribute("GetExt", 20)]
            public static void GetExtOf1<T>(FakesDelegates.Func<IInputStream, T> shim) where T : IExternalizable, new() {
                // The parameterless GetExt<T> overload, for all streams.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // The empty parameter array selects this overload over GetExt<T>(T).
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetExt", argumentTypes
                            , typeof(T)
                            , new Type[0]);
            }

            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetExt``1(``0)" />.</summary>
            [ShimMethodAttribute("GetExt", 20)]
            public static void GetExtOf1M0<T>(FakesDelegates.Func<IInputStream, T, T> shim) where T : IExternalizable {
                // The delegate receives the receiver and the T argument, and returns a T.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // The single typeof(T) entry selects the one-argument overload.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetExt", argumentTypes
                            , typeof(T)
                            , new Type[] {
                                    typeof(T)});
            }

            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetGenericExtList" />.</summary>
            [ShimMethodAttribute("GetGenericExtList", 20)]
            public static void GetGenericExtListOf2<L, T>(FakesDelegates.Func<IInputStream, L> shim) where L : class , IList<T>, new() where T : IExternalizable, new() {
                // L then T, matching the target's declared order.
                Type[] argumentTypes = new Type[] {
                        typeof(L),
                        typeof(T)};
                // T appears only in argumentTypes, because the signature mentions L alone.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetGenericExtList", argumentTypes
                            , typeof(L)
                            , new Type[0]);
            }

            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetGenericListAny" />.</summary>
            [ShimMethodAttribute("GetGenericListAny", 20)]
            public static void GetGenericListAnyOf2<L, T>(FakesDelegates.Func<IInputStream, L> shim) where L : class , IList<T>, new() where T : IExternalizable {
                // T without new(), as in the instance version.
                Type[] argumentTypes = new Type[] {
                        typeof(L),
                        typeof(T)};
                // Key: GetGenericListAny with an L result and no parameters.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetGenericListAny", argumentTypes
                            , typeof(L)
                            , new Type[0]);
            }
            
            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetGenericList" />.</summary>
            [ShimMethodAttribute("GetGenericList", 20)]
            public static void GetGenericListOf2GetDataOfM1<L, T>(FakesDelegates.Func<IInputStream, GetData<T>, L> shim) where L : class , IList<T>, new() {
                // The delegate takes the receiver and a GetData<T>, and returns L.
                Type[] argumentTypes = new Type[] {
                        typeof(L),
                        typeof(T)};
                // One GetData<T> parameter, closed with the second type argument.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetGenericList", argumentTypes
                            , typeof(L)
                            , new Type[] {
                                    typeof(GetData<T>)});
            }

            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetGenericMap``3(CommonLang.IO.GetData{``1},CommonLang.IO.GetData{``2})" />.</summary>
            [ShimMethodAttribute("GetGenericMap", 20)]
            public static void GetGenericMapOf3GetDataOfM1GetDataOfM2<M, K, V>(FakesDelegates.Func<IInputStream, GetData<K>, GetData<V>, M> shim) where M : class , IDictionary<K, V>, new() {
                // M, K, V in the target's order, as in the instance version.
                Type[] argumentTypes = new Type[] {
                        typeof(M),
                        typeof(K),
                        typeof(V)};
                // Two GetData parameters, closed with K and V.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetGenericMap", argumentTypes
                            , typeof(M)
                            , new Type[] {
                                    typeof(GetData<K>),
                                    typeof(GetData<V>)});
            }
            
            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetGenericUTFList" />.</summary>
            [ShimMethodAttribute("GetGenericUTFList", 20)]
            public static void GetGenericUTFListOf1<L>(FakesDelegates.Func<IInputStream, L> shim) where L : class , IList<String>, new() {
                // The single type argument L, constrained to IList<String>.
                Type[] argumentTypes = new Type[] {
                        typeof(L)};
                // An L result with no parameters, for every stream.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetGenericUTFList", argumentTypes
                            , typeof(L)
                            , new Type[0]);
            }
            
            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetListAny" />.</summary>
            [ShimMethodAttribute("GetListAny", 20)]
            public static void GetListAnyOf1<T>(FakesDelegates.Func<IInputStream, List<T>> shim) where T : IExternalizable {
                // T without new(), returning the concrete List<T>.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // Key: GetListAny<T> returning List<T>.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetListAny", argumentTypes
                            , typeof(List<T>)
                            , new Type[0]);
            }
            
            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetList" />.</summary>
            [ShimMethodAttribute("GetList", 20)]
            public static void GetListOf1GetDataOfM0<T>(FakesDelegates.Func<IInputStream, GetData<T>, List<T>> shim) {
                // T has no constraint here either, so value types work.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // One GetData<T> parameter and a List<T> result.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetList", argumentTypes
                            , typeof(List<T>)
                            , new Type[] {
                                    typeof(GetData<T>)});
            }
            
            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetMap" />.</summary>
            [ShimMethodAttribute("GetMap", 20)]
            public static void GetMapOf2GetDataOfM0GetDataOfM1<K, V>(FakesDelegates.Func<IInputStream, GetData<K>, GetData<V>, HashMap<K, V>> shim) {
                // K then V, in the target's order.
                Type[] argumentTypes = new Type[] {
                        typeof(K),
                        typeof(V)};
                // The result is always HashMap<K, V>, taken from two GetData parameters.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetMap", argumentTypes
                            , typeof(HashMap<K, V>)
                            , new Type[] {
                                    typeof(GetData<K>),
                                    typeof(GetData<V>)});
            }

            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetStructArray" />.</summary>
            [ShimMethodAttribute("GetStructArray", 20)]
            public static void GetStructArrayOf1<T>(FakesDelegates.Func<IInputStream, T[]> shim) where T : IExternalizable, new() {
                // Same constraints as the instance-scoped GetStructArrayOf1.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // A T[] return with no parameters.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetStructArray", argumentTypes
                            , typeof(T).MakeArrayType()
                            , new Type[0]);
            }

            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetStructList" />.</summary>
            [ShimMethodAttribute("GetStructList", 20)]
            public static void GetStructListOf1<T>(FakesDelegates.Func<IInputStream, List<T>> shim) where T : IExternalizable, new() {
                // The type-wide counterpart of GetStructListOf1.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // A List<T> return with no parameters.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetStructList", argumentTypes
                            , typeof(List<T>)
                            , new Type[0]);
            }
            
            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetUTFArray" />.</summary>
            public static FakesDelegates.Func<IInputStream, String[]> GetUTFArray {
                // The receiver comes first, then the String[] result.
                [ShimMethodAttribute("GetUTFArray", 20)]
                set {
                    // The same key as the instance version, with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, "GetUTFArray"
                                , typeof(String).MakeArrayType()
                                , new Type[0]);
                }
            }

            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetUTFList" />.</summary>
            public static FakesDelegates.Func<IInputStream, List<String>> GetUTFList {
                // The receiver comes first, then the List<String> result.
                [ShimMethodAttribute("GetUTFList", 20)]
                set {
                    // Key: GetUTFList, List<String>, no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, "GetUTFList"
                                , typeof(List<String>)
                                , new Type[0]);
                }
            }
            
            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetVS32" />.</summary>
            public static FakesDelegates.Func<IInputStream, Int32> GetVS32 {
                // The receiver is passed in, and an Int32 comes out.
                [ShimMethodAttribute("GetVS32", 20)]
                set {
                    // A null instance covers every stream's GetVS32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, "GetVS32"
                                , typeof(Int32)
                                , new Type[0]);
                }
            }

            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetVS64" />.</summary>
            public static FakesDelegates.Func<IInputStream, Int64> GetVS64 {
                // The receiver is passed in, and an Int64 comes out.
                [ShimMethodAttribute("GetVS64", 20)]
                set {
                    // Key: GetVS64 with an Int64 return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, "GetVS64"
                                , typeof(Int64)
                                , new Type[0]);
                }
            }

            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetVU32" />.</summary>
            public static FakesDelegates.Func<IInputStream, UInt32> GetVU32 {
                // The receiver is passed in, and a UInt32 comes out.
                [ShimMethodAttribute("GetVU32", 20)]
                set {
                    // Key: GetVU32 with a UInt32 return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, "GetVU32"
                                , typeof(UInt32)
                                , new Type[0]);
                }
            }

            /// <summary>填充 <see cref="M:CommonLang.IO.IInputStream.GetVU64" />.</summary>
            public static FakesDelegates.Func<IInputStream, UInt64> GetVU64 {
                // The receiver is passed in, and a UInt64 comes out.
                [ShimMethodAttribute("GetVU64", 20)]
                set {
                    // Key: GetVU64 with a UInt64 return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(IInputStream), null, "GetVU64"
                                , typeof(UInt64)
                                , new Type[0]);
                }
            }

            /// <summary>填充 <see cref="T:CommonLang.IO.IInputStream.GetXml2Obj" />.</summary>
            [ShimMethodAttribute("GetXml2Obj", 20)]
            public static void GetXml2ObjOf1ActionOfException<T>(FakesDelegates.Func<IInputStream, Action<Exception>, T> shim) {
                // Only T goes into argumentTypes; the Action<Exception> parameter is not generic.
                Type[] argumentTypes = new Type[] {
                        typeof(T)};
                // Null instance, a T return and one Action<Exception> parameter, for every stream.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(IInputStream), null, "GetXml2Obj", argumentTypes
                            , typeof(T)
                            , new Type[] {
                                    typeof(Action<Exception>)});
            }
        }
    }
}
