/*
 * Exposes setter-only static properties and generic registration methods that let a test replace
 * public static methods of IOUtil with delegates. Each setter passes its delegate to the shim
 * runtime together with the method name, the return type and the parameter types. That signature,
 * not the property name, decides which overload is detoured, so the three ReadToEnd overloads and
 * the two Zip and two Unzip overloads each need their own member. The private constructor keeps
 * the class from being created, and all state lives in the runtime. Methods with no delegate
 * follow the type-wide behavior set through Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
namespace CommonLang.IO.Fakes {
    using CommonLang.IO;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.IO;
    using System.Reflection;
    
    
    /// <summary>IOUtil 的填充码</summary>
    [ShimClass(typeof(global::CommonLang.IO.IOUtil))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"IOUtil 的填充码")]
    public sealed class ShimIOUtil : ShimBase {
        
        /// <summary>使用指定的实例进行初始化。</summary>
        private ShimIOUtil() : 
                base(typeof(IOUtil)) {
        }
        
        /// <summary>将填充程序返回为 <c>当前</c> 或默认行为<c>as</c>。委托当前实现方法。</summary>
        public static void BehaveAsCurrent() {
            // After this call, only methods that were given a delegate are redirected, and every
            // other IOUtil method keeps its real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序返回至抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 的默认行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior, a call to an IOUtil method with no delegate throws instead of
            // running, which shows up calls the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>配置填充行为。</summary>
        /// <value>A <see cref="T:IShimBehavior">shim
        ///   behavior</see> to initialize for this shim.</value>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the IOUtil type itself, so it covers all of its
                // static methods at once.
                ShimBehaviors.AttachToType(typeof(IOUtil), value);
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Func<IExternalizableFactory, byte[], IExternalizable> BinToObjectAnyIExternalizableFactoryByteArray {
            [ShimMethod(@"BinToObjectAny", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // The arguments after the name are the return type followed by each parameter type
                // in order: here IExternalizable, then IExternalizableFactory and byte[].
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "BinToObjectAny", typeof(IExternalizable), typeof(IExternalizableFactory), typeof(byte[]));
            }
        }
        
        /// <summary>
        ///  属性设置 <c>BinToObject</c> 方法的填充码。
        /// </summary>
        [ShimMethod("BinToObject", (int)(BindingFlags.Static | BindingFlags.Public))]
        public static void BinToObjectOf1IExternalizableFactoryByteArray<T>(FakesDelegates.Func<IExternalizableFactory, byte[], T> shim) where T : global::CommonLang.IO.IExternalizable, new() {
            // The type-argument array names the instantiation to detour, so a delegate registered
            // for one T covers that closed BinToObject only, and another T needs its own call.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(IOUtil), "BinToObject", new Type[] {
                    typeof(T)}, typeof(T), typeof(IExternalizableFactory), typeof(byte[]));
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Func<IExternalizableFactory, IExternalizable, IExternalizable> CloneIExternalizableFactoryIExternalizable {
            [ShimMethod(@"Clone", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // Unlike CloneIExternalizable, this Clone is not generic: both its second
                // parameter and its result are typed as IExternalizable.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "Clone", typeof(IExternalizable), typeof(IExternalizableFactory), typeof(IExternalizable));
            }
        }
        
        /// <summary>
        ///  属性设置 <c>CloneIExternalizable</c> 方法的填充码。
        /// </summary>
        [ShimMethod("CloneIExternalizable", (int)(BindingFlags.Static | BindingFlags.Public))]
        public static void CloneIExternalizableOf1IExternalizableFactoryM0<T>(FakesDelegates.Func<IExternalizableFactory, T, T> shim) where T : global::CommonLang.IO.IExternalizable, new() {
            // T is passed three times, as the type argument, as the return type and as the second
            // parameter, which matches a CloneIExternalizable that takes and returns the same T.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(IOUtil), "CloneIExternalizable", new Type[] {
                    typeof(T)}, typeof(T), typeof(IExternalizableFactory), typeof(T));
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Func<Assembly, string, byte[]> LoadFromAssemblyAssemblyString {
            [ShimMethod(@"LoadFromAssembly", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // The delegate receives the Assembly and string passed to LoadFromAssembly, and
                // the byte array it returns is what the caller gets back.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "LoadFromAssembly", typeof(byte[]), typeof(Assembly), typeof(string));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Func<IExternalizableFactory, IExternalizable, byte[]> ObjectToBinIExternalizableFactoryIExternalizable {
            [ShimMethod(@"ObjectToBin", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // Together with the BinToObjectAny shim above, this lets a test fake both
                // directions between IExternalizable and byte[] using the same factory parameter.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "ObjectToBin", typeof(byte[]), typeof(IExternalizableFactory), typeof(IExternalizable));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Func<Stream, int, byte[]> ReadExpectStreamInt32 {
            [ShimMethod(@"ReadExpect", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // The int argument reaches the delegate unchanged, and the delegate alone decides
                // how many bytes the caller receives.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "ReadExpect", typeof(byte[]), typeof(Stream), typeof(int));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Func<Stream, byte[]> ReadToEndStream {
            [ShimMethod(@"ReadToEnd", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // Of the three ReadToEnd overloads, this is the only one that returns a value, and
                // the single Stream in the Type list selects it.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "ReadToEnd", typeof(byte[]), typeof(Stream));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Action<Stream, byte[], int, int> ReadToEndStreamByteArrayInt32Int32 {
            [ShimMethod(@"ReadToEnd", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // The void return type and the (Stream, byte[], int, int) list select this
                // ReadToEnd overload. Its delegate has the same shape as the WriteToEnd delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "ReadToEnd", typeof(void), typeof(Stream), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Action<Stream, Stream> ReadToEndStreamStream {
            [ShimMethod(@"ReadToEnd", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // This ReadToEnd and the stream overloads of Zip and Unzip all take two Streams
                // and return void, so only the method name passed here tells them apart.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "ReadToEnd", typeof(void), typeof(Stream), typeof(Stream));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Func<Stream, Stream, long, Predicate<int>, int, bool> ReadToStreamStreamInt64PredicateOfInt32Int32 {
            [ShimMethod(@"ReadTo", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // The Predicate<int> argument reaches the delegate as given. Because the real body
                // no longer runs, whether the predicate is ever called is up to the test's
                // delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "ReadTo", typeof(bool), typeof(Stream), typeof(Stream), typeof(long), typeof(Predicate<int>), typeof(int));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Func<Stream, byte> TryReadByteStream {
            [ShimMethod(@"TryReadByte", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // Because TryReadByte's return type is byte, the delegate has to produce a byte
                // for every call.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "TryReadByte", typeof(byte), typeof(Stream));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Func<byte[], byte[]> UnzipByteArray {
            [ShimMethod(@"Unzip", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // Unzip has a byte[] overload and a two-Stream overload, and this one is chosen by
                // its single byte[] parameter and its byte[] return type.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "Unzip", typeof(byte[]), typeof(byte[]));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Action<Stream, Stream> UnzipStreamStream {
            [ShimMethod(@"Unzip", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "Unzip", typeof(void), typeof(Stream), typeof(Stream));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Action<Stream, byte[], int, int> WriteToEndStreamByteArrayInt32Int32 {
            [ShimMethod(@"WriteToEnd", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // This uses the same Action<Stream, byte[], int, int> delegate type as the
                // matching ReadToEnd shim, so one test delegate can be assigned to both.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "WriteToEnd", typeof(void), typeof(Stream), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Func<byte[], byte[]> ZipByteArray {
            [ShimMethod(@"Zip", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // ZipByteArray and UnzipByteArray are set separately, so a test can fake Zip while
                // Unzip stays real, or the reverse.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "Zip", typeof(byte[]), typeof(byte[]));
            }
        }
        
        /// <summary>
        ///  属性为 <see cref="T:ShimIOUtil" /> 类型配置相应的填充。
        ///   处理调用 IOUtil 类型的所有实例的填充。
        /// </summary>
        public static FakesDelegates.Action<Stream, Stream> ZipStreamStream {
            [ShimMethod(@"Zip", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // The void return type and the two Stream parameters select the Zip overload that
                // returns nothing, not the byte[] one.
                ShimRuntime.SetShimPublicStatic(value, typeof(IOUtil), "Zip", typeof(void), typeof(Stream), typeof(Stream));
            }
        }
    }
}
