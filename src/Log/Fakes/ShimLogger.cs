/*
 * Lets tests replace the behaviour of CommonLang.Log.Logger with Microsoft Fakes shims, either for
 * one wrapped Logger or for every Logger at once. Each property has only a setter; it takes a
 * delegate and registers it with ShimRuntime under the target member's name, return type and exact
 * parameter types, so calls to that member run the delegate instead. Properties on ShimLogger
 * itself bind to the Logger given to the constructor, and they adapt delegates that lack the
 * receiver with Uncurrify. The nested AllInstances properties pass a null instance and expect the
 * Logger as the first delegate argument. The static Behavior setter decides what members without a
 * delegate do, and as with any Fakes shim the registrations take effect only inside an active
 * ShimsContext.
 */
namespace CommonLang.Log.Fakes
{
    using CommonLang.Log;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using global::System.Collections.Generic;
    
    
    /// <summary>Logger 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Logger 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Logger))]
    public class ShimLogger : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Logger>
    {
        /// <summary>
        /// 创建 Shim 类的新实例
        /// </summary>
        /// <param name="instance">实例隐藏在后的实例</param>
        public ShimLogger(Logger instance) : 
                base(instance)
        {
        }
        
        /// <summary>将所有填充程序重置为其默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // The call goes through the Behavior setter below, so the choice is attached to the
            // Logger type as a whole and not to the wrapped instance. CurrentProxy defers to
            // whatever behaviour ShimBehaviors holds when a call is made, instead of fixing one
            // here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>返回引发 NotImplementedException 的存根。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this is type-wide. Any Logger member that the shim runtime
            // reaches without a delegate of its own then throws, which makes a call that the test
            // did not set up fail loudly instead of passing silently.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behaviour is kept by the Fakes runtime against typeof(Logger), not in a
        /// field of this class. It cannot be read back through ShimLogger, and one setting covers
        /// every Logger instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behaviour by the Logger type. It does not use
                // this.Instance, which is why the property can be static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Logger), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor shim must be in place before any Logger exists to wrap. The
        /// delegate receives the Logger being constructed and runs in place of the body of its
        /// parameterless constructor, for every Logger created while the shim is active.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Log.Logger> Constructor
        {
            // The second attribute argument is 36 here and on Print, SetName and LogLevelInternal,
            // the members registered through SetShimNonPublicInstance. Members registered through
            // SetShimPublicInstance carry 20, so the value tracks which registration call the
            // setter makes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                // A null instance together with an empty Type array selects the parameterless
                // constructor for all Loggers. The delegate already takes the Logger, so it is
                // passed through without Uncurrify, unlike the instance-bound setters below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Logger), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces DebugFormat(string, object[]) on the wrapped Logger only. The delegate gets the
        /// format string and the argument array but not the Logger, because this.Instance already
        /// fixes the receiver.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> DebugFormatStringObjectArray
        {
            // ShimMethod records which Logger member the setter targets. When a name has
            // overloads, the name alone cannot pick one, so the setter body also passes the
            // parameter types.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DebugFormat", 20)]
            set
            {
                // Uncurrify turns the receiver-less Action<string, object[]> into the
                // receiver-first form that ShimRuntime expects. The Type array {string, object[]}
                // and the void return type must match the real signature exactly, because together
                // they choose which method is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string, object[]>(value), typeof(Logger), this.Instance, "DebugFormat", typeof(void), new Type[] {
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Debug has two overloads shimmed here. This property handles only the single-object form,
        /// so setting it leaves Debug(object, Exception) running its normal code on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DebugObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Debug", 20)]
            set
            {
                // The one-element array {object} is what separates this registration from
                // DebugObjectException, which uses the same member name "Debug".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, object>(value), typeof(Logger), this.Instance, "Debug", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Covers Debug(object, Exception). To intercept every Debug call on this instance, a test
        /// has to set both this property and DebugObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Exception> DebugObjectException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Debug", 20)]
            set
            {
                // The type array {object, Exception} selects the two-argument overload, and
                // Uncurrify drops the Logger so the test delegate sees only the message and the
                // exception.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, object, Exception>(value), typeof(Logger), this.Instance, "Debug", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Exception)});
            }
        }
        
        /// <summary>
        /// Replaces ErrorFormat(string, object[]) for the wrapped Logger. The argument array
        /// reaches the delegate as the caller passed it, so a test can inspect the format arguments
        /// directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> ErrorFormatStringObjectArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ErrorFormat", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string, object[]>(value), typeof(Logger), this.Instance, "ErrorFormat", typeof(void), new Type[] {
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Error has four shimmed overloads: (object), (object, Exception), (string) and (string,
        /// Exception). C# picks the overload at compile time, so a caller passing a value
        /// statically typed as string reaches ErrorString, not this one. Shimming only ErrorObject
        /// therefore misses Error("text") calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ErrorObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Error", 20)]
            set
            {
                // The single-entry array {object} keeps this registration apart from ErrorString,
                // whose array is {string}, even though both target "Error" with a void return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, object>(value), typeof(Logger), this.Instance, "Error", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Covers Error(object, Exception). A call whose first argument is statically a string goes
        /// to ErrorStringException instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Exception> ErrorObjectException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Error", 20)]
            set
            {
                // Uncurrify<Logger, object, Exception> adapts the two-argument delegate. The
                // runtime receives the receiver-first form bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, object, Exception>(value), typeof(Logger), this.Instance, "Error", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Exception)});
            }
        }
        
        /// <summary>
        /// Chosen by the array {string}. Overload resolution picks this member over Error(object)
        /// whenever the caller's argument is statically typed as string, including string literals.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Error", 20)]
            set
            {
                // Registered against this.Instance only. Other Logger objects keep their normal
                // Error(string) unless AllInstances.ErrorString is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string>(value), typeof(Logger), this.Instance, "Error", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shim for Error(string, Exception). Its sibling ErrorObjectException only sees calls
        /// whose first argument is statically typed as object, so tests that expect both kinds of
        /// call need both properties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Exception> ErrorStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Error", 20)]
            set
            {
                // The array {string, Exception} is the only thing separating this setter from
                // ErrorObjectException in the call to ShimRuntime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string, Exception>(value), typeof(Logger), this.Instance, "Error", typeof(void), new Type[] {
                            typeof(string),
                            typeof(Exception)});
            }
        }
        
        /// <summary>
        /// Replaces FatalFormat(string, object[]) on the wrapped instance. The format string and
        /// the argument array arrive unchanged in the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> FatalFormatStringObjectArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FatalFormat", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string, object[]>(value), typeof(Logger), this.Instance, "FatalFormat", typeof(void), new Type[] {
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Shims Fatal(object) on this instance. The paired FatalObjectException covers the
        /// overload that also takes an Exception.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> FatalObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Fatal", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, object>(value), typeof(Logger), this.Instance, "Fatal", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Covers Fatal(object, Exception). The array {object, Exception} must match the overload
        /// exactly, so this registration does not touch Fatal(object).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Exception> FatalObjectException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Fatal", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, object, Exception>(value), typeof(Logger), this.Instance, "Fatal", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Exception)});
            }
        }
        
        /// <summary>
        /// Shims Fine(string) on the wrapped Logger. It is the only Fine overload this class
        /// exposes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FineString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Fine", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string>(value), typeof(Logger), this.Instance, "Fine", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces InfoFormat(string, object[]) for this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> InfoFormatStringObjectArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InfoFormat", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string, object[]>(value), typeof(Logger), this.Instance, "InfoFormat", typeof(void), new Type[] {
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Info has three shimmed overloads: (object), (object, Exception) and (string). This
        /// property catches only calls bound at compile time to the object form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> InfoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Info", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, object>(value), typeof(Logger), this.Instance, "Info", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Covers Info(object, Exception), chosen by the two-entry Type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Exception> InfoObjectException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Info", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, object, Exception>(value), typeof(Logger), this.Instance, "Info", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Exception)});
            }
        }
        
        /// <summary>
        /// Shims Info(string). Callers passing a statically typed string land here rather than in
        /// InfoObject, so both properties may be needed to capture every Info call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Info", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string>(value), typeof(Logger), this.Instance, "Info", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims the IsDebugEnabled getter, which is registered under its accessor name
        /// get_IsDebugEnabled with return type bool and no parameters. Every read of the property
        /// on this instance returns what the Func returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDebugEnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDebugEnabled", 20)]
            set
            {
                // The Type array is empty because a property getter takes no arguments.
                // typeof(bool) must match the getter's return type for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, bool>(value), typeof(Logger), this.Instance, "get_IsDebugEnabled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the IsErrorEnabled getter on the wrapped instance. As with the other IsXEnabled
        /// properties, the shim replaces only the getter and leaves any level state inside Logger
        /// as it is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsErrorEnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsErrorEnabled", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, bool>(value), typeof(Logger), this.Instance, "get_IsErrorEnabled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the IsFatalEnabled getter, under the accessor name get_IsFatalEnabled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFatalEnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFatalEnabled", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, bool>(value), typeof(Logger), this.Instance, "get_IsFatalEnabled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the IsInfoEnabled getter for this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsInfoEnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsInfoEnabled", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, bool>(value), typeof(Logger), this.Instance, "get_IsInfoEnabled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Func&lt;uint, bool&gt;: the delegate receives the level being queried and returns
        /// whether it counts as enabled. For example, a delegate returning level &gt;= 2 makes
        /// IsLevelEnable(3) true and IsLevelEnable(1) false on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint, bool> IsLevelEnableUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsLevelEnable", 20)]
            set
            {
                // The name here is "IsLevelEnable" with a single uint parameter. It is a method,
                // not a property getter, so no get_ prefix is used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, uint, bool>(value), typeof(Logger), this.Instance, "IsLevelEnable", typeof(bool), new Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// Shims the IsWarnEnabled getter on the wrapped Logger, with the same empty-parameter,
        /// bool-return lookup as the other IsXEnabled shims.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsWarnEnabledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsWarnEnabled", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, bool>(value), typeof(Logger), this.Instance, "get_IsWarnEnabled", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the Level getter. Its uint return type matches the level values taken by SetLevel
        /// and IsLevelEnable, and typeof(uint) in the registration must equal the real property
        /// type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<uint> LevelGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Level", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, uint>(value), typeof(Logger), this.Instance, "get_Level", typeof(uint), new Type[0]);
            }
        }
        
        /// <summary>
        /// LogLevelInternal is non-public, so it is registered through SetShimNonPublicInstance.
        /// Tests can intercept it here even though they cannot call it directly. The delegate takes
        /// a level, a message object, an argument array and an Exception.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint, object, object[], Exception> LogLevelInternalUInt32ObjectObjectArrayException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LogLevelInternal", 36)]
            set
            {
                // All four parameter types are listed in declaration order. A different order or
                // type would describe a different signature and not this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, uint, object, object[], Exception>(value), typeof(Logger), this.Instance, "LogLevelInternal", typeof(void), new Type[] {
                            typeof(uint),
                            typeof(object),
                            typeof(object[]),
                            typeof(Exception)});
            }
        }
        
        /// <summary>
        /// Shims the public LogLevel(uint, string, Exception). It is a separate member from
        /// LogLevelInternal, so shimming one leaves the other running its own code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint, string, Exception> LogLevelUInt32StringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LogLevel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, uint, string, Exception>(value), typeof(Logger), this.Instance, "LogLevel", typeof(void), new Type[] {
                            typeof(uint),
                            typeof(string),
                            typeof(Exception)});
            }
        }
        
        /// <summary>
        /// Shims LogSelf(uint, object) on this instance. The delegate gets the level first and then
        /// the object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint, object> LogSelfUInt32Object
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LogSelf", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, uint, object>(value), typeof(Logger), this.Instance, "LogSelf", typeof(void), new Type[] {
                            typeof(uint),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Replaces Log(string) for the wrapped Logger only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LogString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Log", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string>(value), typeof(Logger), this.Instance, "Log", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Print is non-public and has two overloads here. This one takes only a string, and
        /// PrintStringException covers the version with an Exception.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrintString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 36)]
            set
            {
                // The non-public registration call matches the 36 in the attribute above. The
                // single-entry array {string} selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string>(value), typeof(Logger), this.Instance, "Print", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Covers the non-public Print(string, Exception), chosen by the two-entry Type array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Exception> PrintStringException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string, Exception>(value), typeof(Logger), this.Instance, "Print", typeof(void), new Type[] {
                            typeof(string),
                            typeof(Exception)});
            }
        }
        
        /// <summary>
        /// Shims SetLevel(uint) on this instance. Once set, a call to SetLevel runs only the
        /// delegate, so whatever the real method would record is not updated unless the delegate
        /// does it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint> SetLevelUInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetLevel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, uint>(value), typeof(Logger), this.Instance, "SetLevel", typeof(void), new Type[] {
                            typeof(uint)});
            }
        }
        
        /// <summary>
        /// SetName is non-public and is shimmed here with a string argument. It is registered the
        /// same way as Print.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNameString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetName", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string>(value), typeof(Logger), this.Instance, "SetName", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims Trace(string) for the wrapped Logger.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TraceString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Trace", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string>(value), typeof(Logger), this.Instance, "Trace", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces WarnFormat(string, object[]) on this instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, object[]> WarnFormatStringObjectArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WarnFormat", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, string, object[]>(value), typeof(Logger), this.Instance, "WarnFormat", typeof(void), new Type[] {
                            typeof(string),
                            typeof(object[])});
            }
        }
        
        /// <summary>
        /// Shims Warn(object). WarnObjectException handles the overload that also takes an
        /// Exception.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WarnObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Warn", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, object>(value), typeof(Logger), this.Instance, "Warn", typeof(void), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Covers Warn(object, Exception). It is the last instance-bound shim, and it follows the
        /// same Uncurrify and Type-array pattern as the ones above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, Exception> WarnObjectException
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Warn", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Logger, object, Exception>(value), typeof(Logger), this.Instance, "Warn", typeof(void), new Type[] {
                            typeof(object),
                            typeof(Exception)});
            }
        }
        
        /// <summary>ShimLogger 的所有实例的辅助填充类</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-bound property of the same name, this delegate takes the Logger
            /// as its first argument and is registered with a null instance. It therefore applies
            /// to every Logger, including ones created after it is set, and can tell them apart
            /// through that argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string, object[]> DebugFormatStringObjectArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DebugFormat", 20)]
                set
                {
                    // The delegate already has the receiver-first shape, so it is passed straight
                    // to ShimRuntime without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "DebugFormat", typeof(void), new Type[] {
                                typeof(string),
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Debug(object). The first delegate argument is the Logger on which
            /// Debug was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, object> DebugObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Debug", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Debug", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Debug(object, Exception), selected by the array {object,
            /// Exception}.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, object, Exception> DebugObjectException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Debug", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Debug", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Exception)});
                }
            }
            
            /// <summary>
            /// Replaces ErrorFormat(string, object[]) on every Logger. The delegate receives the
            /// calling Logger, the format string and the argument array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string, object[]> ErrorFormatStringObjectArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ErrorFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "ErrorFormat", typeof(void), new Type[] {
                                typeof(string),
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Error(object). As with the instance version, a call passing a
            /// statically typed string reaches ErrorString instead.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, object> ErrorObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Error", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Error", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Covers Error(object, Exception) for all Loggers.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, object, Exception> ErrorObjectException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Error", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Error", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Exception)});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Error(string), chosen by the single-entry array {string}.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string> ErrorString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Error", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Error", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Covers Error(string, Exception) on every Logger. Setting all four Error properties
            /// is what captures each Error overload across the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string, Exception> ErrorStringException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Error", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Error", typeof(void), new Type[] {
                                typeof(string),
                                typeof(Exception)});
                }
            }
            
            /// <summary>
            /// Replaces FatalFormat(string, object[]) for all Loggers.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string, object[]> FatalFormatStringObjectArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FatalFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "FatalFormat", typeof(void), new Type[] {
                                typeof(string),
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Fatal(object).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, object> FatalObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Fatal", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Fatal", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Fatal(object, Exception).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, object, Exception> FatalObjectException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Fatal", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Fatal", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Exception)});
                }
            }
            
            /// <summary>
            /// Shims Fine(string) on every Logger. The first delegate argument identifies the
            /// caller's instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string> FineString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Fine", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Fine", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces InfoFormat(string, object[]) across the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string, object[]> InfoFormatStringObjectArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InfoFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "InfoFormat", typeof(void), new Type[] {
                                typeof(string),
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Info(object).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, object> InfoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Info", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Info", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Info(object, Exception).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, object, Exception> InfoObjectException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Info", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Info", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Exception)});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Info(string). Calls with statically typed string arguments land
            /// here and not in InfoObject.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string> InfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Info", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Info", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Func&lt;Logger, bool&gt;: the delegate receives the Logger whose IsDebugEnabled is
            /// read and returns the value. It can answer differently for each instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Logger, bool> IsDebugEnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDebugEnabled", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_IsDebugEnabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims the IsErrorEnabled getter for every Logger, with the same empty Type array as
            /// the instance version.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Logger, bool> IsErrorEnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsErrorEnabled", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_IsErrorEnabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims the IsFatalEnabled getter for every Logger.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Logger, bool> IsFatalEnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFatalEnabled", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_IsFatalEnabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Shims the IsInfoEnabled getter for every Logger.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Logger, bool> IsInfoEnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsInfoEnabled", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_IsInfoEnabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Func&lt;Logger, uint, bool&gt;: the Logger and the queried level come in, and the
            /// enabled flag goes out. For example, returning level &lt;= 4 makes IsLevelEnable(5)
            /// false on every Logger.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Logger, uint, bool> IsLevelEnableUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsLevelEnable", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "IsLevelEnable", typeof(bool), new Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>
            /// Shims the IsWarnEnabled getter for every Logger.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Logger, bool> IsWarnEnabledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsWarnEnabled", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_IsWarnEnabled", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide shim of the Level getter. The Func&lt;Logger, uint&gt; returns the level
            /// reported by the Logger it receives.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Logger, uint> LevelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Level", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "get_Level", typeof(uint), new Type[0]);
                }
            }
            
            /// <summary>
            /// Non-public LogLevelInternal shimmed for all Loggers. The delegate gets the Logger,
            /// then the level, message, argument array and Exception, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, uint, object, object[], Exception> LogLevelInternalUInt32ObjectObjectArrayException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LogLevelInternal", 36)]
                set
                {
                    // Registered through the non-public call with a null instance, which makes it
                    // cover every Logger and not one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Logger), null, "LogLevelInternal", typeof(void), new Type[] {
                                typeof(uint),
                                typeof(object),
                                typeof(object[]),
                                typeof(Exception)});
                }
            }
            
            /// <summary>
            /// Type-wide shim for the public LogLevel(uint, string, Exception).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, uint, string, Exception> LogLevelUInt32StringException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LogLevel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "LogLevel", typeof(void), new Type[] {
                                typeof(uint),
                                typeof(string),
                                typeof(Exception)});
                }
            }
            
            /// <summary>
            /// Type-wide shim for LogSelf(uint, object).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, uint, object> LogSelfUInt32Object
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LogSelf", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "LogSelf", typeof(void), new Type[] {
                                typeof(uint),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Replaces Log(string) on every Logger.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string> LogString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Log", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Log", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Non-public Print(string) shimmed across the type, matching the 36 in its attribute.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string> PrintString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Logger), null, "Print", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Non-public Print(string, Exception) shimmed across the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string, Exception> PrintStringException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Print", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Logger), null, "Print", typeof(void), new Type[] {
                                typeof(string),
                                typeof(Exception)});
                }
            }
            
            /// <summary>
            /// Type-wide shim for SetLevel(uint). The delegate sees the Logger and the requested
            /// level, and the real SetLevel does not run.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, uint> SetLevelUInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetLevel", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "SetLevel", typeof(void), new Type[] {
                                typeof(uint)});
                }
            }
            
            /// <summary>
            /// Non-public SetName(string) shimmed for every Logger.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string> SetNameString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetName", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(Logger), null, "SetName", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Trace(string).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string> TraceString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Trace", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Trace", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Replaces WarnFormat(string, object[]) on every Logger.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, string, object[]> WarnFormatStringObjectArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("WarnFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "WarnFormat", typeof(void), new Type[] {
                                typeof(string),
                                typeof(object[])});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Warn(object).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, object> WarnObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Warn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Warn", typeof(void), new Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Type-wide shim for Warn(object, Exception). It closes the set that mirrors each
            /// instance-bound property with a receiver-first delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Logger, object, Exception> WarnObjectException
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Warn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Logger), null, "Warn", typeof(void), new Type[] {
                                typeof(object),
                                typeof(Exception)});
                }
            }
        }
    }
}
