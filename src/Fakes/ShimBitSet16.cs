/*
 * Offers only type-wide shim behavior for BitSet16: there are no delegates for single members, so
 * a test can only choose, through Behavior or its two shortcuts, how all of BitSet16 responds
 * while shims are active.
 */
using CommonLang;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CommonLang.Fakes
{
    /// <summary>
    /// BitSet16 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::CommonLang.BitSet16))]
    [DebuggerDisplay("BitSet16 的填充码")]
    public sealed class ShimBitSet16 : ShimBase
    {
        /// <summary>
        /// Private, so the class is never instantiated; everything goes through its static members.
        /// </summary>
        private ShimBitSet16() : base(typeof(global::CommonLang.BitSet16))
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
                ShimBehaviors.AttachToType(typeof(global::CommonLang.BitSet16), value);
            }
        }
    }
}
