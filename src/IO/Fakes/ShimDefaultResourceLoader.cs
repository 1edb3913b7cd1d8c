/*
 * Lets tests replace what DefaultResourceLoader does in its constructors, static constructor,
 * public lookup and loading methods, and private file-system helpers. Each property setter
 * registers a delegate with the Microsoft Fakes shim runtime, passing the target method's name,
 * return type and exact parameter types so the runtime can detour that method; detours take effect
 * only inside an active ShimsContext. Instance properties on a ShimDefaultResourceLoader pass its
 * Instance, so the detour applies to that one loader. The AllInstances properties and the static
 * ones pass null or no instance, so they affect every loader. Behavior sets what members without a
 * detour do, and Bind redirects the IResourceLoader members of the shimmed instance to another
 * implementation.
 */
namespace CommonLang.IO.Fakes {
    using System;
    
    
    /// <summary>Shim type for CommonLang.IO.DefaultResourceLoader</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.IO.DefaultResourceLoader))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DefaultResourceLoader 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class ShimDefaultResourceLoader : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DefaultResourceLoader> {
        /// <summary>Initializes a new instance</summary>
        public ShimDefaultResourceLoader() {
        }
        /// <summary>Initializes a new instance</summary>
        public ShimDefaultResourceLoader(DefaultResourceLoader instance) : 
                base(instance) {
        }
        /// <summary>Sets the current behavior to execute the original method code</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes each member of DefaultResourceLoader that has no detour
            // registered run its own code, so a test can shim a single method and keep the rest of
            // the loader working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior to execute non-implemented code</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a registered detour throw when it is called,
            // which brings to light calls the test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior for all instances of a type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type as a whole rather than to one instance, so
                // it applies to every DefaultResourceLoader in the current shim context; the
                // property has no getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(DefaultResourceLoader), value);
            }
        }
        /// <summary>Binds the shim to the shimmed instance</summary>
        public ShimDefaultResourceLoader Bind(global::CommonLang.IO.IResourceLoader target) {
            // A null target is rejected with the parameter name before anything is registered with
            // the runtime, so a failed call leaves no partial binding.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IResourceLoader members of the instance held by this shim to target, so
            // calls made through that interface reach target's implementation; the third type
            // argument chooses which interface is bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DefaultResourceLoader, ShimDefaultResourceLoader, global::CommonLang.IO.IResourceLoader>(this, target);
            // Returning this lets a Bind call be chained with further property assignments on the
            // same shim.
            return this;
        }
        /// <summary>Sets the shim for DefaultResourceLoader.DefaultResourceLoader()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultResourceLoader> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set {
                // Passing null as the instance registers the detour for every construction; the
                // empty Type array selects the parameterless constructor, and the delegate
                // receives the object being built in place of the constructor's own body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultResourceLoader), null, ".ctor", typeof(void), new global::System.Type [0]);
            }
        }
        /// <summary>Sets the shim for DefaultResourceLoader.DefaultResourceLoader(String path)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DefaultResourceLoader, string> ConstructorString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set {
                // Both constructors are named .ctor with a void return, so only this one-element
                // Type list holding string picks the path-taking overload instead of the
                // parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultResourceLoader), null, ".ctor", typeof(void), new global::System.Type [] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the shim for DefaultResourceLoader.ExistData(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ExistDataString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExistData", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set {
                // Uncurrify turns the delegate that takes only the name into one that also takes
                // the DefaultResourceLoader receiver and ignores it, which matches how an instance
                // method is called. Passing Instance limits the detour to the object this shim
                // wraps, so other loaders keep running their own ExistData.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultResourceLoader, string, bool>(value), typeof(DefaultResourceLoader), Instance, "ExistData", typeof(bool), new global::System.Type [] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the shim for DefaultResourceLoader.ListFiles(String path)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[]> ListFilesString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ListFiles", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set {
                // The return type is built with MakeArrayType so that string[] is matched exactly;
                // together with the single string parameter this identifies ListFiles for the
                // wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultResourceLoader, string, string[]>(value), typeof(DefaultResourceLoader), Instance, "ListFiles", typeof(string).MakeArrayType(), new global::System.Type [] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the shim for DefaultResourceLoader.LoadDataAsStream(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.IO.Stream> LoadDataAsStreamString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadDataAsStream", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set {
                // The delegate's Stream becomes the value LoadDataAsStream returns for this
                // instance; a test can, for example, hand back a MemoryStream over fixed bytes in
                // place of real data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultResourceLoader, string, System.IO.Stream>(value), typeof(DefaultResourceLoader), Instance, "LoadDataAsStream", typeof(System.IO.Stream), new global::System.Type [] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the shim for DefaultResourceLoader.LoadData(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> LoadDataString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadData", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set {
                // byte[] is described with MakeArrayType for the return type, and the delegate's
                // result becomes what LoadData returns on the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultResourceLoader, string, byte[]>(value), typeof(DefaultResourceLoader), Instance, "LoadData", typeof(byte).MakeArrayType(), new global::System.Type [] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the shim for DefaultResourceLoader.SetRoot(String path)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetRootString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRoot", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Static)]
            set {
                // SetRoot is static, so SetShimPublicStatic takes no instance and the Action
                // receives only the path; the detour therefore covers every call, whichever
                // loaders exist, which is why this property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(DefaultResourceLoader), "SetRoot", typeof(void), new global::System.Type [] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the shim for the static constructor of DefaultResourceLoader</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Static)]
            set {
                // The static constructor is non-public, so it is registered through
                // SetShimNonPublicStatic under the name .cctor with an empty parameter list; the
                // given Action then stands in for the type's static initialization within the shim
                // context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultResourceLoader), ".cctor", typeof(void), new global::System.Type [0]);
            }
        }
        /// <summary>Sets the shim for Boolean DefaultResourceLoader._ExistWithFileSystem(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> _ExistWithFileSystemString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("_ExistWithFileSystem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set {
                // _ExistWithFileSystem is not public, so the non-public setter is used. The name,
                // the bool return and the string parameter must all match the real method exactly
                // for it to be selected, and the detour again applies only to Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultResourceLoader, string, bool>(value), typeof(DefaultResourceLoader), Instance, "_ExistWithFileSystem", typeof(bool), new global::System.Type [] {
                            typeof(string)});
            }
        }
        /// <summary>Sets the shim for Boolean DefaultResourceLoader._TryListFileSystem(String path, String[]&amp; files)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string[], bool> _TryListFileSystemStringStringArrayRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("_TryListFileSystem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set {
                // The out array is described as string[] made by-ref, and the delegate is a
                // RefFunc so it can assign files back to the caller; the bool it returns is what
                // the detoured method returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultResourceLoader, string, string[], bool>(value), typeof(DefaultResourceLoader), Instance, "_TryListFileSystem", typeof(bool), new global::System.Type [] {
                            typeof(string),
                            typeof(string).MakeArrayType().MakeByRefType()});
            }
        }
        /// <summary>Sets the shim for Boolean DefaultResourceLoader._TryLoadFromFileSystem(String name, Byte[]&amp; data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, byte[], bool> _TryLoadFromFileSystemStringByteArrayRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("_TryLoadFromFileSystem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set {
                // _TryLoadFromFileSystem has two overloads sharing the name and the bool return,
                // so only the by-ref byte[] in the Type list tells the runtime to detour this form
                // rather than the Stream one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultResourceLoader, string, byte[], bool>(value), typeof(DefaultResourceLoader), Instance, "_TryLoadFromFileSystem", typeof(bool), new global::System.Type [] {
                            typeof(string),
                            typeof(byte).MakeArrayType().MakeByRefType()});
            }
        }
        /// <summary>Sets the shim for Boolean DefaultResourceLoader._TryLoadFromFileSystem(String name, Stream&amp; data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, System.IO.Stream, bool> _TryLoadFromFileSystemStringStreamRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("_TryLoadFromFileSystem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
            set {
                // Same name and return type as the byte[] overload; the by-ref Stream parameter
                // type selects this overload, and the RefFunc lets the test set the Stream that is
                // written back through the reference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DefaultResourceLoader, string, System.IO.Stream, bool>(value), typeof(DefaultResourceLoader), Instance, "_TryLoadFromFileSystem", typeof(bool), new global::System.Type [] {
                            typeof(string),
                            typeof(global::System.IO.Stream).MakeByRefType()});
            }
        }
        /// <summary>Provides access to static and instance methods of DefaultResourceLoader with behavior defined by the ShimContext currently in scope.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim for DefaultResourceLoader.ExistData(String name) in all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultResourceLoader, string, bool> ExistDataString {
                // Unlike the instance property of the same name, this delegate takes the
                // DefaultResourceLoader as its first argument, so one detour can still tell
                // loaders apart without a shim object for each.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExistData", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set {
                    // Null as the instance makes the detour apply to every DefaultResourceLoader.
                    // No Uncurrify is needed, because the delegate already has the receiver
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultResourceLoader), null, "ExistData", typeof(bool), new global::System.Type [] {
                                typeof(string)});
                }
            }
            /// <summary>Sets the shim for DefaultResourceLoader.ListFiles(String path) in all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultResourceLoader, string, string[]> ListFilesString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ListFiles", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultResourceLoader), null, "ListFiles", typeof(string).MakeArrayType(), new global::System.Type [] {
                                typeof(string)});
                }
            }
            /// <summary>Sets the shim for DefaultResourceLoader.LoadDataAsStream(String name) in all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultResourceLoader, string, System.IO.Stream> LoadDataAsStreamString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadDataAsStream", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set {
                    // The Stream type here is written with the global:: prefix, but it names the
                    // same System.IO.Stream as in the instance form; the delegate's result is
                    // returned for any loader.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultResourceLoader), null, "LoadDataAsStream", typeof(global::System.IO.Stream), new global::System.Type [] {
                                typeof(string)});
                }
            }
            /// <summary>Sets the shim for DefaultResourceLoader.LoadData(String name) in all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultResourceLoader, string, byte[]> LoadDataString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadData", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Public | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DefaultResourceLoader), null, "LoadData", typeof(byte).MakeArrayType(), new global::System.Type [] {
                                typeof(string)});
                }
            }
            /// <summary>Sets the shim for Boolean DefaultResourceLoader._ExistWithFileSystem(String name) in all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DefaultResourceLoader, string, bool> _ExistWithFileSystemString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("_ExistWithFileSystem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set {
                    // Private helpers can also be detoured for all instances, which lets a test
                    // replace this method on every loader while the public methods keep running
                    // their own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DefaultResourceLoader), null, "_ExistWithFileSystem", typeof(bool), new global::System.Type [] {
                                typeof(string)});
                }
            }
            /// <summary>Sets the shim for Boolean DefaultResourceLoader._TryListFileSystem(String path, String[]&amp; files) in all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<DefaultResourceLoader, string, string[], bool> _TryListFileSystemStringStringArrayRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("_TryListFileSystem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set {
                    // The RefFunc takes the loader first, then the path, then the by-ref files
                    // array, matching the Type list after the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DefaultResourceLoader), null, "_TryListFileSystem", typeof(bool), new global::System.Type [] {
                                typeof(string),
                                typeof(string).MakeArrayType().MakeByRefType()});
                }
            }
            /// <summary>Sets the shim for Boolean DefaultResourceLoader._TryLoadFromFileSystem(String name, Byte[]&amp; data) in all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<DefaultResourceLoader, string, byte[], bool> _TryLoadFromFileSystemStringByteArrayRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("_TryLoadFromFileSystem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set {
                    // As in the instance form, the by-ref byte[] in the Type list is the only
                    // thing that separates this overload from the Stream one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DefaultResourceLoader), null, "_TryLoadFromFileSystem", typeof(bool), new global::System.Type [] {
                                typeof(string),
                                typeof(byte).MakeArrayType().MakeByRefType()});
                }
            }
            /// <summary>Sets the shim for Boolean DefaultResourceLoader._TryLoadFromFileSystem(String name, Stream&amp; data) in all instances</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<DefaultResourceLoader, string, System.IO.Stream, bool> _TryLoadFromFileSystemStringStreamRef {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("_TryLoadFromFileSystem", global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.NonPublic | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodFlags.Instance)]
                set {
                    // This is the Stream overload for all loaders; setting both overload
                    // properties detours each one separately.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(DefaultResourceLoader), null, "_TryLoadFromFileSystem", typeof(bool), new global::System.Type [] {
                                typeof(string),
                                typeof(global::System.IO.Stream).MakeByRefType()});
                }
            }
        }
    }
}
