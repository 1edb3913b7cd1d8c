/*
 * Lets a test replace BitMask's static BitGetMask and BitSetMask overloads and its parameterless
 * constructor with delegates. Each property has only a setter: assigning a delegate registers it
 * through ShimRuntime against one overload, chosen by method name, return type and parameter
 * types. Behavior decides what happens for BitMask members that have no delegate assigned.
 * Assignments take effect only while a ShimsContext is active.
 */
using System;
using CommonLang;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CommonLang.Fakes
{
    /// <summary>
    /// BitMask 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::CommonLang.BitMask))]
    [DebuggerDisplay("BitMask 的填充码")]
    public class ShimBitMask : ShimBase<global::CommonLang.BitMask>
    {
        public ShimBitMask()
        {
        }

        /// <summary>
        /// Wraps an existing BitMask, which is the form a Constructor delegate can use with the
        /// object it is handed.
        /// </summary>
        public ShimBitMask(global::CommonLang.BitMask instance)
            : base(instance)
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
                // AttachToType applies the behavior to the BitMask type as a whole, so it governs
                // every member without an assigned delegate; there is no getter, so the current
                // behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::CommonLang.BitMask), value);
            }
        }

        /// <summary>
        /// 检查第i位是否为真(1)
        /// </summary>
        public static FakesDelegates.Func<byte, int, bool> BitGetMaskByteInt32
        {
            [ShimMethod("BitGetMask", 24)]
            set
            {
                // The Type array is what separates this overload from the short, int and long ones
                // below: a delegate assigned here only intercepts calls whose first argument is a
                // byte, for example BitGetMask((byte)5, 0).
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.BitMask), "BitGetMask", typeof(bool), new Type[] { typeof(byte), typeof(int) });
            }
        }

        /// <summary>
        /// 检查第i位是否为真(1)
        /// </summary>
        public static FakesDelegates.Func<short, int, bool> BitGetMaskInt16Int32
        {
            [ShimMethod("BitGetMask", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.BitMask), "BitGetMask", typeof(bool), new Type[] { typeof(short), typeof(int) });
            }
        }

        /// <summary>
        /// 检查第i位是否为真(1)
        /// </summary>
        public static FakesDelegates.Func<int, int, bool> BitGetMaskInt32Int32
        {
            [ShimMethod("BitGetMask", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.BitMask), "BitGetMask", typeof(bool), new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// 检查第i位是否为真(1)
        /// </summary>
        public static FakesDelegates.Func<long, int, bool> BitGetMaskInt64Int32
        {
            [ShimMethod("BitGetMask", 24)]
            set
            {
                // Same pattern for the long overload; the delegate's parameter order (value, bit
                // index) and bool result must mirror the signature named in the Type array and
                // return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.BitMask), "BitGetMask", typeof(bool), new Type[] { typeof(long), typeof(int) });
            }
        }

        /// <summary>
        /// 设置或清空第i位的值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Action3<byte, int, bool> BitSetMaskByteRefInt32Boolean
        {
            [ShimMethod("BitSetMask", 24)]
            set
            {
                // MakeByRefType matches the ref byte first parameter, and Ref0Action3 passes that
                // first argument by reference, so a replacement delegate can assign to the
                // caller's variable.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.BitMask), "BitSetMask", typeof(void), new Type[] { typeof(byte).MakeByRefType(), typeof(int), typeof(bool) });
            }
        }

        /// <summary>
        /// 设置或清空第i位的值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Action3<short, int, bool> BitSetMaskInt16RefInt32Boolean
        {
            [ShimMethod("BitSetMask", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.BitMask), "BitSetMask", typeof(void), new Type[] { typeof(short).MakeByRefType(), typeof(int), typeof(bool) });
            }
        }

        /// <summary>
        /// 设置或清空第i位的值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Action3<int, int, bool> BitSetMaskInt32RefInt32Boolean
        {
            [ShimMethod("BitSetMask", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.BitMask), "BitSetMask", typeof(void), new Type[] { typeof(int).MakeByRefType(), typeof(int), typeof(bool) });
            }
        }

        /// <summary>
        /// 设置或清空第i位的值
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Ref0Action3<long, int, bool> BitSetMaskInt64RefInt32Boolean
        {
            [ShimMethod("BitSetMask", 24)]
            set
            {
                // Only the first element is by reference; the int index and bool flag are passed
                // by value, matching the Type array order.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.BitMask), "BitSetMask", typeof(void), new Type[] { typeof(long).MakeByRefType(), typeof(int), typeof(bool) });
            }
        }

        /// <summary>
        /// Runs in place of BitMask's parameterless constructor for objects created while the shim
        /// is in force; the delegate receives the object under construction.
        /// </summary>
        public static FakesDelegates.Action<global::CommonLang.BitMask> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance argument registers the detour for the type rather than one
                // existing object, and the empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.BitMask), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
