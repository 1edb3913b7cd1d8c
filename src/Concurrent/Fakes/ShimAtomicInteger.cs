/*
 * Lets tests replace the behavior of the AtomicInteger class in CommonLang, one delegate per
 * public member, through Microsoft Fakes detours. Each instance-level property uses Uncurrify to
 * wrap the test's delegate so that it drops the receiver, then registers it against the single
 * object held in Instance. The matching AllInstances property registers its delegate unchanged
 * with a null target, so it covers every AtomicInteger. Static properties cover the arithmetic
 * operators and the Int32 constructor. Every setter passes the member name, return type and
 * parameter types so the runtime can find the exact member. The registrations live in the Fakes
 * runtime and are set up inside a ShimsContext.
 */
namespace CommonLang.Concurrent.Fakes
{
    /// <summary>
    /// AtomicInteger 的替身透過
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("AtomicInteger 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::CommonLang.Concurrent.AtomicInteger))]
    public class ShimAtomicInteger : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Concurrent.AtomicInteger>
    {

        /// <summary>
        /// The parameterless form leaves it to ShimBase to supply the AtomicInteger that the
        /// instance-level detours below bind to through Instance.
        /// </summary>
        public ShimAtomicInteger() {}

        /// <summary>
        /// Wraps an existing AtomicInteger. Detours set through this shim's instance properties
        /// then apply to that object alone, and other AtomicInteger objects are not affected by
        /// them.
        /// </summary>
        public ShimAtomicInteger(global::CommonLang.Concurrent.AtomicInteger instance) : base(instance) { }


        /// <summary>
        /// Makes members of AtomicInteger that have no detour run their real implementation, by
        /// attaching the CurrentProxy behavior to the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType works at type level, so this choice reaches every instance and static
            // member of AtomicInteger, not only the object this shim wraps.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Concurrent.AtomicInteger), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// Makes members without a detour throw instead of running, so a test sees any
        /// AtomicInteger call it did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This is the same type-wide attachment as BehaveAsCurrent, with the NotImplemented
            // behavior in place of CurrentProxy.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Concurrent.AtomicInteger), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Write-only entry for attaching any IShimBehavior to AtomicInteger. There is no getter,
        /// so a test cannot read back which behavior it attached.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The value goes straight to AttachToType. BehaveAsCurrent and
                // BehaveAsNotImplemented are this same call with a fixed behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Concurrent.AtomicInteger), value);
            }
        }

        /// <summary>
        /// AtomicInteger.AddAndGet(Int32) 的替身透過
        ///
        /// <param name="delta">替身 AtomicInteger.AddAndGet(Int32) 的 delta 參數</param>
        /// <returns>Int32</returns>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> AddAndGetInt32
        {
            // Detour for AddAndGet(int) on the wrapped object only. The attribute ties this setter
            // to the public instance method named AddAndGet, marking which member it replaces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddAndGet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Func<int,int> into a Func<AtomicInteger,int,int> that
                // ignores the receiver, matching how an instance method is called. For example,
                // with delta => 42, Instance.AddAndGet(5) yields 42, while other objects are
                // untouched. The int return type and the single int parameter type select this
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Concurrent.AtomicInteger, int, int>(value), typeof(global::CommonLang.Concurrent.AtomicInteger), (object)this.Instance, "AddAndGet", typeof(int), new global::System.Type[] { typeof(int) });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// AtomicInteger.AddAndGet(Int32) 的替身透過
            ///
            /// <param name="instance">將實例替換被 ShimAtomicInteger.AllInstances 設執行個體的值</param>
            /// <param name="delta">替身 AtomicInteger.AddAndGet(Int32) 的 delta 參數</param>
            /// <returns>Int32</returns>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int, int> AddAndGetInt32
            {
                // AddAndGet detour for every AtomicInteger. The delegate receives the called
                // object first, then delta, so it can give each object a different result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddAndGet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null target makes the registration type-wide. No Uncurrify is needed here,
                    // because the delegate already takes the instance as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, "AddAndGet", typeof(int), new global::System.Type[] { typeof(int) });
                }
            }
        }

        /// <summary>
        /// AtomicInteger.op_Addition(AtomicInteger, Int32) 的替身透過
        ///
        /// <param name="left">替身 AtomicInteger.op_Addition(AtomicInteger, Int32) 的 left 參數</param>
        /// <param name="right">替身 AtomicInteger.op_Addition(AtomicInteger, Int32) 的 right 參數</param>
        /// <returns>AtomicInteger</returns>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int, global::CommonLang.Concurrent.AtomicInteger> AdditionOpAtomicIntegerInt32
        {
            // Replaces the static + operator, op_Addition(AtomicInteger, int). Because it is a
            // static detour, it covers every use of that operator, whatever the left operand.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Addition", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic takes no target object. The AtomicInteger return type and
                // the (AtomicInteger, int) parameter list are what identify the operator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), "op_Addition", typeof(global::CommonLang.Concurrent.AtomicInteger), new global::System.Type[] { typeof(global::CommonLang.Concurrent.AtomicInteger), typeof(int) });
            }
        }

        /// <summary>
        /// AtomicInteger.CompareAndSet(Int32, Int32) 的替身透過
        ///
        /// <param name="expect">替身 AtomicInteger.CompareAndSet(Int32, Int32) 的 expect 參數</param>
        /// <param name="update">替身 AtomicInteger.CompareAndSet(Int32, Int32) 的 update 參數</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, bool> CompareAndSetInt32Int32
        {
            // CompareAndSet(expect, update) on the wrapped object. The delegate alone decides the
            // bool result, so a test can, for example, make that object report false for any pair
            // of ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareAndSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify with four type arguments covers the receiver, the two int inputs and
                // the bool output. The { int, int } array with a bool return identifies this
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Concurrent.AtomicInteger, int, int, bool>(value), typeof(global::CommonLang.Concurrent.AtomicInteger), (object)this.Instance, "CompareAndSet", typeof(bool), new global::System.Type[] { typeof(int), typeof(int) });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// AtomicInteger.CompareAndSet(Int32, Int32) 的替身透過
            ///
            /// <param name="instance">將實例替換被 ShimAtomicInteger.AllInstances 設執行個體的值</param>
            /// <param name="expect">替身 AtomicInteger.CompareAndSet(Int32, Int32) 的 expect 參數</param>
            /// <param name="update">替身 AtomicInteger.CompareAndSet(Int32, Int32) 的 update 參數</param>
            /// <returns>Boolean</returns>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int, int, bool> CompareAndSetInt32Int32
            {
                // Type-wide CompareAndSet detour. Its arguments arrive as (instance, expect,
                // update).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CompareAndSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Mirrors the instance registration, but with a null target, so one delegate
                    // answers for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, "CompareAndSet", typeof(bool), new global::System.Type[] { typeof(int), typeof(int) });
                }
            }
        }

        /// <summary>
        /// AtomicInteger.AtomicInteger(Int32) 的替身透過
        ///
        /// <param name="value">替身 AtomicInteger.AtomicInteger(Int32) 的 value 參數</param>
        /// <returns>Void</returns>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Concurrent.AtomicInteger, int> ConstructorInt32
        {
            // Detour for the AtomicInteger(int) constructor. It is static because no shim object
            // exists before the call. The delegate receives the newly created object followed by
            // the int argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The constructor is registered under the name ".ctor" with a void return and a
                // null target. Each new AtomicInteger(int) then reaches the delegate in place of
                // the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, ".ctor", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// AtomicInteger.DecrementAndGet() 的替身透過
        ///
        /// <returns>Int32</returns>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DecrementAndGet
        {
            // DecrementAndGet on the wrapped object. The delegate takes no arguments and returns
            // the int that the call should produce.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DecrementAndGet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array marks the parameterless method. Uncurrify<AtomicInteger,
                // int> adds the ignored receiver so the Func<int> fits an instance call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Concurrent.AtomicInteger, int>(value), typeof(global::CommonLang.Concurrent.AtomicInteger), (object)this.Instance, "DecrementAndGet", typeof(int), new global::System.Type[] {  });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// AtomicInteger.DecrementAndGet() 的替身透過
            ///
            /// <param name="instance">將實例替換被 ShimAtomicInteger.AllInstances 設執行個體的值</param>
            /// <returns>Int32</returns>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int> DecrementAndGet
            {
                // DecrementAndGet detour for all objects. The delegate's only argument is the
                // object being called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DecrementAndGet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same empty parameter list as the instance version, with a null target for
                    // type-wide effect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, "DecrementAndGet", typeof(int), new global::System.Type[] {  });
                }
            }
        }

        /// <summary>
        /// AtomicInteger.op_Decrement(AtomicInteger) 的替身透過
        ///
        /// <param name="value">替身 AtomicInteger.op_Decrement(AtomicInteger) 的 value 參數</param>
        /// <returns>AtomicInteger</returns>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, global::CommonLang.Concurrent.AtomicInteger> DecrementOpAtomicInteger
        {
            // Static detour for the -- operator, op_Decrement(AtomicInteger). The delegate takes
            // and returns an AtomicInteger, so it chooses which object the operator yields, either
            // the one passed in or another.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Decrement", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single-entry array { AtomicInteger } separates this unary operator from the
                // binary operators below, which also return AtomicInteger.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), "op_Decrement", typeof(global::CommonLang.Concurrent.AtomicInteger), new global::System.Type[] { typeof(global::CommonLang.Concurrent.AtomicInteger) });
            }
        }

        /// <summary>
        /// AtomicInteger.op_Division(AtomicInteger, Int32) 的替身透過
        ///
        /// <param name="left">替身 AtomicInteger.op_Division(AtomicInteger, Int32) 的 left 參數</param>
        /// <param name="right">替身 AtomicInteger.op_Division(AtomicInteger, Int32) 的 right 參數</param>
        /// <returns>AtomicInteger</returns>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int, global::CommonLang.Concurrent.AtomicInteger> DivisionOpAtomicIntegerInt32
        {
            // Replaces op_Division(AtomicInteger, int), the / operator with an int right operand.
            // The delegate alone decides the result, including when right is zero.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Division", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered by name with the (AtomicInteger, int) to AtomicInteger signature, in
                // the same way as the other binary operators.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), "op_Division", typeof(global::CommonLang.Concurrent.AtomicInteger), new global::System.Type[] { typeof(global::CommonLang.Concurrent.AtomicInteger), typeof(int) });
            }
        }

        /// <summary>
        /// AtomicInteger.GetAndAdd(Int32) 的替身透過
        ///
        /// <param name="delta">替身 AtomicInteger.GetAndAdd(Int32) 的 delta 參數</param>
        /// <returns>Int32</returns>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetAndAddInt32
        {
            // GetAndAdd(int) on the wrapped object. The int the delegate returns becomes that
            // object's result for the call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAndAdd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // GetAndAdd has the same (int) to int shape as AddAndGet, so only the name string
                // separates the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Concurrent.AtomicInteger, int, int>(value), typeof(global::CommonLang.Concurrent.AtomicInteger), (object)this.Instance, "GetAndAdd", typeof(int), new global::System.Type[] { typeof(int) });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// AtomicInteger.GetAndAdd(Int32) 的替身透過
            ///
            /// <param name="instance">將實例替換被 ShimAtomicInteger.AllInstances 設執行個體的值</param>
            /// <param name="delta">替身 AtomicInteger.GetAndAdd(Int32) 的 delta 參數</param>
            /// <returns>Int32</returns>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int, int> GetAndAddInt32
            {
                // Type-wide GetAndAdd detour. The delegate gets (instance, delta) and returns the
                // call's int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAndAdd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null target, so every AtomicInteger's GetAndAdd(int) goes to this one
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, "GetAndAdd", typeof(int), new global::System.Type[] { typeof(int) });
                }
            }
        }

        /// <summary>
        /// AtomicInteger.GetAndDecrement() 的替身透過
        ///
        /// <returns>Int32</returns>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetAndDecrement
        {
            // GetAndDecrement on the wrapped object. The delegate returns the int that call
            // yields, with no inputs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAndDecrement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Parameterless with an int return, the same shape as DecrementAndGet. Only the
                // name "GetAndDecrement" tells the two apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Concurrent.AtomicInteger, int>(value), typeof(global::CommonLang.Concurrent.AtomicInteger), (object)this.Instance, "GetAndDecrement", typeof(int), new global::System.Type[] {  });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// AtomicInteger.GetAndDecrement() 的替身透過
            ///
            /// <param name="instance">將實例替換被 ShimAtomicInteger.AllInstances 設執行個體的值</param>
            /// <returns>Int32</returns>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int> GetAndDecrement
            {
                // GetAndDecrement for all objects. The delegate's single argument is the receiving
                // AtomicInteger.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAndDecrement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide registration through the null target, with an empty parameter
                    // array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, "GetAndDecrement", typeof(int), new global::System.Type[] {  });
                }
            }
        }

        /// <summary>
        /// AtomicInteger.GetAndIncrement() 的替身透過
        ///
        /// <returns>Int32</returns>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetAndIncrement
        {
            // GetAndIncrement on the wrapped object only. A fixed delegate such as () => 7 makes
            // each such call return 7 for that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAndIncrement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify supplies the receiver slot that the runtime passes to instance
                // detours. The name string selects GetAndIncrement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Concurrent.AtomicInteger, int>(value), typeof(global::CommonLang.Concurrent.AtomicInteger), (object)this.Instance, "GetAndIncrement", typeof(int), new global::System.Type[] {  });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// AtomicInteger.GetAndIncrement() 的替身透過
            ///
            /// <param name="instance">將實例替換被 ShimAtomicInteger.AllInstances 設執行個體的值</param>
            /// <returns>Int32</returns>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int> GetAndIncrement
            {
                // GetAndIncrement for every instance. The delegate can inspect the receiver to
                // return different values per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAndIncrement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null target means the delegate is registered once for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, "GetAndIncrement", typeof(int), new global::System.Type[] {  });
                }
            }
        }

        /// <summary>
        /// AtomicInteger.GetAndSet(Int32) 的替身透過
        ///
        /// <param name="value">替身 AtomicInteger.GetAndSet(Int32) 的 value 參數</param>
        /// <returns>Int32</returns>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetAndSetInt32
        {
            // GetAndSet(int) on the wrapped object. The delegate gets the int argument and returns
            // the call's int result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAndSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Its signature is (int) to int, like AddAndGet and GetAndAdd, so the "GetAndSet"
                // name is what picks the target.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Concurrent.AtomicInteger, int, int>(value), typeof(global::CommonLang.Concurrent.AtomicInteger), (object)this.Instance, "GetAndSet", typeof(int), new global::System.Type[] { typeof(int) });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// AtomicInteger.GetAndSet(Int32) 的替身透過
            ///
            /// <param name="instance">將實例替換被 ShimAtomicInteger.AllInstances 設執行個體的值</param>
            /// <param name="value">替身 AtomicInteger.GetAndSet(Int32) 的 value 參數</param>
            /// <returns>Int32</returns>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int, int> GetAndSetInt32
            {
                // Type-wide GetAndSet detour. Its arguments are (instance, value).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAndSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same member lookup data as the instance form, but registered without a
                    // target object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, "GetAndSet", typeof(int), new global::System.Type[] { typeof(int) });
                }
            }
        }

        /// <summary>
        /// AtomicInteger.IncrementAndGet() 的替身透過
        ///
        /// <returns>Int32</returns>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IncrementAndGet
        {
            // IncrementAndGet on the wrapped object. The delegate returns the call's int and
            // receives no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IncrementAndGet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The empty Type array and int return, together with the name, identify the
                // parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Concurrent.AtomicInteger, int>(value), typeof(global::CommonLang.Concurrent.AtomicInteger), (object)this.Instance, "IncrementAndGet", typeof(int), new global::System.Type[] {  });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// AtomicInteger.IncrementAndGet() 的替身透過
            ///
            /// <param name="instance">將實例替換被 ShimAtomicInteger.AllInstances 設執行個體的值</param>
            /// <returns>Int32</returns>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int> IncrementAndGet
            {
                // IncrementAndGet for every AtomicInteger. The delegate receives only the called
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IncrementAndGet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null target turns this into a type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, "IncrementAndGet", typeof(int), new global::System.Type[] {  });
                }
            }
        }

        /// <summary>
        /// AtomicInteger.op_Increment(AtomicInteger) 的替身透過
        ///
        /// <param name="value">替身 AtomicInteger.op_Increment(AtomicInteger) 的 value 參數</param>
        /// <returns>AtomicInteger</returns>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, global::CommonLang.Concurrent.AtomicInteger> IncrementOpAtomicInteger
        {
            // Static detour for the ++ operator, op_Increment(AtomicInteger). The delegate's
            // returned AtomicInteger is what the operator yields.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Increment", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Like op_Decrement, it has one AtomicInteger parameter and an AtomicInteger
                // return, and only the name "op_Increment" distinguishes them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), "op_Increment", typeof(global::CommonLang.Concurrent.AtomicInteger), new global::System.Type[] { typeof(global::CommonLang.Concurrent.AtomicInteger) });
            }
        }

        /// <summary>
        /// AtomicInteger.op_Multiply(AtomicInteger, Int32) 的替身透過
        ///
        /// <param name="left">替身 AtomicInteger.op_Multiply(AtomicInteger, Int32) 的 left 參數</param>
        /// <param name="right">替身 AtomicInteger.op_Multiply(AtomicInteger, Int32) 的 right 參數</param>
        /// <returns>AtomicInteger</returns>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int, global::CommonLang.Concurrent.AtomicInteger> MultiplyOpAtomicIntegerInt32
        {
            // Replaces op_Multiply(AtomicInteger, int), the * operator. The delegate receives left
            // and right and returns the resulting AtomicInteger.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Multiply", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // It shares the (AtomicInteger, int) to AtomicInteger signature with the other
                // binary operators, so the name string picks the multiply operator.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), "op_Multiply", typeof(global::CommonLang.Concurrent.AtomicInteger), new global::System.Type[] { typeof(global::CommonLang.Concurrent.AtomicInteger), typeof(int) });
            }
        }

        /// <summary>
        /// AtomicInteger.op_Subtraction(AtomicInteger, Int32) 的替身透過
        ///
        /// <param name="left">替身 AtomicInteger.op_Subtraction(AtomicInteger, Int32) 的 left 參數</param>
        /// <param name="right">替身 AtomicInteger.op_Subtraction(AtomicInteger, Int32) 的 right 參數</param>
        /// <returns>AtomicInteger</returns>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int, global::CommonLang.Concurrent.AtomicInteger> SubtractionOpAtomicIntegerInt32
        {
            // Replaces op_Subtraction(AtomicInteger, int), the - operator with an int right
            // operand.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("op_Subtraction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Static registration with no target, so every subtraction of this form reaches
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), "op_Subtraction", typeof(global::CommonLang.Concurrent.AtomicInteger), new global::System.Type[] { typeof(global::CommonLang.Concurrent.AtomicInteger), typeof(int) });
            }
        }

        /// <summary>
        /// AtomicInteger.get_Value() 的替身透過
        ///
        /// <returns>Int32</returns>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet
        {
            // Detour for reading Value on the wrapped object. The runtime sees the property getter
            // as a method named get_Value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify<AtomicInteger, int> wraps the Func<int>. With () => 3, reading
                // Instance.Value yields 3 while other objects read their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Concurrent.AtomicInteger, int>(value), typeof(global::CommonLang.Concurrent.AtomicInteger), (object)this.Instance, "get_Value", typeof(int), new global::System.Type[] {  });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// AtomicInteger.get_Value() 的替身透過
            ///
            /// <param name="instance">將實例替換被 ShimAtomicInteger.AllInstances 設執行個體的值</param>
            /// <returns>Int32</returns>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Concurrent.AtomicInteger, int> ValueGet
            {
                // Type-wide detour for reading Value. The delegate gets the object whose property
                // is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The get_Value accessor is registered with a null target, so every read of
                    // Value on any instance goes to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, "get_Value", typeof(int), new global::System.Type[] {  });
                }
            }
        }

        /// <summary>
        /// AtomicInteger.set_Value(Int32) 的替身透過
        ///
        /// <param name="value">替身 AtomicInteger.set_Value(Int32) 的 value 參數</param>
        /// <returns>Void</returns>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValueSetInt32
        {
            // Detour for assigning Value on the wrapped object, which the runtime sees as
            // set_Value(int). The Action<int> receives the assigned int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Here Uncurrify takes an Action, so the wrapped delegate is an
                // Action<AtomicInteger, int>. The void return and the { int } parameter array
                // identify the setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Concurrent.AtomicInteger, int>(value), typeof(global::CommonLang.Concurrent.AtomicInteger), (object)this.Instance, "set_Value", typeof(void), new global::System.Type[] { typeof(int) });
            }
        }

        public static partial class AllInstances
        {
            /// <summary>
            /// AtomicInteger.set_Value(Int32) 的替身透過
            ///
            /// <param name="instance">將實例替換被 ShimAtomicInteger.AllInstances 設執行個體的值</param>
            /// <param name="value">替身 AtomicInteger.set_Value(Int32) 的 value 參數</param>
            /// <returns>Void</returns>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Concurrent.AtomicInteger, int> ValueSetInt32
            {
                // Type-wide detour for assigning Value. The delegate receives (instance, value)
                // and returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null target makes assignments of Value on every AtomicInteger go to this
                    // delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::CommonLang.Concurrent.AtomicInteger), (object)null, "set_Value", typeof(void), new global::System.Type[] { typeof(int) });
                }
            }
        }
    }
}
