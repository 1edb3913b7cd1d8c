// Part of the replacement of Microsoft's Fakes runtime (see README.md).
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Uncurrify turns a test's delegate into one that takes the receiver first and drops it
    /// before calling the test's delegate. With explicit type arguments the receiver is TThis;
    /// inferred, it is object. By-ref parameters pass through.
    /// </summary>
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action shim)
        {
            return shim == null ? null : new FakesDelegates.Action<TThis>((TThis self) => shim());
        }

        public static FakesDelegates.Action<object> Uncurrify(this FakesDelegates.Action shim)
        {
            return shim == null ? null : new FakesDelegates.Action<object>((object self) => shim());
        }

        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> shim)
        {
            return shim == null ? null : new FakesDelegates.Action<TThis, T1>((TThis self, T1 a1) => shim(a1));
        }

        public static FakesDelegates.Action<object, T1> Uncurrify<T1>(this FakesDelegates.Action<T1> shim)
        {
            return shim == null ? null : new FakesDelegates.Action<object, T1>((object self, T1 a1) => shim(a1));
        }

        public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> shim)
        {
            return shim == null ? null : new FakesDelegates.Action<TThis, T1, T2>((TThis self, T1 a1, T2 a2) => shim(a1, a2));
        }

        public static FakesDelegates.Action<object, T1, T2> Uncurrify<T1, T2>(this FakesDelegates.Action<T1, T2> shim)
        {
            return shim == null ? null : new FakesDelegates.Action<object, T1, T2>((object self, T1 a1, T2 a2) => shim(a1, a2));
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> shim)
        {
            return shim == null ? null : new FakesDelegates.Action<TThis, T1, T2, T3>((TThis self, T1 a1, T2 a2, T3 a3) => shim(a1, a2, a3));
        }

        public static FakesDelegates.Action<object, T1, T2, T3> Uncurrify<T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> shim)
        {
            return shim == null ? null : new FakesDelegates.Action<object, T1, T2, T3>((object self, T1 a1, T2 a2, T3 a3) => shim(a1, a2, a3));
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3, T4> Uncurrify<TThis, T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> shim)
        {
            return shim == null ? null : new FakesDelegates.Action<TThis, T1, T2, T3, T4>((TThis self, T1 a1, T2 a2, T3 a3, T4 a4) => shim(a1, a2, a3, a4));
        }

        public static FakesDelegates.Action<object, T1, T2, T3, T4> Uncurrify<T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> shim)
        {
            return shim == null ? null : new FakesDelegates.Action<object, T1, T2, T3, T4>((object self, T1 a1, T2 a2, T3 a3, T4 a4) => shim(a1, a2, a3, a4));
        }

        public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.Func<TThis, TResult>((TThis self) => shim());
        }

        public static FakesDelegates.Func<object, TResult> Uncurrify<TResult>(this FakesDelegates.Func<TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.Func<object, TResult>((object self) => shim());
        }

        public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.Func<TThis, T1, TResult>((TThis self, T1 a1) => shim(a1));
        }

        public static FakesDelegates.Func<object, T1, TResult> Uncurrify<T1, TResult>(this FakesDelegates.Func<T1, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.Func<object, T1, TResult>((object self, T1 a1) => shim(a1));
        }

        public static FakesDelegates.Func<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.Func<TThis, T1, T2, TResult>((TThis self, T1 a1, T2 a2) => shim(a1, a2));
        }

        public static FakesDelegates.Func<object, T1, T2, TResult> Uncurrify<T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.Func<object, T1, T2, TResult>((object self, T1 a1, T2 a2) => shim(a1, a2));
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, TResult> Uncurrify<TThis, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.Func<TThis, T1, T2, T3, TResult>((TThis self, T1 a1, T2 a2, T3 a3) => shim(a1, a2, a3));
        }

        public static FakesDelegates.Func<object, T1, T2, T3, TResult> Uncurrify<T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.Func<object, T1, T2, T3, TResult>((object self, T1 a1, T2 a2, T3 a3) => shim(a1, a2, a3));
        }

        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, TResult> Uncurrify<TThis, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.Func<TThis, T1, T2, T3, T4, TResult>((TThis self, T1 a1, T2 a2, T3 a3, T4 a4) => shim(a1, a2, a3, a4));
        }

        public static FakesDelegates.Func<object, T1, T2, T3, T4, TResult> Uncurrify<T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.Func<object, T1, T2, T3, T4, TResult>((object self, T1 a1, T2 a2, T3 a3, T4 a4) => shim(a1, a2, a3, a4));
        }

        public static FakesDelegates.OutFunc<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.OutFunc<T1, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.OutFunc<TThis, T1, TResult>((TThis self, out T1 a1) => shim(out a1));
        }

        public static FakesDelegates.OutFunc<object, T1, TResult> Uncurrify<T1, TResult>(this FakesDelegates.OutFunc<T1, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.OutFunc<object, T1, TResult>((object self, out T1 a1) => shim(out a1));
        }

        public static FakesDelegates.OutFunc<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.OutFunc<T1, T2, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.OutFunc<TThis, T1, T2, TResult>((TThis self, T1 a1, out T2 a2) => shim(a1, out a2));
        }

        public static FakesDelegates.OutFunc<object, T1, T2, TResult> Uncurrify<T1, T2, TResult>(this FakesDelegates.OutFunc<T1, T2, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.OutFunc<object, T1, T2, TResult>((object self, T1 a1, out T2 a2) => shim(a1, out a2));
        }

        public static FakesDelegates.RefFunc<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.RefFunc<T1, T2, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.RefFunc<TThis, T1, T2, TResult>((TThis self, T1 a1, ref T2 a2) => shim(a1, ref a2));
        }

        public static FakesDelegates.RefFunc<object, T1, T2, TResult> Uncurrify<T1, T2, TResult>(this FakesDelegates.RefFunc<T1, T2, TResult> shim)
        {
            return shim == null ? null : new FakesDelegates.RefFunc<object, T1, T2, TResult>((object self, T1 a1, ref T2 a2) => shim(a1, ref a2));
        }

        public static FakesDelegates.RefAction<object, T1> Uncurrify<T1>(this FakesDelegates.RefAction<T1> shim)
        {
            return shim == null ? null : new FakesDelegates.RefAction<object, T1>((object self, ref T1 a1) => shim(ref a1));
        }
    }
}
