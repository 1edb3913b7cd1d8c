// Fakes generates these per faked assembly, so they live with CommonLang.Fakes. In each name, RefN
// and OutN give the 0-based positions of the by-ref parameters, ActionN/FuncN the generic arity.
namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    public static class CommonLangDelegates
    {
        public delegate TResult Out2Func5<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, out T3 arg3, T4 arg4);
        public delegate void Ref0Action3<T1, T2, T3>(ref T1 arg1, T2 arg2, T3 arg3);
        public delegate void Ref0Out1Action2<T1, T2>(ref T1 arg1, out T2 arg2);
        public delegate void Ref0Out2Action3<T1, T2, T3>(ref T1 arg1, T2 arg2, out T3 arg3);
        public delegate void Ref0Ref1Out2Action3<T1, T2, T3>(ref T1 arg1, ref T2 arg2, out T3 arg3);
        public delegate void Ref0Ref1Out3Action4<T1, T2, T3, T4>(ref T1 arg1, ref T2 arg2, T3 arg3, out T4 arg4);
        public delegate void Ref0Ref1Ref2Out3Action4<T1, T2, T3, T4>(ref T1 arg1, ref T2 arg2, ref T3 arg3, out T4 arg4);
        public delegate void Ref0Ref1Ref2Out5Action6<T1, T2, T3, T4, T5, T6>(ref T1 arg1, ref T2 arg2, ref T3 arg3, T4 arg4, T5 arg5, out T6 arg6);
        public delegate void Ref0Ref1Ref2Ref3Out5Action6<T1, T2, T3, T4, T5, T6>(ref T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4, T5 arg5, out T6 arg6);
        public delegate void Ref1Action3<T1, T2, T3>(T1 arg1, ref T2 arg2, T3 arg3);
        public delegate void Ref1Action5<T1, T2, T3, T4, T5>(T1 arg1, ref T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate void Ref1Out2Action3<T1, T2, T3>(T1 arg1, ref T2 arg2, out T3 arg3);
        public delegate void Ref2Action6<T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, ref T3 arg3, T4 arg4, T5 arg5, T6 arg6);
    }
}

// Imported by many fakes files for no type of its own.
namespace Microsoft.QualityTools.Testing.Fakes.Instances { }
