/*
 * Lets tests replace the constructor, the Factory getter, and the doDecode and doEncode methods of
 * SimpleExternalizableCodec with delegates, for one wrapped instance or for every instance. The
 * instance-level properties uncurrify their delegate so that it gains a leading instance
 * parameter, then register it against base.Instance. The AllInstances properties already take that
 * instance parameter and register against null, which covers every instance. The constructor shim
 * is static and is also registered with no instance. Bind hands the wrapped instance's
 * INetPackageCodec members to another implementation, and Behavior chooses what unshimmed members
 * do for the whole type.
 */
namespace CommonLang.Net.Fakes
{
    using CommonLang.IO;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.IO;
    
    
    /// <summary>
    /// SimpleExternalizableCodec 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("SimpleExternalizableCodec 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Net.SimpleExternalizableCodec))]
    public class ShimSimpleExternalizableCodec : ShimBase<SimpleExternalizableCodec>
    {
        
        /// <summary>
        /// 方法 SimpleExternalizableCodec.SimpleExternalizableCodec(IExternalizableFactory) 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Net.SimpleExternalizableCodec, global::CommonLang.IO.IExternalizableFactory> ConstructorIExternalizableFactory
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every construction. The delegate receives
                // the object being built first and the factory argument second, and runs in place
                // of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Net.SimpleExternalizableCodec), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::CommonLang.IO.IExternalizableFactory)});
            }
        }
        
        /// <summary>
        /// 方法 SimpleExternalizableCodec.Factory.get 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.IO.IExternalizableFactory> FactoryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Factory", 20)]
            set
            {
                // Uncurrify turns the parameterless Func into one that also takes a
                // SimpleExternalizableCodec, which is the form registered with the runtime.
                // Registering it with base.Instance limits the replacement to the instance this
                // shim wraps, so other codecs are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Net.SimpleExternalizableCodec, global::CommonLang.IO.IExternalizableFactory>(value), typeof(global::CommonLang.Net.SimpleExternalizableCodec), base.Instance, "get_Factory", typeof(global::CommonLang.IO.IExternalizableFactory), new Type[0]);
            }
        }
        
        /// <summary>
        /// 方法 SimpleExternalizableCodec.doDecode(Stream, Object&amp;) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.IO.Stream, object, bool> doDecodeStreamObjectOut
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("doDecode", 20)]
            set
            {
                // typeof(object).MakeByRefType() describes the out object parameter, so the
                // signature matches doDecode(Stream, out object) and not a plain object overload.
                // The delegate must assign the out value itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Net.SimpleExternalizableCodec, global::System.IO.Stream, object, bool>(value), typeof(global::CommonLang.Net.SimpleExternalizableCodec), base.Instance, "doDecode", typeof(bool), new Type[] {
                            typeof(global::System.IO.Stream),
                            typeof(object).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// 方法 SimpleExternalizableCodec.doEncode(Stream, Object) 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, object, bool> doEncodeStreamObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("doEncode", 20)]
            set
            {
                // Same registration as doDecode but with a plain object parameter. The encode
                // delegate receives the message by value, and its bool is what the caller gets
                // back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Net.SimpleExternalizableCodec, global::System.IO.Stream, object, bool>(value), typeof(global::CommonLang.Net.SimpleExternalizableCodec), base.Instance, "doEncode", typeof(bool), new Type[] {
                            typeof(global::System.IO.Stream),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 賦與 Shim 類型的所有執行個體類似 Fake 的方法行為。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 方法 SimpleExternalizableCodec.Factory.get 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Net.SimpleExternalizableCodec, global::CommonLang.IO.IExternalizableFactory> FactoryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Factory", 20)]
                set
                {
                    // The null instance registers the delegate for every
                    // SimpleExternalizableCodec. No Uncurrify is needed here, because the delegate
                    // already takes the codec as its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Net.SimpleExternalizableCodec), null, "get_Factory", typeof(global::CommonLang.IO.IExternalizableFactory), new Type[0]);
                }
            }
            
            /// <summary>
            /// 方法 SimpleExternalizableCodec.doDecode(Stream, Object&amp;) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::CommonLang.Net.SimpleExternalizableCodec, global::System.IO.Stream, object, bool> doDecodeStreamObjectOut
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("doDecode", 20)]
                set
                {
                    // The out parameter is again described with MakeByRefType. The delegate
                    // receives the codec, the stream and the out slot, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Net.SimpleExternalizableCodec), null, "doDecode", typeof(bool), new Type[] {
                                typeof(global::System.IO.Stream),
                                typeof(object).MakeByRefType()});
                }
            }
            
            /// <summary>
            /// 方法 SimpleExternalizableCodec.doEncode(Stream, Object) 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Net.SimpleExternalizableCodec, global::System.IO.Stream, object, bool> doEncodeStreamObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("doEncode", 20)]
                set
                {
                    // Registered for all instances. The delegate gets the codec, the output stream
                    // and the message, and returns the bool the caller sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Net.SimpleExternalizableCodec), null, "doEncode", typeof(bool), new Type[] {
                                typeof(global::System.IO.Stream),
                                typeof(object)});
                }
            }
        }
        
        /// <summary>
        /// Passes no instance of its own and leaves instance handling to ShimBase, unlike the
        /// overload below.
        /// </summary>
        public ShimSimpleExternalizableCodec()
        {
        }
        
        /// <summary>
        /// Wraps an existing codec, so the instance-level properties above register against that
        /// object through base.Instance.
        /// </summary>
        public ShimSimpleExternalizableCodec(global::CommonLang.Net.SimpleExternalizableCodec instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 绑定包含在 Fake 中的执行存根。
        /// </summary>
        /// <param name="target">
        /// 目标绑定对象。
        /// </param>
        /// <returns>
        /// Fake 实例。
        /// </returns>
        public ShimSimpleExternalizableCodec Bind(global::CommonLang.Net.INetPackageCodec target)
        {
            // A null target is rejected before ShimRuntime is called, so no binding is attempted.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the INetPackageCodec members of the wrapped instance to target's
            // implementations. A StubINetPackageCodec is one kind of object that can be passed
            // here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CommonLang.Net.SimpleExternalizableCodec, global::CommonLang.Net.Fakes.ShimSimpleExternalizableCodec, global::CommonLang.Net.INetPackageCodec>(this, target);
            // Returning the shim lets Bind be chained directly after construction.
            return this;
        }
        
        /// <summary>
        /// 允许从此类型的所有实例中访问该填充类。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 允许所出现的实例均不会出现填充类行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to the SimpleExternalizableCodec type, so it covers the unreplaced
                // members of every instance, not just the wrapped one.
                ShimBehaviors.AttachToType(typeof(SimpleExternalizableCodec), value);
            }
        }
    }
}
