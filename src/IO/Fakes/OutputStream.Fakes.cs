/*
 * Redirects calls made on OutputStream to delegates supplied by a test, using the Microsoft Fakes
 * shim runtime. A ShimOutputStream is bound to one OutputStream. Each write-only property passes
 * its delegate to ShimRuntime.SetShimPublicInstance along with that bound instance, the method
 * name, the void return type and the exact parameter types, so only calls on that object are
 * detoured. The nested AllInstances class registers the same methods with a null instance and an
 * instance-first delegate, which detours every OutputStream. The static Behavior members decide
 * what the type's members without a delegate do. Registrations take effect inside an active
 * ShimsContext, as the Fakes runtime requires.
 */
namespace CommonLang.IO.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.IO;

    /// <summary>
    /// OutputStream 的填充码
    /// </summary>
    [DebuggerDisplay("OutputStream 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(OutputStream))]
    public class ShimOutputStream : ShimBase<OutputStream>
    {
        /// <summary>
        /// 初始化填充类的新实例
        /// 与被填充类型的实例绑定
        /// </summary>
        public ShimOutputStream()
        {
        }

        /// <summary>
        /// 初始化填充类的新实例
        /// 与被填充类型的实例绑定
        /// </summary>
        public ShimOutputStream(OutputStream instance) : base(instance)
        {
        }

        /// <summary>
        /// 填充类使用与当前应用程序域相关联的行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the type gets whatever
            // ShimBehaviors.CurrentProxy resolves to in the current context rather than a fixed
            // behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 替换所有成员的实现时默认抛出NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any OutputStream member without its own delegate throws
            // NotImplementedException. A test can use this to make unexpected calls fail loudly
            // instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置静态填充类型的行为修改行为 <see cref="IShimBehavior" /> 
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public static IShimBehavior Behavior {
            // There is no getter: the behavior is stored in the shim runtime, and this class never
            // reads it back.
            set {
                // The behavior is attached to the OutputStream type as a whole. It therefore
                // covers every instance and every member that is not given a delegate below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(OutputStream), value);
            }
        }

        /// <summary>
        /// 填充带 Stream 和 IExternalizableFactory 参数的构造函数
        /// 此构造函数的填充程序后，将在 .ctor 调用
        /// </summary>
        public static FakesDelegates.Action<OutputStream, System.IO.Stream, CommonLang.IO.IExternalizableFactory> ConstructorStreamIExternalizableFactory {
            // This property is static, unlike the other single-instance setters, because no
            // instance exists before the constructor runs.
            [ShimMethod(".ctor", 20)]
            set {
                // The instance is null, so the detour applies to every construction that uses this
                // overload. The delegate receives the object being built first, then the Stream
                // and the IExternalizableFactory. The two-entry type array selects this
                // constructor only, so other constructors are unaffected.
                ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, ".ctor", typeof(void), new Type[] {typeof(System.IO.Stream), typeof(CommonLang.IO.IExternalizableFactory)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutBool调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<bool> PutBoolBoolean {
            // The attribute ties the setter to the PutBool method of the shimmed type, and the
            // runtime matches it by that name.
            [ShimMethod("PutBool", 20)]
            set {
                // Uncurrify turns the one-argument delegate into the OutputStream-first form the
                // runtime invokes. base.Instance limits the detour to the object this shim was
                // built with, so PutBool calls on any other OutputStream still run their own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, bool>(), typeof(OutputStream), base.Instance /* instance */, "PutBool", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutBytes调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<byte[]> PutBytesByteArray {
            [ShimMethod("PutBytes", 20)]
            set {
                // The parameter type is built as byte[] with MakeArrayType. It must equal
                // PutBytes' declared parameter list, or the registration does not identify that
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, byte[]>(), typeof(OutputStream), base.Instance /* instance */, "PutBytes", typeof(void), new Type[] {typeof(byte).MakeArrayType()});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutF32调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<float> PutF32Single {
            // The name must match the real method exactly, since the runtime looks it up by string
            // rather than by a compiled reference.
            [ShimMethod("PutF32", 20)]
            set {
                // The single float entry in the type array is what separates this detour from the
                // double-taking PutF64 registered below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, float>(), typeof(OutputStream), base.Instance /* instance */, "PutF32", typeof(void), new Type[] {typeof(float)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutF64调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<double> PutF64Double {
            [ShimMethod("PutF64", 20)]
            set {
                // The delegate runs in place of PutF64 on the bound instance and receives the
                // double exactly as the caller passed it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, double>(), typeof(OutputStream), base.Instance /* instance */, "PutF64", typeof(void), new Type[] {typeof(double)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutRawData调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<byte[], int, int> PutRawDataByteArrayInt32Int32 {
            [ShimMethod("PutRawData", 20)]
            set {
                // The three-entry type array lists byte[], int, int in declaration order, and the
                // delegate receives the arguments in that same order. For example, PutRawData(buf,
                // 2, 5) on the bound instance reaches the delegate as (buf, 2, 5). This parameter
                // list is also what keeps the detour apart from the one-argument PutBytes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, byte[], int, int>(), typeof(OutputStream), base.Instance /* instance */, "PutRawData", typeof(void), new Type[] {typeof(byte).MakeArrayType(),typeof(int),typeof(int)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutS16调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<short> PutS16Int16 {
            [ShimMethod("PutS16", 20)]
            set {
                // The type array holds short, so this detour matches the 16-bit signed overload
                // only, bound to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, short>(), typeof(OutputStream), base.Instance /* instance */, "PutS16", typeof(void), new Type[] {typeof(short)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutS32调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<int> PutS32Int32 {
            [ShimMethod("PutS32", 20)]
            set {
                // Same pattern with int: the instance-first adapter from Uncurrify plus the bound
                // instance keep the detour on one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, int>(), typeof(OutputStream), base.Instance /* instance */, "PutS32", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutS64调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<long> PutS64Int64 {
            [ShimMethod("PutS64", 20)]
            set {
                // The type array holds long, which matches the 64-bit signed writer. Passing a
                // different type would leave the real method undetoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, long>(), typeof(OutputStream), base.Instance /* instance */, "PutS64", typeof(void), new Type[] {typeof(long)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutS8调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<sbyte> PutS8SByte {
            [ShimMethod("PutS8", 20)]
            set {
                // The type array holds sbyte, not byte, which keeps this detour apart from PutU8
                // below even though both take one 8-bit value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, sbyte>(), typeof(OutputStream), base.Instance /* instance */, "PutS8", typeof(void), new Type[] {typeof(sbyte)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutU16调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<ushort> PutU16UInt16 {
            [ShimMethod("PutU16", 20)]
            set {
                // The type array holds ushort, the unsigned counterpart of PutS16, and only the
                // bound instance is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, ushort>(), typeof(OutputStream), base.Instance /* instance */, "PutU16", typeof(void), new Type[] {typeof(ushort)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutU32调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<uint> PutU32UInt32 {
            [ShimMethod("PutU32", 20)]
            set {
                // The type array holds uint. The delegate receives the value unchanged after the
                // instance is dropped by the Uncurrify adapter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, uint>(), typeof(OutputStream), base.Instance /* instance */, "PutU32", typeof(void), new Type[] {typeof(uint)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutU64调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<ulong> PutU64UInt64 {
            [ShimMethod("PutU64", 20)]
            set {
                // The type array holds ulong, the unsigned 64-bit writer, bound to base.Instance
                // like the other per-object setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, ulong>(), typeof(OutputStream), base.Instance /* instance */, "PutU64", typeof(void), new Type[] {typeof(ulong)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutU8调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<byte> PutU8Byte {
            [ShimMethod("PutU8", 20)]
            set {
                // The type array holds byte, which distinguishes PutU8 from PutS8's sbyte
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, byte>(), typeof(OutputStream), base.Instance /* instance */, "PutU8", typeof(void), new Type[] {typeof(byte)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutUTF调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<string> PutUTFString {
            [ShimMethod("PutUTF", 20)]
            set {
                // The string argument is passed to the delegate as the caller gave it; the real
                // PutUTF body does not run for the bound instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, string>(), typeof(OutputStream), base.Instance /* instance */, "PutUTF", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 PutUnicode调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<char> PutUnicodeChar {
            [ShimMethod("PutUnicode", 20)]
            set {
                // The type array holds char, the single parameter PutUnicode is registered with.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, char>(), typeof(OutputStream), base.Instance /* instance */, "PutUnicode", typeof(void), new Type[] {typeof(char)});
            }
        }

        /// <summary>
        /// 填充实例方法
        /// 此方法的填充程序后，将在 SetStream调用
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
        public FakesDelegates.Action<System.IO.Stream> SetStreamStream {
            [ShimMethod("SetStream", 20)]
            set {
                // The delegate runs in place of SetStream on the bound instance. Whatever stream
                // change the real method makes happens only if the delegate does it itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OutputStream, System.IO.Stream>(), typeof(OutputStream), base.Instance /* instance */, "SetStream", typeof(void), new Type[] {typeof(System.IO.Stream)});
            }
        }

        /// <summary>
        /// 填充实例的所有实例方法
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutBool实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, bool> PutBoolBoolean {
                // Static because this registration is not tied to any ShimOutputStream object.
                [ShimMethod("PutBool", 20)]
                set {
                    // The instance is null, so every OutputStream's PutBool is detoured. The
                    // delegate already takes the OutputStream first, so no Uncurrify adapter is
                    // needed, and the target object is available to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutBool", typeof(void), new Type[] {typeof(bool)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutBytes实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, byte[]> PutBytesByteArray {
                [ShimMethod("PutBytes", 20)]
                set {
                    // The byte[] parameter type must match PutBytes exactly, as it does in the
                    // per-instance setter above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutBytes", typeof(void), new Type[] {typeof(byte).MakeArrayType()});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutF32实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, float> PutF32Single {
                [ShimMethod("PutF32", 20)]
                set {
                    // This detours PutF32 on every OutputStream. The float entry keeps it apart
                    // from PutF64.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutF32", typeof(void), new Type[] {typeof(float)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutF64实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, double> PutF64Double {
                [ShimMethod("PutF64", 20)]
                set {
                    // The delegate receives the calling OutputStream and the double for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutF64", typeof(void), new Type[] {typeof(double)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutRawData实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, byte[], int, int> PutRawDataByteArrayInt32Int32 {
                [ShimMethod("PutRawData", 20)]
                set {
                    // The delegate's parameters follow the instance in order: the array, then the
                    // two ints, matching the three-entry type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutRawData", typeof(void), new Type[] {typeof(byte).MakeArrayType(),typeof(int),typeof(int)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutS16实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, short> PutS16Int16 {
                [ShimMethod("PutS16", 20)]
                set {
                    // Every instance's PutS16 is routed to this delegate, with the short as its
                    // second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutS16", typeof(void), new Type[] {typeof(short)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutS32实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, int> PutS32Int32 {
                [ShimMethod("PutS32", 20)]
                set {
                    // The type array holds int, and the detour covers all OutputStream objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutS32", typeof(void), new Type[] {typeof(int)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutS64实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, long> PutS64Int64 {
                [ShimMethod("PutS64", 20)]
                set {
                    // The type array holds long, and the detour covers all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutS64", typeof(void), new Type[] {typeof(long)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutS8实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, sbyte> PutS8SByte {
                [ShimMethod("PutS8", 20)]
                set {
                    // The sbyte parameter type separates this detour from the all-instance PutU8
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutS8", typeof(void), new Type[] {typeof(sbyte)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutU16实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, ushort> PutU16UInt16 {
                [ShimMethod("PutU16", 20)]
                set {
                    // The type array holds ushort, and the detour covers all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutU16", typeof(void), new Type[] {typeof(ushort)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutU32实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, uint> PutU32UInt32 {
                [ShimMethod("PutU32", 20)]
                set {
                    // The type array holds uint, and the detour covers all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutU32", typeof(void), new Type[] {typeof(uint)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutU64实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, ulong> PutU64UInt64 {
                [ShimMethod("PutU64", 20)]
                set {
                    // The type array holds ulong, and the detour covers all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutU64", typeof(void), new Type[] {typeof(ulong)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutU8实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, byte> PutU8Byte {
                [ShimMethod("PutU8", 20)]
                set {
                    // The byte parameter type separates this detour from PutS8's sbyte.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutU8", typeof(void), new Type[] {typeof(byte)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutUTF实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, string> PutUTFString {
                [ShimMethod("PutUTF", 20)]
                set {
                    // Every instance's PutUTF call goes to the delegate, with the target object
                    // and the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutUTF", typeof(void), new Type[] {typeof(string)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 PutUnicode实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, char> PutUnicodeChar {
                [ShimMethod("PutUnicode", 20)]
                set {
                    // The type array holds char, and the detour covers all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "PutUnicode", typeof(void), new Type[] {typeof(char)});
                }
            }


            /// <summary>
            /// 填充实例方法的所有实例调用
            /// 此方法的填充程序后，将在 SetStream实例调用
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Shims.")]
            public static FakesDelegates.Action<CommonLang.IO.OutputStream, System.IO.Stream> SetStreamStream {
                [ShimMethod("SetStream", 20)]
                set {
                    // SetStream on any OutputStream runs the delegate instead, which receives the
                    // object and the new Stream.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OutputStream), null /* instance */, "SetStream", typeof(void), new Type[] {typeof(System.IO.Stream)});
                }
            }
      }

    }
}
