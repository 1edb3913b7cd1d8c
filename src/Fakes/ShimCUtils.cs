/*
 * Lets tests replace the static methods of CUtils with their own delegates through the Microsoft
 * Fakes shim runtime. Each non-generic target gets a write-only static property. Its setter hands
 * the delegate to ShimRuntime along with the target's name, return type and parameter types, so
 * overloads that share a name are told apart only by that signature. Each generic target instead
 * gets a registration method that also passes the closed type arguments, so one call shims one
 * instantiation. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide how CUtils members
 * with no registered delegate respond.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections;
using System.Collections.Generic;

namespace CommonLang.Fakes
{
    /// <summary>
    /// ShimClass ties this class to CUtils. The constructor is private and every member is static,
    /// so nothing in the class creates an instance; it is used only through its static setters and
    /// registration methods.
    /// </summary>
    [ShimClass(typeof(CUtils))]
    [DebuggerDisplay("CUtils 的填充码")]
    [DebuggerNonUserCode]
    public sealed class ShimCUtils : ShimBase
    {
        /// <summary>
        /// Passes typeof(CUtils) to ShimBase so the base class knows which type it shims. No member
        /// here calls this constructor.
        /// </summary>
        private ShimCUtils() : base(typeof(CUtils))
        {
        }

        /// <summary>
        /// The property is write-only and its value is attached to the whole CUtils type. It
        /// governs calls to CUtils members that have no delegate of their own. It does not remove
        /// delegates already registered through the setters below.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CUtils), value);
            }
        }

        public static void BehaveAsCurrent()
        {
            // Reads ShimBehaviors.CurrentProxy at the moment this method runs and attaches that
            // behavior to CUtils.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // Attaches the library's NotImplemented behavior to every CUtils member that has no
            // delegate of its own.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Replaces the getter of CurrentTimeMS. "get_CurrentTimeMS" is the accessor's metadata
        /// name, and the empty parameter list matches a getter without indexer arguments. For
        /// example, assigning () =&gt; 1000L makes every read of CurrentTimeMS return 1000.
        /// </summary>
        public static FakesDelegates.Func<long> CurrentTimeMSGet
        {
            [ShimMethod("get_CurrentTimeMS", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "get_CurrentTimeMS", typeof(long), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the static initializer of CUtils, whose metadata name is ".cctor". The
        /// initializer is non-public, so this setter uses SetShimNonPublicStatic. The delegate
        /// takes no arguments and runs in place of the initializer.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CUtils), ".cctor", typeof(void), new Type[0]);
            }
        }

        #region SwapInList
        /// <summary>
        /// Every generic registration follows the same pattern. T is closed by the call, so
        /// registering for List&lt;int&gt; leaves calls on List&lt;string&gt; unshimmed. For T =
        /// int, this passes type arguments {int} and parameter types {List&lt;int&gt;, int, int}.
        /// </summary>
        [ShimMethod("SwapInList", 24)]
        public static void SwapInListOf1ListOfM0Int32Int32<T>(FakesDelegates.Action<List<T>, int, int> shim)
        {
            // arg lists the target's type arguments in the order of its generic parameters; here
            // there is just one.
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "SwapInList", arg, typeof(void), new Type[] { typeof(List<T>), typeof(int), typeof(int) });
        }
        #endregion
        #region SwapInArray
        [ShimMethod("SwapInArray", 24)]
        public static void SwapInArrayOf1M0ArrayInt32Int32<T>(FakesDelegates.Action<T[], int, int> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            // MakeArrayType builds T[] from T, so for T = string the signature passed is
            // {string[], int, int}.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "SwapInArray", arg, typeof(void), new Type[] { typeof(T).MakeArrayType(), typeof(int), typeof(int) });
        }
        #endregion
        #region Swap
        /// <summary>
        /// The target takes both values by reference. The RefRefAction delegate lets the shim read
        /// and assign both arguments.
        /// </summary>
        [ShimMethod("Swap", 24)]
        public static void SwapOf1M0RefM0Ref<T>(FakesDelegates.RefRefAction<T, T> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            // MakeByRefType yields the ref forms, so for T = int the parameter types are {Int32&,
            // Int32&}. Plain T would describe a different signature.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "Swap", arg, typeof(void), new Type[] { typeof(T).MakeByRefType(), typeof(T).MakeByRefType() });
        }
        #endregion

        #region GetArrayIndex
        /// <summary>
        /// GetArrayIndex is non-public and has two overloads. This one takes (int[], int) and
        /// returns int[]. The one below takes (int[], int[]) and returns int. Each property passes
        /// exactly its own overload's types, so setting one leaves the other unshimmed.
        /// </summary>
        public static FakesDelegates.Func<int[], int, int[]> GetArrayIndexInt32ArrayInt32
        {
            [ShimMethod("GetArrayIndex", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CUtils), "GetArrayIndex", typeof(int).MakeArrayType(), new Type[] { typeof(int).MakeArrayType(), typeof(int) });
            }
        }
        public static FakesDelegates.Func<int[], int[], int> GetArrayIndexInt32ArrayInt32Array
        {
            [ShimMethod("GetArrayIndex", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CUtils), "GetArrayIndex", typeof(int), new Type[] { typeof(int).MakeArrayType(), typeof(int).MakeArrayType() });
            }
        }
        #endregion
        #region GetArrayRanges
        /// <summary>
        /// The parameter is the base type Array, so one delegate covers arrays of any element type
        /// and rank; it returns int[].
        /// </summary>
        public static FakesDelegates.Func<Array, int[]> GetArrayRangesArray
        {
            [ShimMethod("GetArrayRanges", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "GetArrayRanges", typeof(int).MakeArrayType(), new Type[] { typeof(Array) });
            }
        }
        #endregion
        #region GetArrayRankIndex
        /// <summary>
        /// Same signature as the first GetArrayIndex overload, but this target is public and so
        /// uses SetShimPublicStatic.
        /// </summary>
        public static FakesDelegates.Func<int[], int, int[]> GetArrayRankIndexInt32ArrayInt32
        {
            [ShimMethod("GetArrayRankIndex", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "GetArrayRankIndex", typeof(int).MakeArrayType(), new Type[] { typeof(int).MakeArrayType(), typeof(int) });
            }
        }
        #endregion
        #region GetArrayTotalIndex
        /// <summary>
        /// Same signature as the second GetArrayIndex overload, but public.
        /// </summary>
        public static FakesDelegates.Func<int[], int[], int> GetArrayTotalIndexInt32ArrayInt32Array
        {
            [ShimMethod("GetArrayTotalIndex", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "GetArrayTotalIndex", typeof(int), new Type[] { typeof(int).MakeArrayType(), typeof(int).MakeArrayType() });
            }
        }
        #endregion

        #region CloneArray
        /// <summary>
        /// The constraint T : class, ICloneable matches the one on the delegate type, so only
        /// reference types that implement ICloneable can be used as T.
        /// </summary>
        [ShimMethod("CloneArray", 24)]
        public static void CloneArrayOf1M0Array<T>(FakesDelegates.Func<T[], T[]> shim) where T : class, ICloneable
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "CloneArray", arg, typeof(T).MakeArrayType(), new Type[] { typeof(T).MakeArrayType() });
        }
        #endregion
        #region CloneList
        [ShimMethod("CloneList", 24)]
        public static void CloneListOf1IListOfM0<T>(FakesDelegates.Func<IList<T>, List<T>> shim) where T : class, ICloneable
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "CloneList", arg, typeof(List<T>), new Type[] { typeof(IList<T>) });
        }
        #endregion
        #region CloneMap
        /// <summary>
        /// Two type arguments are passed, K then V, matching the order of the generic parameters.
        /// Only V is constrained to ICloneable; K has no constraint. For K = string and V = Foo,
        /// the return type passed is Dictionary&lt;string, Foo&gt;.
        /// </summary>
        [ShimMethod("CloneMap", 24)]
        public static void CloneMapOf2IDictionaryOfM0M1<K,V>(FakesDelegates.Func<IDictionary<K,V>, Dictionary<K,V>> shim) where V : ICloneable
        {
            Type[] arg = new Type[] { typeof(K), typeof(V) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "CloneMap", arg, typeof(Dictionary<K,V>), new Type[] { typeof(IDictionary<K,V>) });
        }
        #endregion
        #region TryClone
        /// <summary>
        /// T is both the single parameter and the return type. For T = Foo, the signature passed is
        /// Foo (Foo).
        /// </summary>
        [ShimMethod("TryClone", 24)]
        public static void TryCloneOf1M0<T>(FakesDelegates.Func<T, T> shim) where T : class, ICloneable
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "TryClone", arg, typeof(T), new Type[] { typeof(T) });
        }
        #endregion

        #region ArrayCopy
        /// <summary>
        /// ArrayCopy has two overloads that differ only in the second parameter type:
        /// ICollection&lt;T&gt; here, and Queue&lt;T&gt; below. Each needs its own registration.
        /// </summary>
        [ShimMethod("ArrayCopy", 24)]
        public static void ArrayCopyOf1ICollectionOfM0ICollectionOfM0<T>(FakesDelegates.Action<ICollection<T>, ICollection<T>> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "ArrayCopy", arg, typeof(void), new Type[] { typeof(ICollection<T>), typeof(ICollection<T>) });
        }
        [ShimMethod("ArrayCopy", 24)]
        public static void ArrayCopyOf1ICollectionOfM0QueueOfM0<T>(FakesDelegates.Action<ICollection<T>, Queue<T>> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "ArrayCopy", arg, typeof(void), new Type[] { typeof(ICollection<T>), typeof(Queue<T>) });
        }
        #endregion
        #region ArrayLink
        /// <summary>
        /// All three positions are T[], so for T = int the signature is int[] (int[], int[]).
        /// </summary>
        [ShimMethod("ArrayLink", 24)]
        public static void ArrayLinkOf1M0ArrayM0Array<T>(FakesDelegates.Func<T[], T[], T[]> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "ArrayLink", arg, typeof(T).MakeArrayType(), new Type[] { typeof(T).MakeArrayType(), typeof(T).MakeArrayType() });
        }
        #endregion
        #region RandomList
        /// <summary>
        /// Takes the caller's Random instance together with the list, so the shim receives the same
        /// Random the target would use.
        /// </summary>
        [ShimMethod("RandomList", 24)]
        public static void RandomListOf1RandomIListOfM0<T>(FakesDelegates.Action<Random, IList<T>> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "RandomList", arg, typeof(void), new Type[] { typeof(Random), typeof(IList<T>) });
        }
        #endregion
        #region RandomArray
        [ShimMethod("RandomArray", 24)]
        public static void RandomArrayOf1RandomM0Array<T>(FakesDelegates.Action<Random, T[]> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "RandomArray", arg, typeof(void), new Type[] { typeof(Random), typeof(T).MakeArrayType() });
        }
        #endregion
        #region RandomPercent
        /// <summary>
        /// Single is the same type as float, so this signature is bool (Random, float).
        /// </summary>
        public static FakesDelegates.Func<Random, Single, bool> RandomPercentRandomSingle
        {
            [ShimMethod("RandomPercent", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "RandomPercent", typeof(bool), new Type[] { typeof(Random), typeof(Single) });
            }
        }
        #endregion
        #region RandomFactor
        /// <summary>
        /// The signature passed is float (Random, float, float).
        /// </summary>
        public static FakesDelegates.Func<Random, float, float, float> RandomFactorRandomSingleSingle
        {
            [ShimMethod("RandomFactor", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "RandomFactor", typeof(float), new Type[] { typeof(Random), typeof(float), typeof(float) });
            }
        }
        #endregion

        #region ArraysEqual
        /// <summary>
        /// Returns bool for two arrays of the same closed element type T.
        /// </summary>
        [ShimMethod("ArraysEqual", 24)]
        public static void ArraysEqualOf1M0ArrayM0Array<T>(FakesDelegates.Func<T[], T[], bool> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "ArraysEqual", arg, typeof(bool), new Type[] { typeof(T).MakeArrayType(), typeof(T).MakeArrayType() });
        }
        #endregion
        #region ListToString
        /// <summary>
        /// Takes the non-generic IList, so one delegate covers lists of every element type, unlike
        /// the generic shims above. The three string parameters are passed positionally, in the
        /// target's order.
        /// </summary>
        public static FakesDelegates.Func<IList, string, string, string, string> ListToStringIListStringStringString
        {
            [ShimMethod("ListToString", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "ListToString", typeof(string), new Type[] { typeof(IList), typeof(string), typeof(string), typeof(string) });
            }
        }
        #endregion
        #region ArrayToString
        /// <summary>
        /// Same shape as ListToString, but the first parameter is Array.
        /// </summary>
        public static FakesDelegates.Func<Array, string, string, string, string> ArrayToStringArrayStringStringString
        {
            [ShimMethod("ArrayToString", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "ArrayToString", typeof(string), new Type[] { typeof(Array), typeof(string), typeof(string), typeof(string) });
            }
        }
        #endregion
        #region MapToString
        /// <summary>
        /// Takes a non-generic IDictionary and four strings. The delegate must accept all five
        /// arguments in the target's order.
        /// </summary>
        public static FakesDelegates.Func<IDictionary, string, string, string, string, string> MapToStringIDictionaryStringStringStringString
        {
            [ShimMethod("MapToString", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "MapToString", typeof(string), new Type[] { typeof(IDictionary), typeof(string), typeof(string), typeof(string), typeof(string) });
            }
        }
        #endregion
        #region RemoveAll
        /// <summary>
        /// RemoveAll has four overloads, and each registration covers exactly one. This one takes
        /// IList&lt;T&gt; and the nested CUtils.TestRemove&lt;T&gt; delegate.
        /// </summary>
        [ShimMethod("RemoveAll", 24)]
        public static void RemoveAllOf1IListOfM0CUtilsTestRemoveOfM0<T>(FakesDelegates.Action<IList<T>, CUtils.TestRemove<T>> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "RemoveAll", arg, typeof(void), new Type[] { typeof(IList<T>), typeof(CUtils.TestRemove<T>) });
        }
        /// <summary>
        /// Same as above, but the first parameter is ICollection&lt;T&gt;.
        /// </summary>
        [ShimMethod("RemoveAll", 24)]
        public static void RemoveAllOf1ICollectionOfM0CUtilsTestRemoveOfM0<T>(FakesDelegates.Action<ICollection<T>, CUtils.TestRemove<T>> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "RemoveAll", arg, typeof(void), new Type[] { typeof(ICollection<T>), typeof(CUtils.TestRemove<T>) });
        }
        /// <summary>
        /// This overload takes an ICollection&lt;T&gt; instead of a TestRemove&lt;T&gt; and returns
        /// IList&lt;T&gt;. The return type passed is IList&lt;T&gt; rather than void.
        /// </summary>
        [ShimMethod("RemoveAll", 24)]
        public static void RemoveAllOf1IListOfM0ICollectionOfM0<T>(FakesDelegates.Func<IList<T>, ICollection<T>, IList<T>> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "RemoveAll", arg, typeof(IList<T>), new Type[] { typeof(IList<T>), typeof(ICollection<T>) });
        }
        /// <summary>
        /// The first parameter is LinkedList&lt;T&gt;.
        /// </summary>
        [ShimMethod("RemoveAll", 24)]
        public static void RemoveAllOf1LinkedListOfM0CUtilsTestRemoveOfM0<T>(FakesDelegates.Action<LinkedList<T>, CUtils.TestRemove<T>> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "RemoveAll", arg, typeof(void), new Type[] { typeof(LinkedList<T>), typeof(CUtils.TestRemove<T>) });
        }
        #endregion
        #region GetRandomInArray
        /// <summary>
        /// This overload takes IList&lt;T&gt;; the one below takes T[]. Both return T, and each
        /// needs its own registration.
        /// </summary>
        [ShimMethod("GetRandomInArray", 24)]
        public static void GetRandomInArrayOf1IListOfM0Random<T>(FakesDelegates.Func<IList<T>, Random, T> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "GetRandomInArray", arg, typeof(T), new Type[] { typeof(IList<T>), typeof(Random) });
        }
        [ShimMethod("GetRandomInArray", 24)]
        public static void GetRandomInArrayOf1M0ArrayRandom<T>(FakesDelegates.Func<T[], Random, T> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "GetRandomInArray", arg, typeof(T), new Type[] { typeof(T).MakeArrayType(), typeof(Random) });
        }
        #endregion
        #region GetMinOrMax
        /// <summary>
        /// GetMinOrMax takes the collection plus an int. This overload takes IList&lt;T&gt;, and
        /// the next takes T[].
        /// </summary>
        [ShimMethod("GetMinOrMax", 24)]
        public static void GetMinOrMaxOf1IListOfM0Int32<T>(FakesDelegates.Func<IList<T>, int, T> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "GetMinOrMax", arg, typeof(T), new Type[] { typeof(IList<T>), typeof(int) });
        }
        [ShimMethod("GetMinOrMax", 24)]
        public static void GetMinOrMaxOf1M0ArrayInt32<T>(FakesDelegates.Func<T[], int, T> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "GetMinOrMax", arg, typeof(T), new Type[] { typeof(T).MakeArrayType(), typeof(int) });
        }
        #endregion
        #region SetListSize
        /// <summary>
        /// The signature passed is void (List&lt;T&gt;, int).
        /// </summary>
        [ShimMethod("SetListSize", 24)]
        public static void SetListSizeOf1ListOfM0Int32<T>(FakesDelegates.Action<List<T>, int> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "SetListSize", arg, typeof(void), new Type[] { typeof(List<T>), typeof(int) });
        }
        #endregion
        #region RandomEnumValue
        /// <summary>
        /// T appears only in the return type, so the type argument comes from the closed shim
        /// delegate rather than from any parameter.
        /// </summary>
        [ShimMethod("RandomEnumValue", 24)]
        public static void RandomEnumValueOf1Random<T>(FakesDelegates.Func<Random, T> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "RandomEnumValue", arg, typeof(T), new Type[] { typeof(Random) });
        }
        #endregion
        #region ToGenericList
        /// <summary>
        /// The input is the non-generic IEnumerable and T appears only in the returned
        /// List&lt;T&gt;, so each element type needs its own registration.
        /// </summary>
        [ShimMethod("ToGenericList", 24)]
        public static void ToGenericListOf1IEnumerableInt32<T>(FakesDelegates.Func<IEnumerable, int, List<T>> shim)
        {
            Type[] arg = new Type[] { typeof(T) };
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(CUtils), "ToGenericList", arg, typeof(List<T>), new Type[] { typeof(IEnumerable), typeof(int) });
        }
        #endregion

        /// <summary>
        /// The signature passed is IntPtr (object).
        /// </summary>
        public static FakesDelegates.Func<object, IntPtr> ToIntPtrObject
        {
            [ShimMethod("ToIntPtr", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "ToIntPtr", typeof(IntPtr), new Type[] { typeof(object) });
            }
        }
        /// <summary>
        /// The signature passed is string (long).
        /// </summary>
        public static FakesDelegates.Func<Int64, string> ToBytesSizeStringInt64
        {
            [ShimMethod("ToBytesSizeString", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "ToBytesSizeString", typeof(string), new Type[] { typeof(Int64) });
            }
        }
        /// <summary>
        /// FormatTime has two overloads that differ only in the first parameter: DateTime here, and
        /// int below.
        /// </summary>
        public static FakesDelegates.Func<DateTime, string, string> FormatTimeDateTimeString
        {
            [ShimMethod("FormatTime", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "FormatTime", typeof(string), new Type[] { typeof(DateTime), typeof(string) });
            }
        }
        /// <summary>
        /// The int overload of FormatTime. Setting this leaves the DateTime overload unshimmed.
        /// </summary>
        public static FakesDelegates.Func<int, string, string> FormatTimeInt32String
        {
            [ShimMethod("FormatTime", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "FormatTime", typeof(string), new Type[] { typeof(int), typeof(string) });
            }
        }
        
        /// <summary>
        /// BinToHex and ToHexString both map byte[] to string, but they are separate targets chosen
        /// by name, so a shim on one does not affect the other.
        /// </summary>
        public static FakesDelegates.Func<byte[], string> BinToHexByteArray
        {
            [ShimMethod("BinToHex", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "BinToHex", typeof(string), new Type[] { typeof(byte).MakeArrayType() });
            }
        }
        
        /// <summary>
        /// The reverse direction, string to byte[]. The return type passed is built with
        /// MakeArrayType on byte.
        /// </summary>
        public static FakesDelegates.Func<string, byte[]> HexToBinString
        {
            [ShimMethod("HexToBin", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "HexToBin", typeof(byte).MakeArrayType(), new Type[] { typeof(string) });
            }
        }
        
        public static FakesDelegates.Func<byte[], string> ToHexStringByteArray
        {
            [ShimMethod("ToHexString", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "ToHexString", typeof(string), new Type[] { typeof(byte).MakeArrayType() });
            }
        }
        
        /// <summary>
        /// The signature passed is string (byte[]).
        /// </summary>
        public static FakesDelegates.Func<byte[], string> DecodeUTF8ByteArray
        {
            [ShimMethod("DecodeUTF8", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(CUtils), "DecodeUTF8", typeof(string), new Type[] { typeof(byte).MakeArrayType() });
            }
        }
    }
}
