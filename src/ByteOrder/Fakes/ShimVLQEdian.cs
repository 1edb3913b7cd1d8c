/*
 * Lets Microsoft Fakes tests replace the static GetS32 and PutS32 methods of VLQEdian with
 * delegates, and choose how its other members behave. Assigning a delegate property registers it
 * with the shim runtime under the method's name, return type and exact parameter types. The
 * behavior members attach one behavior to the whole VLQEdian type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using static Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates;
using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace CommonLang.ByteOrder.Fakes
{
    /// <summary>
    /// VLQEdian 的填充码
    /// </summary>
    [ShimClass(typeof(VLQEdian))]
    [DebuggerDisplay("VLQEdian 的填充码")]
    [DebuggerNonUserCode()]
    public sealed class ShimVLQEdian : ShimBase
    {
        /// <summary>
        /// The constructor is private, so all use goes through the static members.
        /// </summary>
        private ShimVLQEdian() : base(typeof(global::CommonLang.ByteOrder.VLQEdian))
        {
        }

        [DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            // Attaches the current proxy behavior to every member of VLQEdian that has no delegate
            // of its own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.ByteOrder.VLQEdian), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        [DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            // Attaches the not-implemented behavior to every member of VLQEdian that has no
            // delegate of its own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.ByteOrder.VLQEdian), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        [DebuggerNonUserCode()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This property only has a setter, and the value is attached to the whole VLQEdian
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.ByteOrder.VLQEdian), value);
            }
        }

        public static RefFunc<System.Byte[], System.Int32, System.Int32> GetS32ByteArrayInt32Ref
        {
            [ShimMethodAttribute("GetS32", 24)]
            set
            {
                // The target is found by name, an int return type, and a byte array followed by an
                // int passed by ref, so the delegate's ref parameter matches that by-ref int.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.ByteOrder.VLQEdian), "GetS32", typeof(global::System.Int32), new global::System.Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32).MakeByRefType() });
            }
        }

        public static Ref1Action3<System.Byte[], System.Int32, System.Int32> PutS32ByteArrayInt32RefInt32
        {
            [ShimMethodAttribute("PutS32", 24)]
            set
            {
                // Like the GetS32 setter, but with a void return and a third int parameter passed
                // by value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.ByteOrder.VLQEdian), "PutS32", typeof(void), new global::System.Type[] { typeof(global::System.Byte[]), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32) });
            }
        }
    }
}
