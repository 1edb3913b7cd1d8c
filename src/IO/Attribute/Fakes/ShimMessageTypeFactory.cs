/*
 * Lets tests detour MessageTypeFactory at run time: each setter registers a delegate with the
 * Fakes shim runtime, which then runs it instead of the matching constructor, static constructor,
 * static helper or instance method. Static setters affect the whole type, and instance setters on
 * a ShimMessageTypeFactory affect only the object it wraps. AllInstances holds type-wide forms of
 * the two instance methods. Bind routes the wrapped factory's IExternalizableFactory members to
 * another implementation, and Behavior decides what happens to members left without a delegate.
 */
namespace CommonLang.IO.Attribute.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;

    [System.Diagnostics.DebuggerDisplayAttribute("MessageTypeFactory 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.IO.Attribute.MessageTypeFactory))]
    public class ShimMessageTypeFactory : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.IO.Attribute.MessageTypeFactory>
    {
        public ShimMessageTypeFactory()
        {
        }
        
        /// <summary>
        /// Wraps an existing factory so the instance setters below detour calls on that object
        /// alone.
        /// </summary>
        public ShimMessageTypeFactory(global::CommonLang.IO.Attribute.MessageTypeFactory instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Attaches the library's CurrentProxy behavior to every factory member that has no
            // delegate.
            ShimMessageTypeFactory.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Makes any factory member without a delegate throw when called, so paths a test did
            // not set up show up as failures.
            ShimMessageTypeFactory.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it applies to every factory object,
                // including one handed out by the Instance getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), value);
            }
        }
        
        public ShimMessageTypeFactory Bind(global::CommonLang.IO.IExternalizableFactory target)
        {
            // A null target is rejected before anything is registered, so a failed Bind leaves all
            // earlier detours as they were.
            if ((null == target))
            {
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // Detours the IExternalizableFactory members on the wrapped factory to target's
                // implementations of the same members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::CommonLang.IO.Attribute.MessageTypeFactory, ShimMessageTypeFactory, global::CommonLang.IO.IExternalizableFactory>(this, target);
                // Returning the shim itself lets a test chain further setters after Bind.
                return this;
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.IO.Attribute.MessageTypeFactory> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours the parameterless constructor for every new factory. The delegate
                // receives the object being built, and an empty delegate leaves its instance
                // fields at their default values because the real constructor body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::CommonLang.IO.Attribute.MessageTypeAttribute> GetMessageTypeType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMessageType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Reaches the non-public static GetMessageType(Type) through
                // SetShimNonPublicStatic. The delegate's MessageTypeAttribute result replaces
                // whatever the real method would return for that Type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), "GetMessageType", typeof(global::CommonLang.IO.Attribute.MessageTypeAttribute), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int> GetTypeIDType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours GetTypeID(Type) on the wrapped object only. For example, GetTypeIDType =
                // t => 12 makes that factory map any Type to 12 while other factories keep the
                // real mapping.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.IO.Attribute.MessageTypeFactory, global::System.Type, int>(), typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), this.Instance, "GetTypeID", typeof(int), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Type> GetTypeInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The {typeof(int)} parameter list tells this GetType apart from object.GetType(),
                // which takes no arguments. For example, id => typeof(string) makes the wrapped
                // factory answer string for every id.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.IO.Attribute.MessageTypeFactory, int, global::System.Type>(), typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), this.Instance, "GetType", typeof(global::System.Type), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> HashStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HashString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Detours the non-public static HashString(string). The delegate's int replaces
                // the real result for every caller of that method, whichever factory object they
                // go through.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), "HashString", typeof(int), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.IO.Attribute.MessageTypeFactory> InstanceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Instance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces the static Instance getter, so code reading MessageTypeFactory.Instance
                // receives whatever object the delegate returns, such as a StubMessageTypeFactory.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), "get_Instance", typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), new global::System.Type[0]);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int> RegistClassType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RegistClass", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours the public static RegistClass(Type), and the delegate's int becomes its
                // result. For example, t => 3 returns 3 for every Type passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), "RegistClass", typeof(int), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The runtime runs a static constructor at most once, so this detour only matters
                // if it is set before the type is first used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Type-wide forms of the two instance detours. Each delegate receives the factory as its
        /// first argument, so one delegate can treat objects differently.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.IO.Attribute.MessageTypeFactory, global::System.Type, int> GetTypeIDType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTypeID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance spreads the GetTypeID detour over every factory. For
                    // example, (f, t) => 1 makes all of them map any Type to 1.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), null, "GetTypeID", typeof(int), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.IO.Attribute.MessageTypeFactory, int, global::System.Type> GetTypeInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The same type-wide spreading for GetType(int); the int parameter list again
                    // keeps it apart from object.GetType().
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.IO.Attribute.MessageTypeFactory), null, "GetType", typeof(global::System.Type), new global::System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
