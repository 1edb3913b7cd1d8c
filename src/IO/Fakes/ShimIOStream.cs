/*
 * Lets a test redirect calls on IOStream. Single instances are wrapped through the base class. The
 * static members attach a fallback behavior to the whole type, and they replace the type's
 * non-public parameterless instance constructor and its static constructor with delegates. Each
 * setter only registers its value with the shim runtime, so the replacements take effect while a
 * ShimsContext is open.
 */
namespace CommonLang.IO.Fakes {
    using CommonLang.IO;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    
    
    /// <summary>IOStream 的填充码</summary>
    [ShimClass(typeof(global::CommonLang.IO.IOStream))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay(@"IOStream 的填充码")]
    public class ShimIOStream : ShimBase<global::CommonLang.IO.IOStream> {
        
        /// <summary>使用指定的实例进行初始化。</summary>
        /// <param name="instance">填充类型的实例</param>
        public ShimIOStream(global::CommonLang.IO.IOStream instance) : 
                base(instance) {
        }
        
        /// <summary>将填充程序返回为 <c>当前</c> 或默认行为<c>as</c>。委托当前实现方法。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member that has no registered delegate runs its real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序返回至抛出 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 的默认行为。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>配置填充行为。</summary>
        /// <param name="value">用于这种形式的填充型程序行为初始化。</param>
        public static IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(IOStream), value);
            }
        }
        
        public static FakesDelegates.Action<IOStream> Constructor {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // The empty Type array selects the constructor with no parameters, and
                // typeof(void) is the return type a constructor is registered under.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(IOStream), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set {
                // With a delegate registered here, the type's static initialization runs that
                // delegate in place of the real static constructor.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IOStream), ".cctor", typeof(void), new Type[0]);
            }
        }
    }
}
