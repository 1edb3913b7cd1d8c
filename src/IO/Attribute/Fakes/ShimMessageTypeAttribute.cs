/*
 * Lets tests detour MessageTypeAttribute at run time: each setter hands a delegate to the Fakes
 * shim runtime, which then runs it in place of the int constructor or the MessageTypeID getter.
 * Setters on a ShimMessageTypeAttribute object act only on the instance it wraps. The static
 * ConstructorInt32, the AllInstances setters and Behavior act on the whole type. Every property
 * here is write-only, so a detour can be installed but never read back.
 */
namespace CommonLang.IO.Attribute.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;

    [System.Diagnostics.DebuggerDisplayAttribute("MessageTypeAttribute 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.IO.Attribute.MessageTypeAttribute))]
    public class ShimMessageTypeAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.IO.Attribute.MessageTypeAttribute>
    {
        public ShimMessageTypeAttribute()
        {
        }
        
        /// <summary>
        /// Wraps an existing attribute object, so instance setters such as MessageTypeIDGet detour
        /// calls on that object only and leave other MessageTypeAttribute objects on their real
        /// code.
        /// </summary>
        public ShimMessageTypeAttribute(global::CommonLang.IO.Attribute.MessageTypeAttribute instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Gives every member of the type that has no delegate of its own the library's
            // CurrentProxy behavior.
            ShimMessageTypeAttribute.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that was given no delegate throws instead of
            // running the real code, which makes untouched paths in a test visible.
            ShimMessageTypeAttribute.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to one instance, so it also
                // reaches attributes created outside the test's own code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.IO.Attribute.MessageTypeAttribute), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.Attribute.MessageTypeAttribute, int> ConstructorInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single-int parameter list picks the constructor overload, and a null
                // instance applies the detour to every construction. The delegate receives the new
                // object and the int, so (a, id) => {} leaves the real constructor body unrun.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.IO.Attribute.MessageTypeAttribute), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MessageTypeIDGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify reshapes the parameterless delegate into the instance-taking form the
                // runtime expects, and this.Instance limits it to the wrapped object. For example,
                // MessageTypeIDGet = () => 7 makes only that object report MessageTypeID 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.IO.Attribute.MessageTypeAttribute, int>(), typeof(global::CommonLang.IO.Attribute.MessageTypeAttribute), this.Instance, "get_MessageTypeID", typeof(int), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide forms whose delegates take the attribute as their first argument, so one
        /// delegate can tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.IO.Attribute.MessageTypeAttribute, int> MessageTypeIDGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MessageTypeID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance spreads the getter detour over every MessageTypeAttribute;
                    // for example, a => 5 makes any attribute report 5.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.IO.Attribute.MessageTypeAttribute), null, "get_MessageTypeID", typeof(int), new global::System.Type[0]);
                }
            }
        }
    }
}
