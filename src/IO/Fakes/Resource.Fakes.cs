/*
 * Lets tests replace Resource's static members with delegates through the Fakes shim runtime. Each
 * write-only property passes its delegate to ShimRuntime.SetShimPublicStatic with the method name,
 * the return type and the parameter types, so the matching static method is detoured for the whole
 * type. The static constructor is detoured through the non-public variant. Behavior decides what
 * members without a delegate do. The private constructor leaves the static members as the only way
 * to use the class.
 */
namespace CommonLang.IO.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.IO;

    /// <summary>
    /// Resource 的填充码
    /// </summary>
    [DebuggerDisplay("Resource 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Resource))]
    public sealed class ShimResource : ShimBase {

        /// <summary>
        /// 初始化填充类的新实例
        /// </summary>
        private ShimResource() : base(typeof(Resource))
        {
        }

        /// <summary>
        /// 填充类使用与当前应用程序域相关联的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through Behavior, so Resource gets the behavior ShimBehaviors.CurrentProxy
            // resolves to.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 替换所有成员的实现时默认抛出NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, Resource members without a delegate throw NotImplementedException
            // when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置静态填充类型的行为修改行为 <see cref="IShimBehavior" /> 
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public static IShimBehavior Behavior {
            // There is no getter; the attached behavior is held by the shim runtime.
            set {
                // Attached to the Resource type, so it governs every static member that has no
                // delegate of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Resource), value);
            }
        }

        /// <summary>
        /// 填充静态方法
        /// 此方法的填充程序后，将在 ExistData调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public static FakesDelegates.Func<string, bool> ExistDataString {
            [ShimMethod("ExistData", 24)]
            set {
                // Static members have no instance to bind. The return type bool and the single
                // string parameter together identify the method.
                ShimRuntime.SetShimPublicStatic(value, typeof(Resource), "ExistData", typeof(bool), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 填充静态方法
        /// 此方法的填充程序后，将在 FormatPath调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public static FakesDelegates.Func<string, string> FormatPathString {
            [ShimMethod("FormatPath", 24)]
            set {
                // The delegate's return value becomes FormatPath's result for every caller.
                ShimRuntime.SetShimPublicStatic(value, typeof(Resource), "FormatPath", typeof(string), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 填充静态方法
        /// 此方法的填充程序后，将在 ListFiles调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public static FakesDelegates.Func<string, string[]> ListFilesString {
            [ShimMethod("ListFiles", 24)]
            set {
                // The return type is built as string[] with MakeArrayType to match ListFiles'
                // declaration.
                ShimRuntime.SetShimPublicStatic(value, typeof(Resource), "ListFiles", typeof(string).MakeArrayType(), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 填充静态方法
        /// 此方法的填充程序后，将在 LoadAllText调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public static FakesDelegates.Func<string, string> LoadAllTextString {
            [ShimMethod("LoadAllText", 24)]
            set {
                // The delegate's string is returned in place of the text LoadAllText would
                // produce.
                ShimRuntime.SetShimPublicStatic(value, typeof(Resource), "LoadAllText", typeof(string), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 填充静态方法
        /// 此方法的填充程序后，将在 LoadDataAsStream调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public static FakesDelegates.Func<string, System.IO.Stream> LoadDataAsStreamString {
            [ShimMethod("LoadDataAsStream", 24)]
            set {
                // Whatever Stream the delegate returns is handed to callers of LoadDataAsStream.
                ShimRuntime.SetShimPublicStatic(value, typeof(Resource), "LoadDataAsStream", typeof(System.IO.Stream), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 填充静态方法
        /// 此方法的填充程序后，将在 LoadData调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public static FakesDelegates.Func<string, byte[]> LoadDataString {
            [ShimMethod("LoadData", 24)]
            set {
                // The return type is byte[], built with MakeArrayType, matching LoadData.
                ShimRuntime.SetShimPublicStatic(value, typeof(Resource), "LoadData", typeof(byte).MakeArrayType(), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 填充静态方法
        /// 此方法的填充程序后，将在 SetLoader调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public static FakesDelegates.Action<CommonLang.IO.IResourceLoader> SetLoaderIResourceLoader {
            [ShimMethod("SetLoader", 24)]
            set {
                // The return type is void with one IResourceLoader parameter. The delegate
                // receives the loader the caller passes.
                ShimRuntime.SetShimPublicStatic(value, typeof(Resource), "SetLoader", typeof(void), new Type[] {typeof(CommonLang.IO.IResourceLoader)});
            }
        }

        /// <summary>
        /// 填充静态构造函数
        /// 此方法的填充程序后，将在 .cctor调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                // .cctor is non-public and takes no parameters, hence SetShimNonPublicStatic and
                // an empty Type array. The delegate takes no arguments and runs in place of
                // Resource's static initialization.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Resource), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
