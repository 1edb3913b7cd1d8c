/*
 * Lets a test replace each of the four static CalculateMD5 overloads of CMD5 (byte array,
 * FileInfo, Stream, string with Encoding) with a delegate returning a string. Each setter
 * registers its delegate through ShimRuntime against the overload named by its parameter types.
 * Behavior decides how CMD5 members without a delegate respond. The class is never instantiated
 * and takes effect only within an active ShimsContext.
 */
using System;
using CommonLang;
using System.Diagnostics;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CommonLang.Fakes
{
    /// <summary>
    /// CMD5 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::CommonLang.CMD5))]
    [DebuggerDisplay("CMD5 的填充码")]
    public sealed class ShimCMD5 : ShimBase
    {
        /// <summary>
        /// Private constructor: the class is reached only through its static members.
        /// </summary>
        private ShimCMD5() : base(typeof(global::CommonLang.CMD5))
        {
        }

        /// <summary>
        /// 将填充行为设置为当前的类行为 (CurrentBehavior)，也就是实现类
        /// 以外的代码都会调用实现类的方法和属性。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为不可用 (NotImplemented)，也就是所有调用都会抛出异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为将来创建的挂钩设置填充行为 (ShimBehavior)。
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the CMD5 type, so it covers whichever CalculateMD5 overloads have no
                // delegate assigned.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.CMD5), value);
            }
        }

        /// <summary>
        /// 根据字节数组生成MD5值
        /// </summary>
        public static FakesDelegates.Func<byte[], string> CalculateMD5ByteArray
        {
            [ShimMethod("CalculateMD5", 24)]
            set
            {
                // MakeArrayType turns byte into byte[], selecting the byte-array overload; a
                // delegate here does not intercept the Stream or FileInfo forms.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.CMD5), "CalculateMD5", typeof(string), new Type[] { typeof(byte).MakeArrayType() });
            }
        }

        /// <summary>
        /// 将文件生成MD5值
        /// </summary>
        public static FakesDelegates.Func<System.IO.FileInfo, string> CalculateMD5FileInfo
        {
            [ShimMethod("CalculateMD5", 24)]
            set
            {
                // Intercepts only calls passing a FileInfo; a test can return a fixed hash string
                // without the file being read.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.CMD5), "CalculateMD5", typeof(string), new Type[] { typeof(System.IO.FileInfo) });
            }
        }

        /// <summary>
        /// 文件流生成MD5值
        /// </summary>
        public static FakesDelegates.Func<System.IO.Stream, string> CalculateMD5Stream
        {
            [ShimMethod("CalculateMD5", 24)]
            set
            {
                // Matches the Stream parameter type, so a delegate here handles calls that pass a
                // Stream.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.CMD5), "CalculateMD5", typeof(string), new Type[] { typeof(System.IO.Stream) });
            }
        }

        /// <summary>
        /// 根据指定的编码对字符串生成MD5值
        /// </summary>
        public static FakesDelegates.Func<string, System.Text.Encoding, string> CalculateMD5StringEncoding
        {
            [ShimMethod("CalculateMD5", 24)]
            set
            {
                // Both parameter types must match, so this delegate receives the string and its
                // Encoding in that order.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.CMD5), "CalculateMD5", typeof(string), new Type[] { typeof(string), typeof(System.Text.Encoding) });
            }
        }
    }
}
