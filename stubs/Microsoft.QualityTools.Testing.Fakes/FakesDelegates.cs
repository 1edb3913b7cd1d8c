// Part of the replacement of Microsoft's Fakes runtime (see README.md): the delegate families the
// fakes name. The prefixes count the trailing by-ref parameters; TResult stays last.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<T1>(T1 arg1);
        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);
        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);
        public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void Action<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate void Action<T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 arg1);
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, T8, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9);
        public delegate void RefAction<T1>(ref T1 arg1);
        public delegate void RefAction<T1, T2>(T1 arg1, ref T2 arg2);
        public delegate TResult RefFunc<T1, TResult>(ref T1 arg1);
        public delegate TResult RefFunc<T1, T2, TResult>(T1 arg1, ref T2 arg2);
        public delegate TResult RefFunc<T1, T2, T3, TResult>(T1 arg1, T2 arg2, ref T3 arg3);
        public delegate TResult RefFunc<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, ref T5 arg5);
        public delegate void OutAction<T1, T2>(T1 arg1, out T2 arg2);
        public delegate void OutAction<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, out T4 arg4);
        public delegate TResult OutFunc<T1, TResult>(out T1 arg1);
        public delegate TResult OutFunc<T1, T2, TResult>(T1 arg1, out T2 arg2);
        public delegate TResult OutFunc<T1, T2, T3, TResult>(T1 arg1, T2 arg2, out T3 arg3);
        public delegate TResult OutFunc<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, out T5 arg5);
        public delegate void OutOutAction<T1, T2, T3>(T1 arg1, out T2 arg2, out T3 arg3);
        public delegate void OutOutAction<T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, out T5 arg5, out T6 arg6);
        public delegate void RefRefAction<T1, T2>(ref T1 arg1, ref T2 arg2);
    }
}
