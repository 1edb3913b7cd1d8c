/*
 * Redirects calls on AtomicLong to delegates supplied by a test, through the Microsoft Fakes shim
 * runtime, so a test can replace its arithmetic, compare-and-set, Value accessors, constructor and
 * operators. Each setter-only property passes its delegate to ShimRuntime along with the target
 * member's name and signature. In that signature the first type after the name is the return type
 * and the rest are the parameter types. Properties in AllInstances and the constructor shim
 * register with a null instance, so they affect every AtomicLong. The instance properties register
 * against the object this shim wraps, so they affect only that object. Operator shims are static
 * and go through SetShimPublicStatic.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

namespace CommonLang.Concurrent.Fakes
{
    /// <summary>
    /// Type ShimAtomicLong 用于 AtomicLong 的类型填充码
    /// </summary>
    [ShimClass(typeof(AtomicLong))]
    [DebuggerDisplay("AtomicLong 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAtomicLong : ShimBase<AtomicLong>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAtomicLong()
        {
        }

        /// <summary>
        /// 使用给定实例初始化新的填充码实例
        /// </summary>
        public ShimAtomicLong(AtomicLong instance) : base(instance)
        {
        }

        /// <summary>
        /// 已创建实例的静态成员
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AddAndGet(Int64) 的 方法填充
            /// </summary>
            public static FakesDelegates.Func<AtomicLong, long, long> AddAndGetInt64
            {
                // The attribute ties this setter to the AtomicLong member named AddAndGet. Every
                // property in this class pairs such an attribute with a runtime call that uses the
                // same member name.
                [ShimMethod("AddAndGet", 20)]
                set
                {
                    // A null instance makes this shim apply to all AtomicLong objects. The
                    // delegate's first argument is the receiving object, followed by the original
                    // long argument. The trailing types are return long, then one long parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, "AddAndGet", typeof(long), typeof(long));
                }
            }

            /// <summary>
            /// CompareAndSet(Int64, Int64) 的 方法填充
            /// </summary>
            public static FakesDelegates.Func<AtomicLong, long, long, bool> CompareAndSetInt64Int64
            {
                [ShimMethod("CompareAndSet", 20)]
                set
                {
                    // Order matters here: typeof(bool) is the return type and the two longs are
                    // the parameters. Swapping them would describe a different signature, which no
                    // AtomicLong member would match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, "CompareAndSet", typeof(bool), typeof(long), typeof(long));
                }
            }

            /// <summary>
            /// DecrementAndGet() 的 方法填充
            /// </summary>
            public static FakesDelegates.Func<AtomicLong, long> DecrementAndGet
            {
                [ShimMethod("DecrementAndGet", 20)]
                set
                {
                    // Parameterless methods list only their return type, so this call carries a
                    // single typeof(long) after the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, "DecrementAndGet", typeof(long));
                }
            }

            /// <summary>
            /// GetAndAdd(Int64) 的 方法填充
            /// </summary>
            public static FakesDelegates.Func<AtomicLong, long, long> GetAndAddInt64
            {
                [ShimMethod("GetAndAdd", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, "GetAndAdd", typeof(long), typeof(long));
                }
            }

            /// <summary>
            /// GetAndDecrement() 的 方法填充
            /// </summary>
            public static FakesDelegates.Func<AtomicLong, long> GetAndDecrement
            {
                [ShimMethod("GetAndDecrement", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, "GetAndDecrement", typeof(long));
                }
            }

            /// <summary>
            /// GetAndIncrement() 的 方法填充
            /// </summary>
            public static FakesDelegates.Func<AtomicLong, long> GetAndIncrement
            {
                [ShimMethod("GetAndIncrement", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, "GetAndIncrement", typeof(long));
                }
            }

            /// <summary>
            /// GetAndSet(Int64) 的 方法填充
            /// </summary>
            public static FakesDelegates.Func<AtomicLong, long, long> GetAndSetInt64
            {
                [ShimMethod("GetAndSet", 20)]
                set
                {
                    // Uses the same signature shape as AddAndGet and GetAndAdd (long in, long
                    // out), so only the member name tells these three registrations apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, "GetAndSet", typeof(long), typeof(long));
                }
            }

            /// <summary>
            /// IncrementAndGet() 的 方法填充
            /// </summary>
            public static FakesDelegates.Func<AtomicLong, long> IncrementAndGet
            {
                [ShimMethod("IncrementAndGet", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, "IncrementAndGet", typeof(long));
                }
            }

            /// <summary>
            /// Value 的 方法填充
            /// </summary>
            public static FakesDelegates.Func<AtomicLong, long> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // A property getter is shimmed through its compiler accessor name get_Value,
                    // not through the property name Value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, "get_Value", typeof(long));
                }
            }

            /// <summary>
            /// Value 的 方法填充
            /// </summary>
            public static FakesDelegates.Action<AtomicLong, long> ValueSetInt64
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // The setter accessor returns nothing, so typeof(void) stands in the return
                    // position ahead of its one long parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, "set_Value", typeof(void), typeof(long));
                }
            }
        }

        /// <summary>
        /// AddAndGet(Int64) 的 方法填充
        /// </summary>
        public FakesDelegates.Func<long, long> AddAndGetInt64
        {
            [ShimMethod("AddAndGet", 20)]
            set
            {
                // Uncurrify turns the test's Func<long, long> into a Func<AtomicLong, long, long>
                // that accepts the receiver and ignores it. Passing base.Instance limits the shim
                // to the wrapped object, so other AtomicLong objects keep their own behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AtomicLong, long, long>(), typeof(AtomicLong), base.Instance, "AddAndGet", typeof(long), typeof(long));
            }
        }

        /// <summary>
        /// op_Addition(AtomicLong, Int64) 的 方法填充
        /// </summary>
        public static FakesDelegates.Func<AtomicLong, long, AtomicLong> AdditionOpAtomicLongInt64
        {
            [ShimMethod("op_Addition", 24)]
            set
            {
                // Operators are static methods, so no instance is passed, and the delegate takes
                // both operands explicitly. The signature reads as returning AtomicLong from
                // (AtomicLong, long).
                ShimRuntime.SetShimPublicStatic(value, typeof(AtomicLong), "op_Addition", typeof(AtomicLong), typeof(AtomicLong), typeof(long));
            }
        }

        /// <summary>
        /// BehaveAsCurrent 的行为
        /// 将当前定义的行为分配给所有未填码的方法。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every AtomicLong member that has no delegate of its own through the current
            // shim behaviour, instead of requiring each member to be shimmed.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// BehaveAsNotImplemented 的行为
        /// 将此类型的所有方法分配给一个默认抛出 NotImplementedException 的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any AtomicLong member the test has not shimmed throws
            // NotImplementedException. This exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将行为附加到此类型的所有方法
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: the shim runtime keeps the behaviour, and nothing here
            // stores or returns it.
            set
            {
                // Attaches the behaviour to the whole type, so it governs all AtomicLong members
                // that have no specific shim, not just this wrapper's instance.
                ShimBehaviors.AttachToType(typeof(AtomicLong), value);
            }
        }

        /// <summary>
        /// CompareAndSet(Int64, Int64) 的 方法填充
        /// </summary>
        public FakesDelegates.Func<long, long, bool> CompareAndSetInt64Int64
        {
            [ShimMethod("CompareAndSet", 20)]
            set
            {
                // Binds the compare-and-set replacement to the wrapped instance only. The delegate
                // receives the expected and new values as its two long arguments and returns the
                // bool result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AtomicLong, long, long, bool>(), typeof(AtomicLong), base.Instance, "CompareAndSet", typeof(bool), typeof(long), typeof(long));
            }
        }

        /// <summary>
        /// .ctor(Int64) 的 方法填充
        /// </summary>
        public static FakesDelegates.Action<AtomicLong, long> ConstructorInt64
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructors are registered as instance members with no bound object, so this
                // shim runs for every AtomicLong created while it is set. The delegate gets the
                // object under construction plus the long argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(AtomicLong), null, ".ctor", typeof(void), typeof(long));
            }
        }

        /// <summary>
        /// DecrementAndGet() 的 方法填充
        /// </summary>
        public FakesDelegates.Func<long> DecrementAndGet
        {
            [ShimMethod("DecrementAndGet", 20)]
            set
            {
                // Like the other parameterless instance shims, the Func<long> is widened to take
                // the receiver first, and the registration is bound to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AtomicLong, long>(), typeof(AtomicLong), base.Instance, "DecrementAndGet", typeof(long));
            }
        }

        /// <summary>
        /// op_Decrement(AtomicLong) 的 方法填充
        /// </summary>
        public static FakesDelegates.Func<AtomicLong, AtomicLong> DecrementOpAtomicLong
        {
            [ShimMethod("op_Decrement", 24)]
            set
            {
                // A unary operator lists only one parameter type after its AtomicLong return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(AtomicLong), "op_Decrement", typeof(AtomicLong), typeof(AtomicLong));
            }
        }

        /// <summary>
        /// op_Division(AtomicLong, Int64) 的 方法填充
        /// </summary>
        public static FakesDelegates.Func<AtomicLong, long, AtomicLong> DivisionOpAtomicLongInt64
        {
            [ShimMethod("op_Division", 24)]
            set
            {
                // Registered against the static op_Division, so it applies wherever AtomicLong is
                // divided by a long, whatever the instance.
                ShimRuntime.SetShimPublicStatic(value, typeof(AtomicLong), "op_Division", typeof(AtomicLong), typeof(AtomicLong), typeof(long));
            }
        }

        /// <summary>
        /// GetAndAdd(Int64) 的 方法填充
        /// </summary>
        public FakesDelegates.Func<long, long> GetAndAddInt64
        {
            [ShimMethod("GetAndAdd", 20)]
            set
            {
                // Shares the (long) to long signature with AddAndGet, so each must register under
                // its own member name to stay distinct.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AtomicLong, long, long>(), typeof(AtomicLong), base.Instance, "GetAndAdd", typeof(long), typeof(long));
            }
        }

        /// <summary>
        /// GetAndDecrement() 的 方法填充
        /// </summary>
        public FakesDelegates.Func<long> GetAndDecrement
        {
            [ShimMethod("GetAndDecrement", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AtomicLong, long>(), typeof(AtomicLong), base.Instance, "GetAndDecrement", typeof(long));
            }
        }

        /// <summary>
        /// GetAndIncrement() 的 方法填充
        /// </summary>
        public FakesDelegates.Func<long> GetAndIncrement
        {
            [ShimMethod("GetAndIncrement", 20)]
            set
            {
                // Binding to base.Instance means a shim built with the parameterless constructor
                // has no particular wrapped object to target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AtomicLong, long>(), typeof(AtomicLong), base.Instance, "GetAndIncrement", typeof(long));
            }
        }

        /// <summary>
        /// GetAndSet(Int64) 的 方法填充
        /// </summary>
        public FakesDelegates.Func<long, long> GetAndSetInt64
        {
            [ShimMethod("GetAndSet", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AtomicLong, long, long>(), typeof(AtomicLong), base.Instance, "GetAndSet", typeof(long), typeof(long));
            }
        }

        /// <summary>
        /// IncrementAndGet() 的 方法填充
        /// </summary>
        public FakesDelegates.Func<long> IncrementAndGet
        {
            [ShimMethod("IncrementAndGet", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AtomicLong, long>(), typeof(AtomicLong), base.Instance, "IncrementAndGet", typeof(long));
            }
        }

        /// <summary>
        /// op_Increment(AtomicLong) 的 方法填充
        /// </summary>
        public static FakesDelegates.Func<AtomicLong, AtomicLong> IncrementOpAtomicLong
        {
            [ShimMethod("op_Increment", 24)]
            set
            {
                // Replaces the ++ operator for all operands; the instance shims above do not
                // affect it.
                ShimRuntime.SetShimPublicStatic(value, typeof(AtomicLong), "op_Increment", typeof(AtomicLong), typeof(AtomicLong));
            }
        }

        /// <summary>
        /// op_Multiply(AtomicLong, Int64) 的 方法填充
        /// </summary>
        public static FakesDelegates.Func<AtomicLong, long, AtomicLong> MultiplyOpAtomicLongInt64
        {
            [ShimMethod("op_Multiply", 24)]
            set
            {
                // The multiplication operator uses the same (AtomicLong, long) signature as the
                // addition, subtraction and division shims.
                ShimRuntime.SetShimPublicStatic(value, typeof(AtomicLong), "op_Multiply", typeof(AtomicLong), typeof(AtomicLong), typeof(long));
            }
        }

        /// <summary>
        /// op_Subtraction(AtomicLong, Int64) 的 方法填充
        /// </summary>
        public static FakesDelegates.Func<AtomicLong, long, AtomicLong> SubtractionOpAtomicLongInt64
        {
            [ShimMethod("op_Subtraction", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(AtomicLong), "op_Subtraction", typeof(AtomicLong), typeof(AtomicLong), typeof(long));
            }
        }

        /// <summary>
        /// Value 的 方法填充
        /// </summary>
        public FakesDelegates.Func<long> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // Shims the Value getter on the wrapped object only, using the accessor name
                // get_Value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AtomicLong, long>(), typeof(AtomicLong), base.Instance, "get_Value", typeof(long));
            }
        }

        /// <summary>
        /// Value 的 方法填充
        /// </summary>
        public FakesDelegates.Action<long> ValueSetInt64
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // Action<long> is widened to accept the receiver, and typeof(void) marks that the
                // set_Value accessor returns nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AtomicLong, long>(), typeof(AtomicLong), base.Instance, "set_Value", typeof(void), typeof(long));
            }
        }
    }
}
