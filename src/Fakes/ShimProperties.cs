/*
 * Lets tests replace members of CommonLang.Properties with delegates through the Microsoft Fakes
 * shim runtime. A ShimProperties object wraps one Properties instance, and its write-only instance
 * properties register detours for that object alone. Its static properties register detours for
 * the constructor and the static methods, and the nested AllInstances class registers detours for
 * every Properties object. Each setter identifies the real method by name string, return type and
 * parameter type array, so these must match the Properties signatures exactly. The Bind overloads
 * send one interface of the wrapped instance to another object, and Behavior decides what members
 * without a detour do; as with any Fakes shim, detours take effect only inside a ShimsContext
 * scope.
 */
namespace CommonLang.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Runtime.Serialization;
    
    
    /// <summary>Properties 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Properties))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplayAttribute("Properties 的填充码")]
    public class ShimProperties : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Properties> {
        
        /// <summary>創建 Properties 的新實例</summary>
        public ShimProperties() {
        }
        
        /// <summary>建立 Properties 實例的新 shim</summary>
        public ShimProperties(@CommonLang.Properties instance) : 
                base(instance) {
        }
        
        /// <summary>填充 Properties.AddAll(NameValueCollection) 的設定</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Specialized.NameValueCollection> AddAllNameValueCollection {
            // The ShimMethod attribute names the real method this setter detours, and it carries
            // the same method name that is passed to the runtime call below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAll", 20)]
            set {
                // Uncurrify adapts the one-argument delegate to the instance-first form the
                // runtime invokes. Passing this.Instance limits the detour to the wrapped object,
                // so other Properties objects keep running the real AddAll. The void return type
                // and the one-element Type array holding NameValueCollection together select this
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Properties, System.Collections.Specialized.NameValueCollection>(value), typeof(Properties), this.Instance, "AddAll", typeof(void), new Type[] {
                            typeof(NameValueCollection)});
            }
        }
        
        /// <summary>使用 shim 的目前行為</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so it acts on the whole Properties type rather
            // than the wrapped instance; members without a detour then follow the library's
            // CurrentProxy behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使用未實作的行為</summary>
        public static void BehaveAsNotImplemented() {
            // Also type-wide: after this call, members of Properties that have no detour take the
            // library's NotImplemented behavior instead of running their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>設定行為 shim</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, and attached to typeof(Properties) rather than to this.Instance, so one
            // setting covers the type as a whole; BehaveAsCurrent and BehaveAsNotImplemented both
            // route through here.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Properties), value);}
        }
        
        /// <summary>綁定此 shim 實例</summary>
        /// <param name="target">目標實例</param>
        public ShimProperties Bind(System.Collections.ICollection target) {
            // The null check runs before the runtime call, so a null target fails with
            // ArgumentNullException naming the parameter and nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument tells the runtime which interface to redirect: calls made
            // through ICollection on the wrapped instance go to target instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Properties, ShimProperties, System.Collections.ICollection>(this, target);
            // Returns this so Bind calls for several interfaces can be chained on one shim.
            return this;
        }
        
        /// <summary>綁定此 shim 實例</summary>
        /// <param name="target">目標實例</param>
        public ShimProperties Bind(System.Collections.IDictionary target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern as the ICollection overload, with IDictionary as the interface whose
            // members are sent to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Properties, ShimProperties, System.Collections.IDictionary>(this, target);
            return this;
        }
        
        /// <summary>綁定此 shim 實例</summary>
        /// <param name="target">目標實例</param>
        public ShimProperties Bind(System.Collections.IEnumerable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the non-generic IEnumerable is redirected here; the generic enumerable of
            // key/value pairs has its own overload and must be bound separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Properties, ShimProperties, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>綁定此 shim 實例</summary>
        /// <param name="target">目標實例</param>
        public ShimProperties Bind(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The generic interfaces use string keys and values, so target must hold
            // KeyValuePair<string, string> items.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Properties, ShimProperties, System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>>(this, target);
            return this;
        }
        
        /// <summary>綁定此 shim 實例</summary>
        /// <param name="target">目標實例</param>
        public ShimProperties Bind(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects generic enumeration of string pairs on the wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Properties, ShimProperties, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>>>(this, target);
            return this;
        }
        
        /// <summary>綁定此 shim 實例</summary>
        /// <param name="target">目標實例</param>
        public ShimProperties Bind(System.Collections.Generic.IDictionary<string, string> target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Sends calls made through IDictionary<string, string> on the wrapped instance to
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Properties, ShimProperties, System.Collections.Generic.IDictionary<string, string>>(this, target);
            return this;
        }
        
        /// <summary>綁定此 shim 實例</summary>
        /// <param name="target">目標實例</param>
        public ShimProperties Bind(System.Runtime.Serialization.IDeserializationCallback target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IDeserializationCallback members of the wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Properties, ShimProperties, System.Runtime.Serialization.IDeserializationCallback>(this, target);
            return this;
        }
        
        /// <summary>綁定此 shim 實例</summary>
        /// <param name="target">目標實例</param>
        public ShimProperties Bind(System.Runtime.Serialization.ISerializable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the ISerializable members of the wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Properties, ShimProperties, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>填充 Properties.Properties() 的設定</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<@CommonLang.Properties> Constructor {
            // Static because no instance exists yet: the runtime gets a null instance and the
            // delegate receives the Properties object under construction. The empty Type array
            // selects only the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, ".ctor", typeof(void), new Type[0]);}
        }
        
        /// <summary>填充 Properties.LoadFields(Object) 的設定</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadFieldsObject {
            // Detours LoadFields(object) for the wrapped instance only; after uncurrying, the
            // delegate sees just the object argument, not the Properties it was called on.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFields", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Properties, object>(value), typeof(Properties), this.Instance, "LoadFields", typeof(void), new Type[] {
                            typeof(object)});}
        }
        
        /// <summary>填充 Properties.LoadFromResource(String, String) 的設定</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, @CommonLang.Properties> LoadFromResourceStringString {
            // A static method, so SetShimPublicStatic is used with no instance and the delegate is
            // not uncurried; whatever it returns becomes the Properties that
            // LoadFromResource(string, string) hands back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromResource", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Properties), "LoadFromResource", typeof(Properties), new Type[] {
                            typeof(string), 
                            typeof(string)});}
        }
        
        /// <summary>填充 Properties.LoadStaticFieldsFromFile(String, Type) 的設定</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Type> LoadStaticFieldsFromFileStringType {
            // The (string, Type) parameter list with a void return identifies
            // LoadStaticFieldsFromFile, and the delegate takes both arguments in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadStaticFieldsFromFile", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Properties), "LoadStaticFieldsFromFile", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(System.Type)});}
        }
        
        /// <summary>填充 Properties.LoadStaticFields(Type) 的設定</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> LoadStaticFieldsType {
            // Although named after static fields, LoadStaticFields(Type) is registered here as an
            // instance method, so the detour applies only to the wrapped object; the file-based
            // variant is covered by the static property above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadStaticFields", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Properties, System.Type>(value), typeof(Properties), this.Instance, "LoadStaticFields", typeof(void), new Type[] {
                            typeof(System.Type)});}
        }
        
        /// <summary>填充 Properties.ParseLine(String, String) 的設定</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> ParseLineStringString {
            // The bool return type must match ParseLine's real return; the delegate's result is
            // what callers of ParseLine on this instance receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseLine", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Properties, string, string, bool>(value), typeof(Properties), this.Instance, "ParseLine", typeof(bool), new Type[] {
                            typeof(string), 
                            typeof(string)});}
        }
        
        /// <summary>填充 Properties.ParseLines(String[], String) 的設定</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], string, int> ParseLinesStringArrayString {
            // typeof(string).MakeArrayType() builds string[], so this targets ParseLines(string[],
            // string) and not ParseText, whose first parameter is a single string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseLines", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Properties, string[], string, int>(value), typeof(Properties), this.Instance, "ParseLines", typeof(int), new Type[] {
                            typeof(string).MakeArrayType(), 
                            typeof(string)});}
        }
        
        /// <summary>填充 Properties.ParseText(String, String) 的設定</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int> ParseTextStringString {
            // ParseText shares the (string, string) parameter list with ParseLine and is told
            // apart by name and by its int return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseText", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Properties, string, string, int>(value), typeof(Properties), this.Instance, "ParseText", typeof(int), new Type[] {
                            typeof(string), 
                            typeof(string)});}
        }
        
        /// <summary>填充 Properties.SaveFields(Object) 的設定</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SaveFieldsObject {
            // Detours SaveFields(object) for the wrapped instance, the counterpart of LoadFields
            // above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveFields", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Properties, object>(value), typeof(Properties), this.Instance, "SaveFields", typeof(void), new Type[] {
                            typeof(object)});}
        }
        
        /// <summary>填充 Properties.SaveStaticFieldsToFile(String, Type) 的設定</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Type> SaveStaticFieldsToFileStringType {
            // Static like LoadStaticFieldsFromFile, with the same (string, Type) parameters and
            // void return, so the delegate applies regardless of instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStaticFieldsToFile", 24)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(Properties), "SaveStaticFieldsToFile", typeof(void), new Type[] {
                            typeof(string), 
                            typeof(System.Type)});}
        }
        
        /// <summary>填充 Properties.SaveStaticFields(Type) 的設定</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Type> SaveStaticFieldsType {
            // Registered as an instance method for the wrapped object, like LoadStaticFields, even
            // though the name mentions static fields.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStaticFields", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Properties, System.Type>(value), typeof(Properties), this.Instance, "SaveStaticFields", typeof(void), new Type[] {
                            typeof(System.Type)});}
        }
        
        /// <summary>填充 Properties.SubProperties(String) 的設定</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, @CommonLang.Properties> SubPropertiesString {
            // The delegate returns the Properties that SubProperties(string) yields on this
            // instance while the detour is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SubProperties", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Properties, string, Properties>(value), typeof(Properties), this.Instance, "SubProperties", typeof(Properties), new Type[] {
                            typeof(string)});}
        }
        
        /// <summary>填充 Properties.ToParseString(String) 的設定</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ToParseStringString {
            // The string passed in and the string returned map directly to ToParseString's one
            // parameter and its result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToParseString", 20)]
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Properties, string, string>(value), typeof(Properties), this.Instance, "ToParseString", typeof(string), new Type[] {
                            typeof(string)});}
        }
        
        /// <summary>ShimProperties 的所有實例</summary>
        public static class AllInstances {
            
            /// <summary>填充 Properties.AddAll(NameValueCollection) 的設定</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<@CommonLang.Properties, System.Collections.Specialized.NameValueCollection> AddAllNameValueCollection {
                // Unlike the per-instance setters, a null instance registers the detour for every
                // Properties object, and the delegate takes the called-on Properties as its first
                // argument, so no Uncurrify step is needed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAll", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "AddAll", typeof(void), new Type[] {
                                typeof(System.Collections.Specialized.NameValueCollection)});}
            }
            
            /// <summary>填充 Properties.LoadFields(Object) 的設定</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<@CommonLang.Properties, object> LoadFieldsObject {
                // Type-wide LoadFields detour; the delegate can tell instances apart through its
                // first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFields", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "LoadFields", typeof(void), new Type[] {
                                typeof(object)});}
            }
            
            /// <summary>填充 Properties.LoadStaticFields(Type) 的設定</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<@CommonLang.Properties, System.Type> LoadStaticFieldsType {
                // Type-wide counterpart of the instance LoadStaticFieldsType setter, with the
                // Properties object passed first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadStaticFields", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "LoadStaticFields", typeof(void), new Type[] {
                                typeof(System.Type)});}
            }
            
            /// <summary>填充 Properties.ParseLine(String, String) 的設定</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Properties, string, string, bool> ParseLineStringString {
                // The delegate receives the instance followed by the two string arguments, and its
                // bool result goes back to every ParseLine caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseLine", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "ParseLine", typeof(bool), new Type[] {
                                typeof(string), 
                                typeof(string)});}
            }
            
            /// <summary>填充 Properties.ParseLines(String[], String) 的設定</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Properties, string[], string, int> ParseLinesStringArrayString {
                // Again selects the string[] overload through MakeArrayType, now for all
                // instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseLines", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "ParseLines", typeof(int), new Type[] {
                                typeof(string).MakeArrayType(), 
                                typeof(string)});}
            }
            
            /// <summary>填充 Properties.ParseText(String, String) 的設定</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Properties, string, string, int> ParseTextStringString {
                // Type-wide ParseText detour, told apart from ParseLine by name and int return.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ParseText", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "ParseText", typeof(int), new Type[] {
                                typeof(string), 
                                typeof(string)});}
            }
            
            /// <summary>填充 Properties.SaveFields(Object) 的設定</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<@CommonLang.Properties, object> SaveFieldsObject {
                // Type-wide SaveFields detour with the instance passed first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveFields", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "SaveFields", typeof(void), new Type[] {
                                typeof(object)});}
            }
            
            /// <summary>填充 Properties.SaveStaticFields(Type) 的設定</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<@CommonLang.Properties, System.Type> SaveStaticFieldsType {
                // Type-wide SaveStaticFields detour; the static file-based variant has no entry
                // here because static methods are already type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveStaticFields", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "SaveStaticFields", typeof(void), new Type[] {
                                typeof(System.Type)});}
            }
            
            /// <summary>填充 Properties.SubProperties(String) 的設定</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<@CommonLang.Properties, string, @CommonLang.Properties> SubPropertiesString {
                // The delegate gets the called-on Properties and the string, and returns the
                // Properties every SubProperties call yields.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SubProperties", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "SubProperties", typeof(Properties), new Type[] {
                                typeof(string)});}
            }
            
            /// <summary>填充 Properties.ToParseString(String) 的設定</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Properties, string, string> ToParseStringString {
                // Type-wide ToParseString detour; the instance comes first, then the string
                // argument, and the returned string goes to the caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToParseString", 20)]
                set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Properties), null, "ToParseString", typeof(string), new Type[] {
                                typeof(string)});}
            }
        }
    }
}
