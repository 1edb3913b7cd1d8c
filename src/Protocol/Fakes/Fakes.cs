/*
 * Lets tests redirect calls on MessageFactoryGenerator and NetMessage to test delegates. Each shim
 * class wraps either one existing instance or, through its nested AllInstances class, every
 * instance of the target type. Its write-only properties pass a delegate to ShimRuntime along with
 * the method name, the return type and the parameter types, and together these pick the member to
 * replace. Per-instance setters first adapt the delegate with FakesExtensions.Uncurrify so it
 * takes the receiver, which is the form the AllInstances setters use directly. The static Behavior
 * setter attaches a fallback to the whole type, and the Bind overloads route an entire interface
 * of the wrapped object to another object.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;


namespace CommonLang.Protocol.Fakes
{
    /// <summary>
    ///MessageFactoryGenerator 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Protocol.MessageFactoryGenerator))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("MessageFactoryGenerator 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimMessageFactoryGenerator : ShimBase<MessageFactoryGenerator>
    {

        /// <summary>
        ///用现有实例初始化 <see cref="ShimMessageFactoryGenerator"/> 类的新实例。
        ///</summary>
        public ShimMessageFactoryGenerator()
        {
        }

        /// <summary>
        ///用现有实例初始化 <see cref="ShimMessageFactoryGenerator"/> 类的新实例。
        ///</summary>
        ///<param name="instance">被填充的实例</param>
        public ShimMessageFactoryGenerator(MessageFactoryGenerator instance)
            : base(instance)
        {
        }

        /// <summary>
        ///将此填充程序的行为设置为当前行为，而不是实现行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the
            // MessageFactoryGenerator type as a whole rather than to the one instance this shim
            // wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将此填充程序的行为设置为引发“未实现方法”异常，而不是实现行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a shimmed member that reaches the fallback throws, so
            // a test that calls something it did not set up fails at that call.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取如何选择此填充程序的实现的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: with no getter, the attached behavior can't be read back
            // through this class.
            set
            {
                // Keyed by the target type rather than by base.Instance, so the fallback covers
                // every MessageFactoryGenerator, not only the wrapped instance.
                ShimBehaviors.AttachToType(typeof(MessageFactoryGenerator), value);
            }
        }

        /// <summary>
        ///用指定实例填充此成员的所有实例方法。
        ///</summary>
        ///<param name="target">此填充程序的行为隔离到的实例</param>
        ///<returns>ShimMessageFactoryGenerator</returns>
        public ShimMessageFactoryGenerator Bind(global::CommonLang.IO.IExternalizableFactory target)
        {
            // Null is rejected with the parameter name before anything is registered, so a failed
            // call leaves earlier registrations as they were.
            if ((object)target == null)
            {
                    throw new global::System.ArgumentNullException("target");
            }
            // Sends calls made through IExternalizableFactory on the wrapped instance to target's
            // implementation; returning this lets several Bind calls be chained.
            ShimRuntime.Bind<MessageFactoryGenerator, ShimMessageFactoryGenerator, CommonLang.IO.IExternalizableFactory>(this, target);
            return this;
        }

        /// <summary>
        ///用指定实例填充此成员的所有实例方法。
        ///</summary>
        ///<param name="target">此填充程序的行为隔离到的实例</param>
        ///<returns>ShimMessageFactoryGenerator</returns>
        public ShimMessageFactoryGenerator Bind(global::System.Collections.Generic.IComparer<global::System.Type> target)
        {
            // Same null guard as the other overload: the exception is thrown before ShimRuntime
            // sees the target.
            if ((object)target == null)
            {
                    throw new global::System.ArgumentNullException("target");
            }
            // Same pattern as the IExternalizableFactory overload but for IComparer<Type>, whose
            // Compare method can also be replaced on its own through CompareTypeType.
            ShimRuntime.Bind<MessageFactoryGenerator, ShimMessageFactoryGenerator, System.Collections.Generic.IComparer<System.Type>>(this, target);
            return this;
        }
        
        /// <summary>
        ///Compare 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Type, int> CompareTypeType
        {
            // The flag value 20 matches System.Reflection.BindingFlags Instance (4) plus Public
            // (16), which agrees with the SetShimPublicInstance call below; 36 on SyncType is
            // Instance plus NonPublic (32), and 40 on the static constructor is Static (8) plus
            // NonPublic.
            [ShimMethod("Compare", 20)]
            set
            {
                // Uncurrify turns the (Type, Type) delegate into one that also takes the
                // MessageFactoryGenerator receiver and ignores it; passing base.Instance then
                // limits the detour to the wrapped object. The trailing arguments give return type
                // int and then both Type parameters, which is how this Compare overload is picked.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MessageFactoryGenerator, Type, Type, int>(value), typeof(MessageFactoryGenerator), base.Instance, "Compare", typeof(int), typeof(Type), typeof(Type));
            }
        }
        
        /// <summary>
        ///.ctor 的填充码
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MessageFactoryGenerator> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this detour apply to every MessageFactoryGenerator
                // constructed while it is set; the delegate receives the new object and runs in
                // place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(MessageFactoryGenerator), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///GetTypeID 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, int> GetTypeIDType
        {
            [ShimMethod("GetTypeID", 20)]
            set
            {
                // Same shape as CompareTypeType, with one Type parameter and an int result, bound
                // only to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MessageFactoryGenerator, Type, int>(value), typeof(MessageFactoryGenerator), base.Instance, "GetTypeID", typeof(int), typeof(Type));
            }
        }
        
        /// <summary>
        ///GetType 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Type> GetTypeInt32
        {
            [ShimMethod("GetType", 20)]
            set
            {
                // This GetType takes an int and returns a Type, so the int listed as its only
                // parameter type is what sets it apart from object.GetType(), which takes none.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MessageFactoryGenerator, int, Type>(value), typeof(MessageFactoryGenerator), base.Instance, "GetType", typeof(Type), typeof(int));
            }
        }
        
        /// <summary>
        ///ListAll 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ListAllString
        {
            [ShimMethod("ListAll", 20)]
            set
            {
                // Return type and single parameter are both string, so the type list is string for
                // the result and then string for the argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MessageFactoryGenerator, string, string>(value), typeof(MessageFactoryGenerator), base.Instance, "ListAll", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        ///RegistAssembly 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Reflection.Assembly[]> RegistAssemblyAssemblyArray
        {
            [ShimMethod("RegistAssembly", 20)]
            set
            {
                // The whole Assembly[] is one parameter; typeof(void) as the return type marks the
                // member as an action rather than a function.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<MessageFactoryGenerator, System.Reflection.Assembly[]>(value), typeof(MessageFactoryGenerator), base.Instance, "RegistAssembly", typeof(void), typeof(System.Reflection.Assembly[]));
            }
        }
        
        /// <summary>
        ///.cctor 的填充码
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A type initializer has no instance and is non-public, hence
                // SetShimNonPublicStatic with no receiver and no Uncurrify; the delegate runs in
                // place of MessageFactoryGenerator's static constructor.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(MessageFactoryGenerator), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        ///SyncType 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.Type>> SyncType
        {
            [ShimMethod("SyncType", 36)]
            set
            {
                // SyncType is non-public, so it is registered with SetShimNonPublicInstance; it
                // takes no arguments, so only its List<Type> return type follows the name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<MessageFactoryGenerator, System.Collections.Generic.List<System.Type>>(value), typeof(MessageFactoryGenerator), base.Instance, "SyncType", typeof(System.Collections.Generic.List<System.Type>));
            }
        }
        /// <summary>
        ///为创建的所有 ShimMessageFactoryGenerator 实例定义行为。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Compare 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Protocol.MessageFactoryGenerator, global::System.Type, global::System.Type, int> CompareTypeType
            {
                [ShimMethod("Compare", 20)]
                set
                {
                    // Delegates in AllInstances already take the MessageFactoryGenerator receiver
                    // as their first argument, so they need no Uncurrify; the null instance makes
                    // each detour apply to every instance, including ones created after the
                    // assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageFactoryGenerator), null, "Compare", typeof(int), typeof(Type), typeof(Type));
                }
            }
            
            /// <summary>
            ///GetTypeID 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Protocol.MessageFactoryGenerator, global::System.Type, int> GetTypeIDType
            {
                [ShimMethod("GetTypeID", 20)]
                set
                {
                    // Same null-instance registration as Compare, for the GetTypeID member that
                    // maps a Type to an int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageFactoryGenerator), null, "GetTypeID", typeof(int), typeof(Type));
                }
            }
            
            /// <summary>
            ///GetType 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Protocol.MessageFactoryGenerator, int, global::System.Type> GetTypeInt32
            {
                [ShimMethod("GetType", 20)]
                set
                {
                    // The int parameter type keeps this detour on the GetType(int) member and away
                    // from object.GetType().
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageFactoryGenerator), null, "GetType", typeof(Type), typeof(int));
                }
            }
            
            /// <summary>
            ///ListAll 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Protocol.MessageFactoryGenerator, string, string> ListAllString
            {
                [ShimMethod("ListAll", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageFactoryGenerator), null, "ListAll", typeof(string), typeof(string));
                }
            }
            
            /// <summary>
            ///RegistAssembly 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Protocol.MessageFactoryGenerator, global::System.Reflection.Assembly[]> RegistAssemblyAssemblyArray
            {
                [ShimMethod("RegistAssembly", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(MessageFactoryGenerator), null, "RegistAssembly", typeof(void), typeof(System.Reflection.Assembly[]));
                }
            }
            
            /// <summary>
            ///SyncType 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Protocol.MessageFactoryGenerator, global::System.Collections.Generic.List<global::System.Type>> SyncType
            {
                [ShimMethod("SyncType", 36)]
                set
                {
                    // Same non-public registration as the per-instance SyncType, but with null in
                    // place of base.Instance so every instance is affected.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MessageFactoryGenerator), null, "SyncType", typeof(System.Collections.Generic.List<System.Type>));
                }
            }
        }
    }
    
    /// <summary>
    ///NetMessage 的填充码
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.Protocol.NetMessage))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("NetMessage 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimNetMessage : ShimBase<NetMessage>
    {

        /// <summary>
        ///用现有实例初始化 <see cref="ShimNetMessage"/> 类的新实例。
        ///</summary>
        ///<param name="instance">被填充的实例</param>
        public ShimNetMessage(NetMessage instance)
            : base(instance)
        {
        }

        /// <summary>
        ///将此填充程序的行为设置为当前行为，而不是实现行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // As for MessageFactoryGenerator, the behavior is attached to the NetMessage type, not
            // to the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///将此填充程序的行为设置为引发“未实现方法”异常，而不是实现行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a NetMessage member that reaches the fallback throws instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取如何选择此填充程序的实现的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(NetMessage), so every NetMessage shares the one fallback.
                ShimBehaviors.AttachToType(typeof(NetMessage), value);
            }
        }

        /// <summary>
        ///用指定实例填充此成员的所有实例方法。
        ///</summary>
        ///<param name="target">此填充程序的行为隔离到的实例</param>
        ///<returns>ShimNetMessage</returns>
        public ShimNetMessage Bind(global::CommonLang.IO.IExternalizable target)
        {
            // Null is rejected before ShimRuntime is called, so nothing is bound on failure.
            if ((object)target == null)
            {
                    throw new global::System.ArgumentNullException("target");
            }
            // Sends calls made through IExternalizable on the wrapped NetMessage to target's
            // implementation and returns this so calls can be chained.
            ShimRuntime.Bind<NetMessage, ShimNetMessage, CommonLang.IO.IExternalizable>(this, target);
            return this;
        }

        /// <summary>
        ///用指定实例填充此成员的所有实例方法。
        ///</summary>
        ///<param name="target">此填充程序的行为隔离到的实例</param>
        ///<returns>ShimNetMessage</returns>
        public ShimNetMessage Bind(global::CommonLang.Protocol.IMessage target)
        {
            if ((object)target == null)
            {
                    throw new global::System.ArgumentNullException("target");
            }
            // Sends calls made through IMessage on the wrapped NetMessage to target's
            // implementation.
            ShimRuntime.Bind<NetMessage, ShimNetMessage, CommonLang.Protocol.IMessage>(this, target);
            return this;
        }
        
        /// <summary>
        ///.ctor 的填充码
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NetMessage> Constructor
        {
            // The constructor carries flags 36 (Instance plus NonPublic), matching the
            // SetShimNonPublicInstance call below, unlike the public MessageFactoryGenerator
            // constructor. ShimNetMessage has no parameterless constructor, so a shim of this
            // class always wraps an existing instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance applies the detour to every NetMessage built while it is set;
                // the delegate receives the new object in place of the constructor body.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NetMessage), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///get_MessageID 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MessageIDGet
        {
            [ShimMethod("get_MessageID", 20)]
            set
            {
                // The property getter is shimmed by its accessor name get_MessageID; Uncurrify
                // adds the ignored NetMessage receiver before the delegate is bound to
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NetMessage, int>(value), typeof(NetMessage), base.Instance, "get_MessageID", typeof(int));
            }
        }
        
        /// <summary>
        ///set_MessageID 的填充码
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MessageIDSetInt32
        {
            [ShimMethod("set_MessageID", 20)]
            set
            {
                // The setter is a separate accessor, so setting MessageIDGet alone does not change
                // what a write to MessageID does, and setting this alone does not change reads.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NetMessage, int>(value), typeof(NetMessage), base.Instance, "set_MessageID", typeof(void), typeof(int));
            }
        }
        /// <summary>
        ///为创建的所有 ShimNetMessage 实例定义行为。
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///get_MessageID 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.Protocol.NetMessage, int> MessageIDGet
            {
                [ShimMethod("get_MessageID", 20)]
                set
                {
                    // Applies to every NetMessage; the delegate gets the instance being read as
                    // its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetMessage), null, "get_MessageID", typeof(int));
                }
            }
            
            /// <summary>
            ///set_MessageID 的填充码
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.Protocol.NetMessage, int> MessageIDSetInt32
            {
                [ShimMethod("set_MessageID", 20)]
                set
                {
                    // Applies to every NetMessage; the delegate gets the instance and the value
                    // being written.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NetMessage), null, "set_MessageID", typeof(void), typeof(int));
                }
            }
        }
    }
}
