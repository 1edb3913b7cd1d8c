/*
 * Lets tests replace the behavior of PropertyUtil's public static methods, its static constructor
 * and its log getter, plus the Compare methods of its nested FieldSorter and PropertySorter, with
 * caller-supplied delegates through the Microsoft Fakes shim runtime. Each setter or registration
 * method passes ShimRuntime the delegate, the target type, the method name, the return type and
 * the exact parameter types, so the runtime can pick the one overload to detour. Generic methods
 * are registered per closed set of type arguments. Behavior setters choose what happens to calls
 * that have no delegate. As usual with Fakes, registrations are made inside a ShimsContext, which
 * removes them when it is disposed.
 */
namespace CommonLang.Property.Fakes {
    using CommonLang.Log;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// PropertyUtil 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(CommonLang.Property.PropertyUtil))]
    [DebuggerNonUserCode, DebuggerDisplay("PropertyUtil 的填充码")]
    public sealed class ShimPropertyUtil : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// 此类型上的所有方法的行为的当前执行代码(CURRENT)。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers, at call time, to whatever ShimBehaviors.Current is, so
            // unshimmed PropertyUtil methods follow the global default instead of a behavior fixed
            // now.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 此类型上的所有方法的行为的非实现执行代码(NotImplemented)。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any PropertyUtil method that has no delegate throws
            // ShimNotImplementedException. A test that expects to reach only its own shims fails
            // loudly when other code is hit.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 此类型上的所有方法的行为委托。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior is attached through ShimBehaviors and cannot be read back
            // from here, so a test that needs the previous behavior must keep its own reference.
            set {
                // AttachToType applies the behavior to the members of PropertyUtil itself. The
                // nested sorters have their own Behavior setters below and are not covered by this
                // one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CommonLang.Property.PropertyUtil), value);
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.CollectFieldAttributeValuesGeneric&lt;A, T&gt;(System.Object, System.Collections.Generic.List&lt;TFieldAttributeValue&lt;A, T&gt;&gt;)"/> 方法的填充码
        /// </summary>
        /// <typeparam name="A">指定类型: <see cref="T:System.Attribute"/></typeparam>
        /// <typeparam name="T">指定类型: <see cref="T:System.Object"/></typeparam>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CollectFieldAttributeValuesGeneric", BindingFlags.Static | BindingFlags.Public)]
        public static void CollectFieldAttributeValuesGenericOf2ObjectListOfTFieldAttributeValueOfM0M1<A, T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Collections.Generic.List<TFieldAttributeValue<A, T>>> shim)
                    where A : global::System.Attribute {
            // The order must match the declaration CollectFieldAttributeValuesGeneric<A, T>: A
            // first, then T. Swapping them would name a different instantiation, or one that does
            // not exist.
            global::System.Type[] genericArguments = new global::System.Type[] {
                    typeof(A),
                    typeof(T)};
            // The delegate replaces only this closed instantiation. For example, registering with
            // A = DescAttribute and T = string affects calls made with exactly those type
            // arguments, while other pairs still run normally. Void return and the (object,
            // List<TFieldAttributeValue<A, T>>) parameter list complete the signature lookup.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(CommonLang.Property.PropertyUtil), "CollectFieldAttributeValuesGeneric", genericArguments, typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Collections.Generic.List<TFieldAttributeValue<A, T>>)});
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.CollectFieldAttributeValues(System.Object, System.Type, System.Collections.Generic.List&lt;FieldAttributeValue&gt;)"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Type, System.Collections.Generic.List<FieldAttributeValue>> CollectFieldAttributeValuesObjectTypeListOfFieldAttributeValue {
            // The ShimMethod attribute on the setter records the target name and binding flags
            // (public static) alongside the runtime registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CollectFieldAttributeValues", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The three parameter types must match the real signature exactly. A mismatch
                // means the runtime cannot find the method, so the order object, Type,
                // List<FieldAttributeValue> is significant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "CollectFieldAttributeValues", typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Type),
                        typeof(global::System.Collections.Generic.List<FieldAttributeValue>)});
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.CollectFieldTypeValues&lt;T&gt;(System.Object, System.Collections.Generic.List&lt;T&gt;)"/> 方法的填充码
        /// </summary>
        /// <typeparam name="T">指定类型: <see cref="T:System.Object"/></typeparam>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CollectFieldTypeValues", BindingFlags.Static | BindingFlags.Public)]
        public static void CollectFieldTypeValuesOf1ObjectListOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Collections.Generic.List<T>> shim) {
            // A single type argument, because CollectFieldTypeValues<T> has one type parameter.
            // Unlike the attribute methods, T is unconstrained here.
            global::System.Type[] genericArguments = new global::System.Type[] {
                    typeof(T)};
            // Only CollectFieldTypeValues<T> for this T is detoured. A test that calls it with two
            // different element types needs one registration per type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(CommonLang.Property.PropertyUtil), "CollectFieldTypeValues", genericArguments, typeof(void), new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.Collections.Generic.List<T>)});
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetAttributeByType(System.Reflection.FieldInfo, System.Type)"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.FieldInfo, System.Type, System.Attribute> GetAttributeByTypeFieldInfoType {
            // This is a property setter rather than a generic method because GetAttributeByType
            // takes the attribute type as a runtime Type argument instead of a type parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAttributeByType", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The return type is registered as System.Attribute. The delegate therefore
                // returns the base type, and callers of the real method see whatever Attribute it
                // hands back, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "GetAttributeByType", typeof(global::System.Attribute), new global::System.Type[] {
                        typeof(global::System.Reflection.FieldInfo),
                        typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetAttribute&lt;T&gt;(System.Reflection.FieldInfo)"/> 方法的填充码
        /// </summary>
        /// <typeparam name="T">指定类型: <see cref="T:System.Attribute"/></typeparam>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAttribute", BindingFlags.Static | BindingFlags.Public)]
        public static void GetAttributeOf1FieldInfo<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.FieldInfo, T> shim)
                    where T : global::System.Attribute {
            // The where T : Attribute constraint mirrors the real GetAttribute<T>, so only
            // attribute types can be supplied.
            global::System.Type[] genericArguments = new global::System.Type[] {
                    typeof(T)};
            // GetAttribute has four overloads shimmed in this class (FieldInfo, MemberInfo,
            // PropertyInfo, Type). This single-element parameter array is what selects the
            // FieldInfo one, and the return type typeof(T) ties it to the chosen attribute type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(CommonLang.Property.PropertyUtil), "GetAttribute", genericArguments, typeof(T), new global::System.Type[] {
                        typeof(global::System.Reflection.FieldInfo)});
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetAttribute&lt;T&gt;(System.Reflection.MemberInfo)"/> 方法的填充码
        /// </summary>
        /// <typeparam name="T">指定类型: <see cref="T:System.Attribute"/></typeparam>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAttribute", BindingFlags.Static | BindingFlags.Public)]
        public static void GetAttributeOf1MemberInfo<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.MemberInfo, T> shim)
                    where T : global::System.Attribute {
            // Same single type argument as the FieldInfo overload. A separate registration is
            // still required because the overloads are distinct methods to the runtime.
            global::System.Type[] genericArguments = new global::System.Type[] {
                    typeof(T)};
            // Selects the MemberInfo overload. Caller overload resolution happens at compile time,
            // so a call written with a FieldInfo or PropertyInfo argument binds to its own
            // overload rather than this one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(CommonLang.Property.PropertyUtil), "GetAttribute", genericArguments, typeof(T), new global::System.Type[] {
                        typeof(global::System.Reflection.MemberInfo)});
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetAttribute&lt;T&gt;(System.Reflection.PropertyInfo)"/> 方法的填充码
        /// </summary>
        /// <typeparam name="T">指定类型: <see cref="T:System.Attribute"/></typeparam>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAttribute", BindingFlags.Static | BindingFlags.Public)]
        public static void GetAttributeOf1PropertyInfo<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.PropertyInfo, T> shim)
                    where T : global::System.Attribute {
            // One type argument for the PropertyInfo overload of GetAttribute<T>.
            global::System.Type[] genericArguments = new global::System.Type[] {
                    typeof(T)};
            // The parameter array (PropertyInfo) tells this registration apart from the FieldInfo,
            // MemberInfo and Type overloads of the same name.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(CommonLang.Property.PropertyUtil), "GetAttribute", genericArguments, typeof(T), new global::System.Type[] {
                        typeof(global::System.Reflection.PropertyInfo)});
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetAttribute&lt;T&gt;(System.Type)"/> 方法的填充码
        /// </summary>
        /// <typeparam name="T">指定类型: <see cref="T:System.Attribute"/></typeparam>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAttribute", BindingFlags.Static | BindingFlags.Public)]
        public static void GetAttributeOf1Type<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, T> shim)
                    where T : global::System.Attribute {
            // One type argument for the Type overload of GetAttribute<T>, used to read attributes
            // declared on a class rather than on a member.
            global::System.Type[] genericArguments = new global::System.Type[] {
                    typeof(T)};
            // Registering with typeof(Type) as the only parameter detours the class-level lookup.
            // Member-level lookups are untouched.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(CommonLang.Property.PropertyUtil), "GetAttribute", genericArguments, typeof(T), new global::System.Type[] {
                        typeof(global::System.Type)});
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetDesc(System.Reflection.MemberInfo)"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.MemberInfo, DescAttribute> GetDescMemberInfo {
            // GetDesc has two overloads, MemberInfo and Type. The property names end with the
            // parameter type so each can be replaced on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDesc", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Both GetDesc overloads return DescAttribute. Only the parameter array, here
                // MemberInfo, distinguishes them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "GetDesc", typeof(CommonLang.Property.DescAttribute), new global::System.Type[] {
                        typeof(global::System.Reflection.MemberInfo)});
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetDesc(System.Type)"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, DescAttribute> GetDescType {
            // Replaces the Type overload of GetDesc independently of the MemberInfo overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDesc", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The single typeof(Type) entry selects this overload. Setting only one of the two
                // GetDesc shims leaves the other running normally.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "GetDesc", typeof(CommonLang.Property.DescAttribute), new global::System.Type[] {
                        typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetEnumAttribute&lt;T&gt;(System.Object)"/> 方法的填充码
        /// </summary>
        /// <typeparam name="T">指定类型: <see cref="T:System.Attribute"/></typeparam>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumAttribute", BindingFlags.Static | BindingFlags.Public)]
        public static void GetEnumAttributeOf1Object<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, T> shim)
                    where T : global::System.Attribute {
            // GetEnumAttribute<T> takes its value as object, so the delegate receives the boxed
            // value.
            global::System.Type[] genericArguments = new global::System.Type[] {
                    typeof(T)};
            // Registered per attribute type T, with an object parameter and a return type of T.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(CommonLang.Property.PropertyUtil), "GetEnumAttribute", genericArguments, typeof(T), new global::System.Type[] {
                        typeof(object)});
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetFieldOrPropertyOrMethodValue&lt;T&gt;(System.Object, System.String)"/> 方法的填充码
        /// </summary>
        /// <typeparam name="T">指定类型: <see cref="T:System.Object"/></typeparam>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFieldOrPropertyOrMethodValue", BindingFlags.Static | BindingFlags.Public)]
        public static void GetFieldOrPropertyOrMethodValueOf1ObjectString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, T> shim) {
            // T has no constraint here, because GetFieldOrPropertyOrMethodValue<T> can return any
            // type of value.
            global::System.Type[] genericArguments = new global::System.Type[] {
                    typeof(T)};
            // The delegate receives the target object and the member name string. Each result type
            // T used by callers needs its own registration.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate)shim, typeof(CommonLang.Property.PropertyUtil), "GetFieldOrPropertyOrMethodValue", genericArguments, typeof(T), new global::System.Type[] {
                        typeof(object),
                        typeof(string)});
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetListDesc(System.Reflection.MemberInfo)"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.MemberInfo, ListAttribute> GetListDescMemberInfo {
            // Replaces GetListDesc, which takes a MemberInfo and returns a ListAttribute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetListDesc", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The return type is registered as ListAttribute with a single MemberInfo
                // parameter; both must match the real signature for the lookup to succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "GetListDesc", typeof(CommonLang.Property.ListAttribute), new global::System.Type[] {
                        typeof(global::System.Reflection.MemberInfo)});
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.GetMemberValue(System.Reflection.MemberInfo, System.Object)"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.MemberInfo, object, object> GetMemberValueMemberInfoObject {
            // The delegate receives the MemberInfo and the object to read from, and returns the
            // value as object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetMemberValue", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Parameter order is (MemberInfo, object), matching the real GetMemberValue. A
                // delegate written as (object, MemberInfo) would not compile against this
                // property's type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "GetMemberValue", typeof(object), new global::System.Type[] {
                        typeof(global::System.Reflection.MemberInfo),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.SetMemberValue(System.Reflection.MemberInfo, System.Object, System.Object)"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Reflection.MemberInfo, object, object> SetMemberValueMemberInfoObjectObject {
            // An Action rather than a Func, because SetMemberValue returns nothing. The delegate
            // receives the member, the target object and the new value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetMemberValue", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The three parameter types MemberInfo, object, object identify the setter. The
                // void return completes the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "SetMemberValue", typeof(void), new global::System.Type[] {
                        typeof(global::System.Reflection.MemberInfo),
                        typeof(object),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.SortFields(System.Reflection.FieldInfo[])"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.FieldInfo[], System.Reflection.FieldInfo[]> SortFieldsFieldInfoArray {
            // The replacement receives the FieldInfo array and returns the array that callers will
            // use, so a test can fix the field order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SortFields", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The input and return types are both FieldInfo[]. The parameter array holds one
                // element because the method takes a single argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "SortFields", typeof(global::System.Reflection.FieldInfo[]), new global::System.Type[] {
                        typeof(global::System.Reflection.FieldInfo[])});
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.SortProperties(System.Reflection.PropertyInfo[])"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.PropertyInfo[], System.Reflection.PropertyInfo[]> SortPropertiesPropertyInfoArray {
            // Works like the SortFields shim, for PropertyInfo arrays.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SortProperties", BindingFlags.Static | BindingFlags.Public)]
            set {
                // Selects SortProperties(PropertyInfo[]) by its single array parameter and its
                // array return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "SortProperties", typeof(global::System.Reflection.PropertyInfo[]), new global::System.Type[] {
                        typeof(global::System.Reflection.PropertyInfo[])});
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil..cctor()"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The static constructor is non-public, so the attribute uses BindingFlags.NonPublic
            // instead of Public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // An empty parameter array matches the parameterless .cctor. The runtime runs a
                // type initializer at most once per application domain, so a delegate set after
                // PropertyUtil has been initialized is never called.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.ToTypeDefineString(System.Type)"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, string> ToTypeDefineStringType {
            // Replaces ToTypeDefineString, which maps a Type to a string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTypeDefineString", BindingFlags.Static | BindingFlags.Public)]
            set {
                // The return type string and a single Type parameter identify the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "ToTypeDefineString", typeof(string), new global::System.Type[] {
                        typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// <see cref="CommonLang.Property.PropertyUtil.log.get()"/> 方法的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Logger> logGet {
            // log is a static property, so its getter is shimmed under the accessor name get_log.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_log", BindingFlags.Static | BindingFlags.Public)]
            set {
                // An empty parameter array matches the getter. The delegate returns the Logger
                // that PropertyUtil code sees whenever it reads log.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil), "get_log", typeof(CommonLang.Log.Logger), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// A private constructor, because every shim on PropertyUtil is static. The type is handed
        /// to ShimBase only so the base can identify the shimmed class.
        /// </summary>
        private ShimPropertyUtil() : 
                base(typeof(CommonLang.Property.PropertyUtil)) {
        }
        
        /// <summary>
        /// FieldSorter 的填充码
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(CommonLang.Property.PropertyUtil.FieldSorter))]
        [DebuggerDisplay("FieldSorter 的填充码")]
        public class ShimFieldSorter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CommonLang.Property.PropertyUtil.FieldSorter> {
            
            /// <summary>
            /// 此类型上的所有方法的行为的当前执行代码(CURRENT)。
            /// </summary>
            public static void BehaveAsCurrent() {
                // Gives FieldSorter calls without a delegate the global current behavior,
                // independently of the PropertyUtil setting.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 此类型上的所有方法的行为的非实现执行代码(NotImplemented)。
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // Makes every FieldSorter method without a delegate throw
                // ShimNotImplementedException.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 此类型上的所有方法的行为委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                set {
                    // Attaches to the nested FieldSorter type only. Setting PropertyUtil's
                    // Behavior does not reach it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CommonLang.Property.PropertyUtil.FieldSorter), value);
                }
            }
            
            /// <summary>
            /// <see cref="CommonLang.Property.PropertyUtil.FieldSorter.Compare(System.Reflection.FieldInfo, System.Reflection.FieldInfo)"/> 方法的填充码
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.FieldInfo, System.Reflection.FieldInfo, int> CompareFieldInfoFieldInfo {
                // An instance property: the detour applies to the one FieldSorter wrapped by this
                // shim object, not to all FieldSorter objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Compare", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Uncurrify turns the two-argument delegate into one that also takes the
                    // FieldSorter instance, which is the form the runtime calls. base.Instance
                    // limits the detour to that object, so other sorters keep their real Compare.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CommonLang.Property.PropertyUtil.FieldSorter, System.Reflection.FieldInfo, System.Reflection.FieldInfo, int>(value), typeof(CommonLang.Property.PropertyUtil.FieldSorter), base.Instance, "Compare", typeof(int), new global::System.Type[] {
                            typeof(global::System.Reflection.FieldInfo),
                            typeof(global::System.Reflection.FieldInfo)});
                }
            }
            
            /// <summary>
            /// <see cref="CommonLang.Property.PropertyUtil.FieldSorter..ctor()"/> 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.Property.PropertyUtil.FieldSorter> Constructor {
                // Static, because a constructor shim must be in place before any instance exists.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance means the detour covers every FieldSorter construction. The
                    // delegate receives the object being constructed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil.FieldSorter), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Relies on the ShimBase&lt;FieldSorter&gt; parameterless constructor to supply the
            /// instance that per-instance shims bind to.
            /// </summary>
            public ShimFieldSorter() {
            }
            
            /// <summary>
            /// Wraps an existing FieldSorter, so instance shims set afterward change only that
            /// object's Compare.
            /// </summary>
            public ShimFieldSorter(CommonLang.Property.PropertyUtil.FieldSorter instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// 此类型上的所有方法的辅助静态属性
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                /// <see cref="CommonLang.Property.PropertyUtil.FieldSorter.Compare(System.Reflection.FieldInfo, System.Reflection.FieldInfo)"/> 方法所有实例的填充码
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Property.PropertyUtil.FieldSorter, System.Reflection.FieldInfo, System.Reflection.FieldInfo, int> CompareFieldInfoFieldInfo {
                    // Takes the FieldSorter as the first delegate parameter, so one delegate can
                    // serve every instance and still tell them apart.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Compare", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // A null instance registers the detour for all FieldSorter objects. No
                        // Uncurrify is needed because the delegate already takes the instance
                        // explicitly.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil.FieldSorter), null, "Compare", typeof(int), new global::System.Type[] {
                                typeof(global::System.Reflection.FieldInfo),
                                typeof(global::System.Reflection.FieldInfo)});
                    }
                }
            }
            
            /// <summary>
            /// 将目标对象绑定到填充码类型
            /// </summary>
            public ShimPropertyUtil.ShimFieldSorter Bind(global::System.Collections.Generic.IComparer<global::System.Reflection.FieldInfo> target) {
                // Bind would have nothing to forward to, so a null target fails at once rather
                // than when Compare is later called.
                if ((target == null)) {
                    throw new global::System.ArgumentNullException("target");
                }
                // Routes the IComparer<FieldInfo> members of the wrapped FieldSorter to target.
                // For example, a Compare call on the wrapped sorter then returns target.Compare's
                // result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CommonLang.Property.PropertyUtil.FieldSorter, ShimPropertyUtil.ShimFieldSorter, global::System.Collections.Generic.IComparer<global::System.Reflection.FieldInfo>>(this, target);
                // Returns the same shim so Bind can be chained with further setters.
                return this;
            }
        }
        
        /// <summary>
        /// PropertySorter 的填充码
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(CommonLang.Property.PropertyUtil.PropertySorter))]
        [DebuggerDisplay("PropertySorter 的填充码")]
        public class ShimPropertySorter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<CommonLang.Property.PropertyUtil.PropertySorter> {
            
            /// <summary>
            /// 此类型上的所有方法的行为的当前执行代码(CURRENT)。
            /// </summary>
            public static void BehaveAsCurrent() {
                // Same as the FieldSorter version, applied to PropertySorter.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// 此类型上的所有方法的行为的非实现执行代码(NotImplemented)。
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // Makes unshimmed PropertySorter methods throw ShimNotImplementedException.
                Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// 此类型上的所有方法的行为委托。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                set {
                    // Attaches the behavior to PropertySorter alone, separate from both
                    // PropertyUtil and FieldSorter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CommonLang.Property.PropertyUtil.PropertySorter), value);
                }
            }
            
            /// <summary>
            /// <see cref="CommonLang.Property.PropertyUtil.PropertySorter.Compare(System.Reflection.PropertyInfo, System.Reflection.PropertyInfo)"/> 方法的填充码
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.PropertyInfo, System.Reflection.PropertyInfo, int> ComparePropertyInfoPropertyInfo {
                // Applies to the single PropertySorter wrapped by this shim object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Compare", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Uncurrify adds the PropertySorter instance as the first argument.
                    // base.Instance confines the detour to the wrapped object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<CommonLang.Property.PropertyUtil.PropertySorter, System.Reflection.PropertyInfo, System.Reflection.PropertyInfo, int>(value), typeof(CommonLang.Property.PropertyUtil.PropertySorter), base.Instance, "Compare", typeof(int), new global::System.Type[] {
                            typeof(global::System.Reflection.PropertyInfo),
                            typeof(global::System.Reflection.PropertyInfo)});
                }
            }
            
            /// <summary>
            /// <see cref="CommonLang.Property.PropertyUtil.PropertySorter..ctor()"/> 方法的填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CommonLang.Property.PropertyUtil.PropertySorter> Constructor {
                // Static, so construction can be intercepted before any PropertySorter instance
                // exists.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance applies the constructor detour to every PropertySorter. The
                    // delegate receives the object under construction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil.PropertySorter), null, ".ctor", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Uses ShimBase&lt;PropertySorter&gt; to provide the instance that later per-instance
            /// shims target.
            /// </summary>
            public ShimPropertySorter() {
            }
            
            /// <summary>
            /// Wraps an existing PropertySorter so instance shims affect only it.
            /// </summary>
            public ShimPropertySorter(CommonLang.Property.PropertyUtil.PropertySorter instance) : 
                    base(instance) {
            }
            
            /// <summary>
            /// 此类型上的所有方法的辅助静态属性
            /// </summary>
            public static class AllInstances {
                
                /// <summary>
                /// <see cref="CommonLang.Property.PropertyUtil.PropertySorter.Compare(System.Reflection.PropertyInfo, System.Reflection.PropertyInfo)"/> 方法所有实例的填充码
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CommonLang.Property.PropertyUtil.PropertySorter, System.Reflection.PropertyInfo, System.Reflection.PropertyInfo, int> ComparePropertyInfoPropertyInfo {
                    // The delegate takes the PropertySorter as its first argument, so one
                    // registration covers all instances.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Compare", BindingFlags.Instance | BindingFlags.Public)]
                    set {
                        // A null instance makes this apply to every PropertySorter. A per-instance
                        // registration is the narrower alternative.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(CommonLang.Property.PropertyUtil.PropertySorter), null, "Compare", typeof(int), new global::System.Type[] {
                                typeof(global::System.Reflection.PropertyInfo),
                                typeof(global::System.Reflection.PropertyInfo)});
                    }
                }
            }
            
            /// <summary>
            /// 将目标对象绑定到填充码类型
            /// </summary>
            public ShimPropertyUtil.ShimPropertySorter Bind(global::System.Collections.Generic.IComparer<global::System.Reflection.PropertyInfo> target) {
                // Rejects a null comparer immediately, before binding.
                if ((target == null)) {
                    throw new global::System.ArgumentNullException("target");
                }
                // Redirects the wrapped PropertySorter's IComparer<PropertyInfo> members to
                // target, so its Compare returns target.Compare's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<CommonLang.Property.PropertyUtil.PropertySorter, ShimPropertyUtil.ShimPropertySorter, global::System.Collections.Generic.IComparer<global::System.Reflection.PropertyInfo>>(this, target);
                // Returns this to allow chaining after Bind.
                return this;
            }
        }
    }
}
