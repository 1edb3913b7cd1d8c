/*
 * Provides test shims for three logging types, FileStreamLogFactory, FileStreamLogger and
 * ListLogger, so a test can swap their constructors and some of their methods for delegates. Each
 * shim class follows one pattern. Static Behavior setters attach a fallback to the whole type, and
 * static constructor setters register a delegate for every construction. Instance setters bind a
 * delegate to the one object the shim wraps, and the nested AllInstances class binds a delegate
 * for every object of the type. Every setter passes ShimRuntime the member name plus its return
 * and parameter types, which together pick the exact overload being replaced.
 */
namespace CommonLang.Log.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>FileStreamLogFactory 的填充码 </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FileStreamLogFactory 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Log.FileStreamLogFactory))]
    public class ShimFileStreamLogFactory : ShimBase<FileStreamLogFactory>
    {
        
        /// <summary>将从 FileStreamLogFactory 派生的 FileStreamLogFactory 类型替换为可的委托构造的</summary>
        public ShimFileStreamLogFactory()
        {
        }
        
        /// <summary>填充 FileStreamLogFactory 类型的实例 </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimFileStreamLogFactory(FileStreamLogFactory instance) : 
                base(instance)
        {
        }
        
        /// <summary> 设置该类型的行为作为当前代理 </summary>
        public static void BehaveAsCurrent()
        {
            // Members of FileStreamLogFactory that have no delegate of their own are routed to the
            // shared CurrentProxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary> 设置该类型的行为不应该被执行 </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type left without a delegate fails when
            // called, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary> 设置用于填充该类型的方法的行为 </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type itself, so it covers every instance and not
                // only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(FileStreamLogFactory), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the object under construction and the FileStream argument, and it
        /// runs in place of that constructor's body.
        /// </summary>
        public static FakesDelegates.Action<global::CommonLang.Log.FileStreamLogFactory, global::System.IO.FileStream> ConstructorFileStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null target makes the replacement apply to every construction. typeof(void)
                // and the single FileStream parameter type select only the one-argument
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(FileStreamLogFactory), null, ".ctor", typeof(void), typeof(global::System.IO.FileStream));
            }
        }
        
        /// <summary>
        /// Replaces the non-public CreateLogger(string), and only on the object this shim wraps.
        /// </summary>
        public FakesDelegates.Func<string, Logger> CreateLoggerString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLogger", 36)]
            set
            {
                // Uncurrify turns the delegate into one that takes the FileStreamLogFactory as an
                // extra first parameter, the shape ShimRuntime expects. this.Instance limits the
                // registration to that one object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileStreamLogFactory, string, global::CommonLang.Log.Logger>(), typeof(FileStreamLogFactory), this.Instance, "CreateLogger", typeof(global::CommonLang.Log.Logger), typeof(string));
            }
        }
        
        /// <summary>
        /// These setters take the instance as an explicit first parameter and pass a null target,
        /// so one delegate serves every FileStreamLogFactory.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<global::CommonLang.Log.FileStreamLogFactory, string, global::CommonLang.Log.Logger> CreateLoggerString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateLogger", 36)]
                set
                {
                    // The delegate already has the instance parameter, so it is registered as is,
                    // with no Uncurrify step.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FileStreamLogFactory), null, "CreateLogger", typeof(global::CommonLang.Log.Logger), typeof(string));
                }
            }
        }
    }
}
namespace CommonLang.Log.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>FileStreamLogger 的填充码 </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FileStreamLogger 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Log.FileStreamLogger))]
    public class ShimFileStreamLogger : ShimBase<FileStreamLogger>
    {
        
        /// <summary>将从 FileStreamLogger 派生的 FileStreamLogger 类型替换为可的委托构造的</summary>
        public ShimFileStreamLogger()
        {
        }
        
        /// <summary>填充 FileStreamLogger 类型的实例 </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimFileStreamLogger(FileStreamLogger instance) : 
                base(instance)
        {
        }
        
        /// <summary> 设置该类型的行为作为当前代理 </summary>
        public static void BehaveAsCurrent()
        {
            // Same as the factory shim: members of FileStreamLogger that have no delegate fall
            // back to CurrentProxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary> 设置该类型的行为不应该被执行 </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any FileStreamLogger member left without a delegate now fails when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary> 设置用于填充该类型的方法的行为 </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior applies to the FileStreamLogger type as a whole.
                ShimBehaviors.AttachToType(typeof(FileStreamLogger), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the new logger and the TextWriter passed to its constructor.
        /// </summary>
        public static FakesDelegates.Action<global::CommonLang.Log.FileStreamLogger, global::System.IO.TextWriter> ConstructorTextWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single TextWriter parameter type picks the constructor to replace, and the
                // null target covers every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(FileStreamLogger), null, ".ctor", typeof(void), typeof(global::System.IO.TextWriter));
            }
        }
        
        /// <summary>
        /// Replaces the non-public Print(string). It returns nothing, so the delegate is an Action.
        /// </summary>
        public FakesDelegates.Action<string> PrintString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 36)]
            set
            {
                // The delegate is uncurried to take the logger first and is bound only to
                // this.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FileStreamLogger, string>(), typeof(FileStreamLogger), this.Instance, "Print", typeof(void), typeof(string));
            }
        }
        
        public static class AllInstances
        {
            
            /// <summary>
            /// A delegate set here receives whichever FileStreamLogger Print was called on, along
            /// with the string.
            /// </summary>
            public static FakesDelegates.Action<global::CommonLang.Log.FileStreamLogger, string> PrintString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 36)]
                set
                {
                    // A null target registers the delegate for all FileStreamLogger objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(FileStreamLogger), null, "Print", typeof(void), typeof(string));
                }
            }
        }
    }
}
namespace CommonLang.Log.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Reflection;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>ListLogger 的填充码 </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ListLogger 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Log.ListLogger))]
    public class ShimListLogger : ShimBase<ListLogger>
    {
        
        /// <summary>将从 ListLogger 派生的 ListLogger 类型替换为可的委托构造的</summary>
        public ShimListLogger()
        {
        }
        
        /// <summary>填充 ListLogger 类型的实例 </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimListLogger(ListLogger instance) : 
                base(instance)
        {
        }
        
        /// <summary> 设置该类型的行为作为当前代理 </summary>
        public static void BehaveAsCurrent()
        {
            // Members of ListLogger that have no delegate fall back to CurrentProxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary> 设置该类型的行为不应该被执行 </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of ListLogger that have no delegate now fail when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary> 设置用于填充该类型的方法的行为 </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached per type, so every ListLogger is affected.
                ShimBehaviors.AttachToType(typeof(ListLogger), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the new ListLogger and the string passed to its constructor.
        /// </summary>
        public static FakesDelegates.Action<global::CommonLang.Log.ListLogger, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor is public, so it is registered with SetShimPublicInstance, keyed
                // by its single string parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(ListLogger), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// PopLogs is public, unlike Print, so this setter uses the public-instance registration.
        /// The delegate receives the List&lt;string&gt; argument.
        /// </summary>
        public FakesDelegates.Action<List<string>> PopLogsListOfString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopLogs", 20)]
            set
            {
                // The delegate is uncurried to take the ListLogger first, and the List<string>
                // parameter type selects the PopLogs overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ListLogger, global::System.Collections.Generic.List<string>>(), typeof(ListLogger), this.Instance, "PopLogs", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        public FakesDelegates.Action<string> PrintString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 36)]
            set
            {
                // Print is non-public here as well, so it is registered with
                // SetShimNonPublicInstance on this.Instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ListLogger, string>(), typeof(ListLogger), this.Instance, "Print", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the static constructor of ListLogger. The delegate has no parameters because no
        /// instance or argument exists at that point.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // new Type[0] states that the static constructor takes no parameters, and it is
                // registered as non-public static with no target object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ListLogger), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide versions of the ListLogger method shims. Each delegate takes the logger as its
        /// first parameter.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Action<global::CommonLang.Log.ListLogger, List<string>> PopLogsListOfString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopLogs", 20)]
                set
                {
                    // A null target makes this PopLogs delegate serve every ListLogger.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(ListLogger), null, "PopLogs", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            public static FakesDelegates.Action<global::CommonLang.Log.ListLogger, string> PrintString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Print", 36)]
                set
                {
                    // A null target makes this Print delegate serve every ListLogger.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(ListLogger), null, "Print", typeof(void), typeof(string));
                }
            }
        }
    }
}
