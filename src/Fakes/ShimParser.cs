/*
 * Lets unit tests running under Microsoft Fakes replace the CommonLang.Parser static members, the
 * members of its nested ListParser<T> class and the ParserAdapter constructor with test delegates.
 * Each settable property hands its delegate to ShimRuntime with the target type, member name,
 * return type and parameter types, and together these select exactly one overload to detour; the
 * generic StringToObject overload uses a generic method instead. The Behavior properties decide
 * what happens to members that were given no delegate, and AttachToType records that choice per
 * type. Detours only take effect inside an active ShimsContext, so tests assign these properties
 * after creating one.
 */
using System;

namespace CommonLang.Fakes
{
    /// <summary>Parser 的填充类。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Parser 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Parser))]
    public sealed class ShimParser : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// 初始化填充 CommonLang!CommonLang.Parser 的新实例。
        /// </summary>
        private ShimParser() : 
                base(typeof(global::CommonLang.Parser))
        {
        }
        
        /// <summary>
        /// 将对所有的调用历程配置为当前。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference")]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every Parser member without its own delegate fall through to the
            // real implementation, so a test can shim one method and keep the rest working.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 配置未为所有调用填充的行为。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference")]
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a Parser member that has no delegate throws
            // ShimNotImplementedException, which exposes calls the test did not expect.
            @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将所有调用程序历程配置为使用指定值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior @Behavior
        {
            // The property is write-only, so the chosen behavior cannot be read back; a later
            // assignment replaces the earlier one for the whole type.
            set
            {
                // The behavior is attached to typeof(Parser) as a whole, not to a single member,
                // so it covers every static member of Parser that has no explicit delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Parser), value);
            }
        }
        
        /// <summary>
        /// 使用委托进行填充 Parser
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ObjectToStringObject
        {
            // The attribute names the real member and its binding flags, which ties this property
            // to the public static ObjectToString method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectToString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The overload is chosen by name, return type and the parameter type array, here
                // string ObjectToString(object); the delegate must take the same object argument
                // and return the string the caller will receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Parser), "ObjectToString", typeof(string), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 使用委托进行填充 Parser
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Parser.ParserAdapter> RegistParserParserParserAdapter
        {
            // Binds to the public static RegistParser method, which returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegistParser", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is void RegistParser(ParserAdapter), so the delegate receives the
                // adapter the caller passed and can record it instead of letting the real
                // registration run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Parser), "RegistParser", typeof(void), new System.Type[] {
                            typeof(global::CommonLang.Parser.ParserAdapter)});
            }
        }
        
        /// <summary>
        /// 使用委托进行填充 Parser
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetFloatFormatString
        {
            // Binds to the public static SetFloatFormat method, which returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFloatFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches void SetFloatFormat(string); a delegate assigned here sees the format
                // string but Parser's own handling of it is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Parser), "SetFloatFormat", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 使用委托进行填充 Parser
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is non-public, so this attribute uses NonPublic rather than
            // Public binding flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The empty parameter array matches the parameterless static constructor;
                // assigning a delegate here lets a test replace Parser's static initialisation
                // with its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Parser), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 递归填充类系统中泛型类型、方法、属性等的所有泛型实现。
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StringToObject", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
        public static void StringToObjectOf1StringM0Out<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, T, bool> shim)
        {
            // A generic method is used instead of a property because the detour needs a type
            // argument: typeof(T) fills the single generic parameter of StringToObject, and
            // MakeByRefType builds the out T parameter, so the target is bool
            // StringToObject<T>(string, out T) for that particular T.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CommonLang.Parser), "StringToObject", new System.Type[] {
                            typeof(T)}, typeof(bool), new System.Type[] {
                            typeof(string), 
                            typeof(T).MakeByRefType()});
        }
        
        /// <summary>
        /// 使用委托进行填充 Parser
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Type, object> StringToObjectStringType
        {
            // This is another overload of StringToObject, separated from the generic one by its
            // parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StringToObject", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameter array (string, Type) with an object return picks the non-generic
                // overload, for example a call like StringToObject("3", typeof(int)) that returns
                // a boxed value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Parser), "StringToObject", typeof(object), new System.Type[] {
                            typeof(string), 
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 使用委托进行填充 Parser
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Type, bool> TryConvertToObjectType
        {
            // TryConvertTo has two overloads; this property binds to the one without an out
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryConvertTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches bool TryConvertTo(object, Type), so the delegate decides whether the
                // value counts as convertible to the given type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Parser), "TryConvertTo", typeof(bool), new System.Type[] {
                            typeof(object), 
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 使用委托进行填充 Parser
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, System.Type, object, bool> TryConvertToObjectTypeObjectOut
        {
            // Binds to the three-argument TryConvertTo overload, which reports the converted value
            // through an out parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryConvertTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(object).MakeByRefType() stands for the out object parameter, so the
                // OutFunc delegate must assign the converted value and return the success flag.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Parser), "TryConvertTo", typeof(bool), new System.Type[] {
                            typeof(object), 
                            typeof(System.Type), 
                            typeof(object).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// ListParser`1 的填充类。
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("ListParser`1 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Parser.ListParser<>))]
        public class ShimListParser<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Parser.ListParser<T>>
        {
            /// <summary>
            /// 初始化填充 CommonLang!CommonLang.Parser+ListParser`1 的新实例。
            /// </summary>
            public ShimListParser()
            {
            }
            
            /// <summary>
            /// 初始化填充 CommonLang!CommonLang.Parser+ListParser`1 的动态填充实例的新实例。
            /// </summary>
            /// <param name="instance">要填充运行时实例。</param>
            public ShimListParser(global::CommonLang.Parser.ListParser<T> instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// 将对所有的调用历程配置为当前。
            /// </summary>
            public static void BehaveAsCurrent()
            {
                // The fully qualified name points at the same closed generic type as this class,
                // so the behavior applies only to ListParser<T> for the current T; ListParser<int>
                // and ListParser<string> keep separate settings.
                ShimParser.ShimListParser<T>.@Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 配置未为所有调用填充的行为。
            /// </summary>
            public static void BehaveAsNotImplemented()
            {
                // Makes any ListParser<T> member without a delegate throw
                // ShimNotImplementedException, but only for this T.
                ShimParser.ShimListParser<T>.@Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 将所有调用程序历程配置为使用指定值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
            {
                // Write-only, like Parser's Behavior property; the latest assignment for a given T
                // wins.
                set
                {
                    // typeof(ListParser<T>) is the closed type, which is why the setting does not
                    // carry over to other type arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Parser.ListParser<T>), value);
                }
            }

            /// <summary>
            /// 使用委托进行填充 ListParser`1
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Parser.ListParser<T>> Constructor
            {
                // This static property targets the public parameterless instance constructor of
                // ListParser<T>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance argument means the detour covers the constructor for every
                    // new ListParser<T>; the delegate receives the object being built as its only
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Parser.ListParser<T>), null, ".ctor", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 使用委托进行填充 ListParser`1
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ObjectToStringObject
            {
                // An instance property, so its detour is limited to the one ListParser<T> object
                // this shim wraps.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Uncurrify adapts the delegate, which has no receiver parameter, into the
                    // receiver-first form ShimRuntime expects, and this.Instance restricts the
                    // detour to that object; calls on other instances still reach the real
                    // ObjectToString unless AllInstances also shims them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Parser.ListParser<T>, object, string>(value), typeof(global::CommonLang.Parser.ListParser<T>), this.Instance, "ObjectToString", typeof(string), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 使用委托进行填充 ListParser`1
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> StringToObjectString
            {
                // Binds to the instance method StringToObject(string), for the wrapped
                // ListParser<T> only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StringToObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // As with ObjectToString, Uncurrify adds the receiver parameter and
                    // this.Instance scopes the detour; the delegate's object result is what
                    // callers of StringToObject on that instance receive.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.Parser.ListParser<T>, string, object>(value), typeof(global::CommonLang.Parser.ListParser<T>), this.Instance, "StringToObject", typeof(object), new System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 辅助工具集合，以允许访问类型 ListParser`1 的所有实例。
            /// </summary>
            public static class AllInstances
            {
                /// <summary>
                /// 使用委托进行填充 ListParser`1
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Parser.ListParser<T>, object, string> ObjectToStringObject
                {
                    // The delegate gets the ListParser<T> receiver as its first argument, so one
                    // delegate can tell instances apart.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Passing null as the instance applies this detour to ObjectToString on
                        // every ListParser<T> of the current T.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Parser.ListParser<T>), null, "ObjectToString", typeof(string), new System.Type[] {
                                    typeof(object)});
                    }
                }
                
                /// <summary>
                /// 使用委托进行填充 ListParser`1
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Parser.ListParser<T>, string, object> StringToObjectString
                {
                    // Like the ObjectToString entry above, the receiver is passed first, followed
                    // by the input string.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StringToObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                    set
                    {
                        // Null as the instance shims StringToObject(string) for all instances of
                        // this closed ListParser<T>.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Parser.ListParser<T>), null, "StringToObject", typeof(object), new System.Type[] {
                                    typeof(string)});
                    }
                }
            }
        }
        
        /// <summary>
        /// ParserAdapter 的填充类。
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("ParserAdapter 的填充码")]
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Parser.ParserAdapter))]
        public class ShimParserAdapter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.Parser.ParserAdapter>
        {
            /// <summary>
            /// 初始化填充 CommonLang!CommonLang.Parser+ParserAdapter 的动态填充实例的新实例。
            /// </summary>
            /// <param name="instance">要填充运行时实例。</param>
            public ShimParserAdapter(global::CommonLang.Parser.ParserAdapter instance) : 
                    base(instance)
            {
            }
            
            /// <summary>
            /// 将对所有的调用历程配置为当前。
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference")]
            public static void BehaveAsCurrent()
            {
                // Unshimmed ParserAdapter members then run their real code, so a test can
                // intercept only the constructor.
                @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 配置未为所有调用填充的行为。
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1045:DoNotPassTypesByReference")]
            public static void BehaveAsNotImplemented()
            {
                // With this behavior, calls to ParserAdapter members that have no delegate throw
                // ShimNotImplementedException.
                @Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 将所有调用程序历程配置为使用指定值。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior @Behavior
            {
                // Write-only; the value applies to the whole ParserAdapter type.
                set
                {
                    // Attaches the behavior to typeof(ParserAdapter), which is distinct from the
                    // setting attached to Parser itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Parser.ParserAdapter), value);
                }
            }

            /// <summary>
            /// 使用委托进行填充 ParserAdapter
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Parser.ParserAdapter, System.Type> ConstructorType
            {
                // Targets the public instance constructor of ParserAdapter that takes a Type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance makes the detour apply to every ParserAdapter
                    // construction; the delegate receives the adapter under construction and the
                    // Type argument, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.Parser.ParserAdapter), null, ".ctor", typeof(void), new System.Type[] {
                                typeof(System.Type)});
                }
            }
        }
    }
}
