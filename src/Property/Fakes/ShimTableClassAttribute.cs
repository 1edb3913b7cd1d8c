/*
 * Lets tests replace TableClassAttribute's string constructor and its PrimaryKey getter. A
 * ShimTableClassAttribute built around one attribute routes PrimaryKeyGet to that instance only.
 * The static ConstructorString and the AllInstances members register with a null instance and so
 * cover every object of the type. Members that are not shimmed follow the Behavior that was set.
 */
namespace CommonLang.Property.Fakes
{
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Reflection.Emit;
    using global::System.Runtime.CompilerServices;
    using global::System.Security.Cryptography;
    using global::System.Security.Cryptography.X509Certificates;
    
    
    /// <summary>
    /// TableClassAttribute 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TableClassAttribute 的填充码")]
    [ShimClass(typeof(global::CommonLang.Property.TableClassAttribute))]
    public class ShimTableClassAttribute : ShimBase<TableClassAttribute> {
        
        /// <summary>
        /// ShimTableClassAttribute 的构造函数
        /// </summary>
        public ShimTableClassAttribute() {
        }

        /// <summary>
        /// ShimTableClassAttribute 的构造函数
        /// </summary>
        public ShimTableClassAttribute(TableClassAttribute instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 分配填充行为，该代码会使填充程序的行为与以前相同。  
        /// 此行为调用类型中任何未填充成员的原始实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 分配填充行为，其中 NotImplementedException  
        /// 在没有填充程序的成员中被抛出。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // Uses the open type name directly, since the class is not generic; the effect
                // covers the whole TableClassAttribute type.
                ShimBehaviors.AttachToType(typeof(TableClassAttribute), value);
            }
        }
        
        /// <summary>
        /// Static because it applies before any instance exists. The delegate receives the object
        /// being built and the string argument, and runs in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<TableClassAttribute, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TableClassAttribute), ((object)(null)), ".ctor", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string> PrimaryKeyGet {
            [ShimMethod("get_PrimaryKey", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the attribute as
                // its first argument, the form the runtime needs. Passing this.Instance limits the
                // detour to the wrapped attribute.
                ShimRuntime.SetShimPublicInstance((Delegate)FakesExtensions.Uncurrify<TableClassAttribute, string>(value), typeof(TableClassAttribute), this.Instance, "get_PrimaryKey", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>
        /// Members here pass null as the instance, so they apply to every TableClassAttribute.
        /// Their delegates already take the attribute as the first argument, so no Uncurrify is
        /// needed.
        /// </summary>
        public static class AllInstances {
            
            public static FakesDelegates.Func<TableClassAttribute, string> PrimaryKeyGet {
                [ShimMethod("get_PrimaryKey", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(TableClassAttribute), ((object)(null)), "get_PrimaryKey", typeof(string), new System.Type[0]);
                }
            }
        }
    }
}
