/*
 * Lets tests swap the static members of XmlUtil, public and non-public alike, for delegates
 * through the Microsoft Fakes shim runtime. XmlUtil is handled only as a type: the constructor is
 * private, no shim object is created, and every hook is static. Each write-only property passes
 * its delegate with the member name, the return type and the exact parameter types. That signature
 * is how overloads such as the three LoadXML or four XmlToObject variants are told apart. Public
 * members go through SetShimPublicStatic and non-public ones through SetShimNonPublicStatic.
 * Generic methods are registered per type argument, and Behavior covers members left without a
 * delegate.
 */
namespace CommonLang.Xml.Fakes
{
    using System;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// XmlUtil 的流入方法
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Xml.XmlUtil))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("XmlUtil 的填充码")]
    public sealed class ShimXmlUtil : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// Private, so XmlUtil can only be shimmed through the static members below;
        /// base(typeof(XmlUtil)) ties the shim base to the type rather than to an object.
        /// </summary>
        private ShimXmlUtil() : 
                base(typeof(global::CommonLang.Xml.XmlUtil)) {
        }
        
        /// <summary>
        /// 設定流入執行個體殼行為為 Current
        /// </summary>
        public static void BehaveAsCurrent() {
            // Unconfigured XmlUtil members will follow ShimBehaviors.Current as it stands at call
            // time.
            ShimXmlUtil.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 將流入執行個體殼行為設定為 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unconfigured XmlUtil members then throw when called, so a test fails on any XmlUtil
            // call it did not give a delegate.
            ShimXmlUtil.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 設定 ShimXmlUtil 的流入執行個體殼行為
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only. The value is attached to the XmlUtil type, and since XmlUtil is only
            // shimmed statically, this is where its default for unconfigured members is set.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.Xml.XmlUtil), value);
            }
        }

        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為CloneObject，價值是24。
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneObject", 24)]
        public static void CloneObjectOf1M0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T, T> shim) {
            // The first array holds the type argument, followed by the return type and the
            // parameter list, all T here. So CloneObjectOf1M0<string>(...) detours
            // CloneObject<string> only, and a test cloning two types registers each one
            // separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CommonLang.Xml.XmlUtil), "CloneObject", new Type[] {
                        typeof(T)}, typeof(T), new Type[] {
                        typeof(T)});
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為FindChild，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlNode, string, global::System.Xml.XmlNode> FindChildXmlNodeString {
            // The (XmlNode, string) parameter list and XmlNode return type must match the real
            // FindChild exactly, or the runtime cannot find the method to detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindChild", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "FindChild", typeof(global::System.Xml.XmlNode), new Type[] {
                            typeof(global::System.Xml.XmlNode),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為FromString，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Xml.XmlDocument> FromStringString {
            // Selects the FromString overload that takes one string and returns an XmlDocument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "FromString", typeof(global::System.Xml.XmlDocument), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為GetAttribute，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlNode, string, bool, string> GetAttributeXmlNodeStringBoolean {
            // The bool third parameter is part of the matched signature, so this hook fits only
            // the three-argument GetAttribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAttribute", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "GetAttribute", typeof(string), new Type[] {
                            typeof(global::System.Xml.XmlNode),
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為GetTextValue，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlElement, string> GetTextValueXmlElement {
            // Matches GetTextValue declared with an XmlElement parameter; the runtime compares
            // parameter types exactly, so XmlNode in this list would not match it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTextValue", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "GetTextValue", typeof(string), new Type[] {
                            typeof(global::System.Xml.XmlElement)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為GetTypeFromAttribute，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlElement, string, System.Type> GetTypeFromAttributeXmlElementString {
            // GetTypeFromAttribute is not public, so SetShimNonPublicStatic is used. This hook
            // covers the two-argument overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeFromAttribute", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "GetTypeFromAttribute", typeof(System.Type), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為GetTypeFromAttribute，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlElement, string, System.Type, System.Type> GetTypeFromAttributeXmlElementStringType {
            // The three-argument overload of the same non-public method differs from the one above
            // only by its extra System.Type parameter, and each overload needs its own delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeFromAttribute", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "GetTypeFromAttribute", typeof(System.Type), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(string),
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為LoadXML，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], global::System.Xml.XmlDocument> LoadXMLByteArray {
            // First of three LoadXML hooks, told apart only by parameter lists: a byte array here,
            // then a Stream with a bool, then a single string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadXML", 24)]
            set {
                // The array type is written as System.Byte[], which is the same type as byte[] in
                // the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "LoadXML", typeof(global::System.Xml.XmlDocument), new Type[] {
                            typeof(global::System.Byte[])});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為LoadXML，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, bool, global::System.Xml.XmlDocument> LoadXMLStreamBoolean {
            // Matches LoadXML(Stream, bool) only. Setting it leaves the byte array and string
            // overloads on their own registration or on Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadXML", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "LoadXML", typeof(global::System.Xml.XmlDocument), new Type[] {
                            typeof(global::System.IO.Stream),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為LoadXML，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Xml.XmlDocument> LoadXMLString {
            // Matches LoadXML(string). FromString has the same parameter and return types, so the
            // name string alone keeps the two hooks apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadXML", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "LoadXML", typeof(global::System.Xml.XmlDocument), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectFieldsFromXMLElement，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlElement, object, bool, global::System.Action<System.Exception>> ObjectFieldsFromXMLElementXmlElementObjectBooleanActionOfException {
            // The real method returns void, hence an Action. The delegate receives the element,
            // the object, the bool and the Action<Exception> callback in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectFieldsFromXMLElement", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectFieldsFromXMLElement", typeof(void), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(object),
                            typeof(bool),
                            typeof(global::System.Action<System.Exception>)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectFromXMLElementArray，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlElement, System.Type, bool, global::System.Action<System.Exception>, System.Array> ObjectFromXMLElementArrayXmlElementTypeBooleanActionOfException {
            // Returns System.Array. The four parameter types are the same as in the List, Map and
            // ObjectFromXmlElement hooks, so only the name and return type set these registrations
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectFromXMLElementArray", 40)]
            set {
                // typeof(void) is not used here: the return type given must be Array, matching the
                // delegate's last type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectFromXMLElementArray", typeof(global::System.Array), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(System.Type),
                            typeof(bool),
                            typeof(global::System.Action<System.Exception>)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectFromXMLElementList，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlElement, System.Type, bool, global::System.Action<System.Exception>, System.Collections.IList> ObjectFromXMLElementListXmlElementTypeBooleanActionOfException {
            // Non-public hook returning IList, registered under ObjectFromXMLElementList with XML
            // in capitals; the name string must keep that exact spelling.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectFromXMLElementList", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectFromXMLElementList", typeof(global::System.Collections.IList), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(System.Type),
                            typeof(bool),
                            typeof(global::System.Action<System.Exception>)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectFromXMLElementMap，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlElement, System.Type, bool, global::System.Action<System.Exception>, System.Collections.IDictionary> ObjectFromXMLElementMapXmlElementTypeBooleanActionOfException {
            // Returns IDictionary for the Map variant, with the same parameter list as the Array
            // and List hooks.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectFromXMLElementMap", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectFromXMLElementMap", typeof(global::System.Collections.IDictionary), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(System.Type),
                            typeof(bool),
                            typeof(global::System.Action<System.Exception>)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectFromXmlElement，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlElement, System.Type, bool, global::System.Action<System.Exception>, object> ObjectFromXmlElementXmlElementTypeBooleanActionOfException {
            // This name is spelled ObjectFromXmlElement, while its Array, List and Map siblings
            // use XML, and the string passed below must keep that form. It returns object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectFromXmlElement", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectFromXmlElement", typeof(object), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(System.Type),
                            typeof(bool),
                            typeof(global::System.Action<System.Exception>)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectToXMLElementArray，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlElement, System.Array, bool> ObjectToXMLElementArrayXmlElementArrayBoolean {
            // An Action because the real method returns void; it takes an XmlElement, the Array
            // and a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectToXMLElementArray", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectToXMLElementArray", typeof(void), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(System.Array),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectToXMLElementList，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlElement, System.Collections.IList, bool> ObjectToXMLElementListXmlElementIListBoolean {
            // The runtime matches the non-generic System.Collections.IList parameter type as
            // written, between the element and the bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectToXMLElementList", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectToXMLElementList", typeof(void), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(global::System.Collections.IList),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectToXMLElementMap，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlElement, System.Collections.IDictionary, bool> ObjectToXMLElementMapXmlElementIDictionaryBoolean {
            // Same shape as the List hook, with IDictionary in the middle position.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectToXMLElementMap", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectToXMLElementMap", typeof(void), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(global::System.Collections.IDictionary),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectToXmlElement，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlElement, object, bool> ObjectToXmlElementXmlElementObjectBoolean {
            // Non-public ObjectToXmlElement taking an XmlElement, an object and a bool; like its
            // From counterpart it uses the Xml spelling in its name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectToXmlElement", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectToXmlElement", typeof(void), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectToXml，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, global::System.Xml.XmlDocument> ObjectToXmlObjectString {
            // ObjectToXml has two hooks: this (object, string) one and the (object, string, bool)
            // one below, and each is matched on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectToXml", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectToXml", typeof(global::System.Xml.XmlDocument), new Type[] {
                            typeof(object),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ObjectToXml，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, bool, global::System.Xml.XmlDocument> ObjectToXmlObjectStringBoolean {
            // Registering only this three-parameter delegate leaves the two-parameter ObjectToXml
            // hook unset.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ObjectToXml", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ObjectToXml", typeof(global::System.Xml.XmlDocument), new Type[] {
                            typeof(object),
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為SaveToXML，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, object, bool> SaveToXMLStreamObjectBoolean {
            // Matches SaveToXML(Stream, object, bool). The real method returns void, hence the
            // Action delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveToXML", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "SaveToXML", typeof(void), new Type[] {
                            typeof(global::System.IO.Stream),
                            typeof(object),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為SaveXML，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.Xml.XmlDocument, bool> SaveXMLStreamXmlDocumentBoolean {
            // SaveXML over a Stream, an XmlDocument and a bool; the string overload below is a
            // separate hook.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveXML", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "SaveXML", typeof(void), new Type[] {
                            typeof(global::System.IO.Stream),
                            typeof(global::System.Xml.XmlDocument),
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為SaveXML，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Xml.XmlDocument> SaveXMLStringXmlDocument {
            // Two-parameter SaveXML taking a string and then an XmlDocument. The type array keeps
            // that order, and the reverse order would match no overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveXML", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "SaveXML", typeof(void), new Type[] {
                            typeof(string),
                            typeof(global::System.Xml.XmlDocument)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為SetTypeToAttribute，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlElement, string, System.Type> SetTypeToAttributeXmlElementStringType {
            // Non-public void method taking an XmlElement, a string and a Type. Its name pairs
            // with GetTypeFromAttribute, but it is registered on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTypeToAttribute", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "SetTypeToAttribute", typeof(void), new Type[] {
                            typeof(global::System.Xml.XmlElement),
                            typeof(string),
                            typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為ToString，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlDocument, string> ToStringXmlDocument {
            // This ToString takes an XmlDocument. Object.ToString() has no parameters, so the
            // one-element type list keeps the two apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "ToString", typeof(string), new Type[] {
                            typeof(global::System.Xml.XmlDocument)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為TryGetAttribute，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.CommonLangDelegates.Out2Func5<global::System.Xml.XmlNode, string, string, bool, bool> TryGetAttributeXmlNodeStringStringOutBoolean {
            // The delegate takes the node, the name, the by-reference string and the bool, and
            // returns the bool result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetAttribute", 24)]
            set {
                // typeof(string).MakeByRefType() describes the by-reference third parameter. A
                // plain typeof(string) would not match the real TryGetAttribute signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "TryGetAttribute", typeof(bool), new Type[] {
                            typeof(global::System.Xml.XmlNode),
                            typeof(string),
                            typeof(string).MakeByRefType(),
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為XmlToObject，價值是24。
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XmlToObject", 24)]
        public static void XmlToObjectOf1XmlDocumentActionOfException<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlDocument, global::System.Action<System.Exception>, T> shim) {
            // As with CloneObject, the first array is the type argument, so
            // XmlToObject<T>(XmlDocument, Action<Exception>) is shimmed only for the T given. The
            // non-generic overloads below are separate hooks.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CommonLang.Xml.XmlUtil), "XmlToObject", new Type[] {
                        typeof(T)}, typeof(T), new Type[] {
                        typeof(global::System.Xml.XmlDocument),
                        typeof(global::System.Action<System.Exception>)});
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為XmlToObject，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::System.Xml.XmlDocument, global::System.Action<System.Exception>, object> XmlToObjectTypeXmlDocumentActionOfException {
            // Non-generic overload taking the target Type first, then the document and the
            // exception callback, and returning object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XmlToObject", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "XmlToObject", typeof(object), new Type[] {
                            typeof(System.Type),
                            typeof(global::System.Xml.XmlDocument),
                            typeof(global::System.Action<System.Exception>)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為XmlToObject，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, global::System.Xml.XmlDocument, bool, global::System.Action<System.Exception>, object> XmlToObjectTypeXmlDocumentBooleanActionOfException {
            // Adds a bool between the document and the callback. Without it in the type list, this
            // registration would match the three-parameter overload above instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XmlToObject", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "XmlToObject", typeof(object), new Type[] {
                            typeof(System.Type),
                            typeof(global::System.Xml.XmlDocument),
                            typeof(bool),
                            typeof(global::System.Action<System.Exception>)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為XmlToObject，價值是24。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlDocument, global::System.Action<System.Exception>, object> XmlToObjectXmlDocumentActionOfException {
            // The overload with no Type argument, taking only the document and the callback and
            // returning object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("XmlToObject", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "XmlToObject", typeof(object), new Type[] {
                            typeof(global::System.Xml.XmlDocument),
                            typeof(global::System.Action<System.Exception>)});
            }
        }
        
        /// <summary>
        /// 傳回填充類型的委派呼叫。
        /// 
        /// 方法名稱為get_log，價值是40。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Log.Logger> logGet {
            // Targets the non-public static getter of log through its get_log accessor name, with
            // no parameters; the delegate must return a CommonLang.Log.Logger.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_log", 40)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.Xml.XmlUtil), "get_log", typeof(global::CommonLang.Log.Logger), new Type[0]);
            }
        }
    }
}
