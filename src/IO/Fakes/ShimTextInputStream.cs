/*
 * Lets tests replace the behaviour of TextInputStream's constructor and its typed read methods
 * through the Microsoft Fakes shim runtime. Each property has only a setter, and each setter hands
 * a delegate to ShimRuntime together with the target method's name, return type and parameter
 * types, which the runtime uses to find the method to detour. Instance-level setters pass the
 * Instance inherited from ShimBase, so the detour touches only the one wrapped object. The nested
 * AllInstances setters and the constructor setter pass null, so the detour covers every object of
 * the type. As with any Fakes shim, these setters are meant to run inside an active ShimsContext.
 */
namespace CommonLang.IO.Fakes {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq.Expressions;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///  TextInputStream 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(TextInputStream))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("TextInputStream 的填充码")]
    public class ShimTextInputStream : ShimBase<TextInputStream> {
        
        /// <summary>
        ///  初始化新的填充码实例
        /// </summary>
        public ShimTextInputStream() {
        }
        
        /// <summary>
        ///  为给定实例初始化新的填充码
        /// </summary>
        public ShimTextInputStream(TextInputStream instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///  将填充行为设置为调用当前实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members with no delegate run the real TextInputStream code. The
            // value is assigned through the Behavior setter, so it applies to the whole type
            // rather than to this shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///  将填充行为设置为引发 NotImplementedException 异常。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member with no delegate throw NotImplementedException, so a
            // test fails loudly when code reaches a read method it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///  设置该类型所有实例的填充行为
        /// </summary>
        public static IShimBehavior Behavior {
            // The property is write-only. A test cannot read back the current behaviour, so it
            // must set the behaviour again if it needs a known state.
            set {
                // The behaviour is attached to the TextInputStream type itself, not to a shim
                // object. Setting it through any shim therefore changes the fallback for every
                // instance.
                ShimBehaviors.AttachToType(typeof(TextInputStream), value);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.#ctor(System.IO.StringReader,CommonLang.IO.IExternalizableFactory)
        ///          的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextInputStream, System.IO.StringReader, IExternalizableFactory> ConstructorStringReaderIExternalizableFactory {
            // The name ".ctor" and the public instance flags tell the runtime that this delegate
            // targets a public constructor, not a method.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance argument is null because a constructor detour must catch every
                // construction. The delegate receives the object being built first, then the
                // StringReader and the factory. The Type array must list the parameters in
                // declaration order, or no constructor overload will match.
                ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.IO.StringReader),
                            typeof(IExternalizableFactory)});
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetBool()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<bool> GetBool {
            // The name and binding flags in the attribute must match the real method: GetBool is a
            // public instance method with no parameters.
            [ShimMethodAttribute("GetBool", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<bool> into a Func<TextInputStream, bool>
                // that ignores its receiver. This is the shape the runtime expects. Passing
                // Instance limits the detour to the wrapped object, and the empty Type array
                // selects the overload that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, bool>(), typeof(TextInputStream), Instance, "GetBool", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetBytes()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<byte[]> GetBytes {
            // GetBytes is matched as a public instance method. The setter below still has to give
            // the exact return type for the lookup to succeed.
            [ShimMethodAttribute("GetBytes", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(byte).MakeArrayType() yields byte[], the return type that the lookup
                // matches along with the name and the empty parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, byte[]>(), typeof(TextInputStream), Instance, "GetBytes", typeof(byte).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetF32()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<float> GetF32 {
            // GetF32 is public and parameterless, so the same public binding flags apply as for
            // the other readers.
            [ShimMethodAttribute("GetF32", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The float return type must be stated exactly. Returning double or object here
                // would not match the real method's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, float>(), typeof(TextInputStream), Instance, "GetF32", typeof(float), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetF64()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<double> GetF64 {
            // GetF64 is bound as a public instance method.
            [ShimMethodAttribute("GetF64", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's double result becomes the value GetF64 returns, but only on the
                // object this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, double>(), typeof(TextInputStream), Instance, "GetF64", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetNext() 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetNext {
            // The NonPublic flag is needed because GetNext is not public in TextInputStream. A
            // Public flag here would not locate the method.
            [ShimMethodAttribute("GetNext", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicInstance is used instead of the public variant so the
                // accessibility matches. Otherwise the flow is the same: the delegate is uncurried
                // and bound to Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TextInputStream, string>(), typeof(TextInputStream), Instance, "GetNext", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetRawData(System.Byte[],System.Int32,System.Int32)
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Action<byte[], int, int> GetRawDataByteArrayInt32Int32 {
            // GetRawData returns nothing, which is why this property takes an Action instead of a
            // Func.
            [ShimMethodAttribute("GetRawData", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify prepends the receiver, giving Action<TextInputStream, byte[], int,
                // int>. The return type is typeof(void). The three parameter types must appear in
                // the order byte[], int, int to pick this overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, byte[], int, int>(), typeof(TextInputStream), Instance, "GetRawData", typeof(void), new Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetS16()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<short> GetS16 {
            // GetS16 is shimmed as a public instance method.
            [ShimMethodAttribute("GetS16", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The delegate's short result replaces the real GetS16 result for the wrapped
                // object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, short>(), typeof(TextInputStream), Instance, "GetS16", typeof(short), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetS32()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<int> GetS32 {
            // GetS32 is public and takes no arguments.
            [ShimMethodAttribute("GetS32", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The signature is matched by name, an int return and no parameters. A test can
                // use it to fix the next 32-bit value read from this stream.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, int>(), typeof(TextInputStream), Instance, "GetS32", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetS64()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<long> GetS64 {
            // GetS64 is bound with the same public instance flags.
            [ShimMethodAttribute("GetS64", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The long return type must match exactly for the detour to attach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, long>(), typeof(TextInputStream), Instance, "GetS64", typeof(long), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetS8()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<sbyte> GetS8 {
            // GetS8 is a public instance method.
            [ShimMethodAttribute("GetS8", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // sbyte is the signed 8-bit type. Its unsigned counterpart, GetU8, is matched
                // separately by its byte return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, sbyte>(), typeof(TextInputStream), Instance, "GetS8", typeof(sbyte), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetU16()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<ushort> GetU16 {
            // GetU16 is shimmed as a public instance method.
            [ShimMethodAttribute("GetU16", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The ushort return type separates this detour from GetS16, which returns short.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, ushort>(), typeof(TextInputStream), Instance, "GetU16", typeof(ushort), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetU32()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<uint> GetU32 {
            // GetU32 is public and parameterless.
            [ShimMethodAttribute("GetU32", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The uint return type is what the lookup matches, together with the name GetU32.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, uint>(), typeof(TextInputStream), Instance, "GetU32", typeof(uint), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetU64()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<ulong> GetU64 {
            // GetU64 is bound as a public instance method.
            [ShimMethodAttribute("GetU64", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The ulong return type and the empty parameter list identify the target method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, ulong>(), typeof(TextInputStream), Instance, "GetU64", typeof(ulong), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetU8()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<byte> GetU8 {
            // GetU8 is shimmed as a public instance method.
            [ShimMethodAttribute("GetU8", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The byte return type and the name GetU8 identify the target method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, byte>(), typeof(TextInputStream), Instance, "GetU8", typeof(byte), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetUTF()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetUTF {
            // GetUTF is a public instance method returning string.
            [ShimMethodAttribute("GetUTF", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The string return type is matched here, just as for the non-public GetNext. The
                // two detours stay separate because their method names differ.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, string>(), typeof(TextInputStream), Instance, "GetUTF", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        ///  获取或设置 CommonLang.IO.TextInputStream.GetUnicode()
        ///          的填充行为。
        /// </summary>
        public FakesDelegates.Func<char> GetUnicode {
            // GetUnicode is bound as a public instance method.
            [ShimMethodAttribute("GetUnicode", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The char return type is matched. The delegate supplies the character that
                // GetUnicode returns for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TextInputStream, char>(), typeof(TextInputStream), Instance, "GetUnicode", typeof(char), new Type[0]);
            }
        }
        
        /// <summary>
        ///  一个静态类，包含了用于设置静态方法的行为的填充程序所有实例的方法。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetBool()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, bool> GetBool {
                // The AllInstances variants use the same flags as the per-instance properties,
                // because they target the same methods.
                [ShimMethodAttribute("GetBool", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate already takes the TextInputStream as its first argument, so no
                    // Uncurrify is needed. A null instance registers the detour for every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetBool", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetBytes()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, byte[]> GetBytes {
                // GetBytes is matched as a public instance method for all objects.
                [ShimMethodAttribute("GetBytes", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance together with the byte[] return type (built with
                    // MakeArrayType) makes this the type-wide detour for GetBytes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetBytes", typeof(byte).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetF32()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, float> GetF32 {
                // GetF32 is bound type-wide with public instance flags.
                [ShimMethodAttribute("GetF32", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives each calling object, so a test can return a different
                    // float per stream if it needs to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetF32", typeof(float), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetF64()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, double> GetF64 {
                // GetF64 is bound type-wide.
                [ShimMethodAttribute("GetF64", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This works like the GetF32 entry above, but matches a double return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetF64", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetNext()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, string> GetNext {
                // The NonPublic flag is needed here as in the per-instance GetNext, because the
                // method is not public.
                [ShimMethodAttribute("GetNext", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The non-public registration with a null instance detours GetNext on every
                    // TextInputStream.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TextInputStream), null, "GetNext", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充应用于 CommonLang.IO.TextInputStream.GetRawData(System.Byte[],System.Int32,System.Int32)
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Action<TextInputStream, byte[], int, int> GetRawDataByteArrayInt32Int32 {
                // GetRawData is matched as a public instance method with no return value.
                [ShimMethodAttribute("GetRawData", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate's first parameter is the calling object, followed by the byte[]
                    // and the two ints in declaration order. The return type is void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetRawData", typeof(void), new Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetS16()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, short> GetS16 {
                // GetS16 is bound type-wide.
                [ShimMethodAttribute("GetS16", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance applies this short-returning detour to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetS16", typeof(short), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetS32()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, int> GetS32 {
                // GetS32 is bound type-wide.
                [ShimMethodAttribute("GetS32", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This matches on an int return and no parameters, for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetS32", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetS64()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, long> GetS64 {
                // GetS64 is bound type-wide.
                [ShimMethodAttribute("GetS64", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The long-returning detour is registered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetS64", typeof(long), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetS8()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, sbyte> GetS8 {
                // GetS8 is bound type-wide.
                [ShimMethodAttribute("GetS8", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The sbyte-returning detour is registered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetS8", typeof(sbyte), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetU16()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, ushort> GetU16 {
                // GetU16 is bound type-wide.
                [ShimMethodAttribute("GetU16", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The ushort-returning detour is registered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetU16", typeof(ushort), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetU32()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, uint> GetU32 {
                // GetU32 is bound type-wide.
                [ShimMethodAttribute("GetU32", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The uint-returning detour is registered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetU32", typeof(uint), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetU64()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, ulong> GetU64 {
                // GetU64 is bound type-wide.
                [ShimMethodAttribute("GetU64", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The ulong-returning detour is registered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetU64", typeof(ulong), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetU8()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, byte> GetU8 {
                // GetU8 is bound type-wide.
                [ShimMethodAttribute("GetU8", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The byte-returning detour is registered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetU8", typeof(byte), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetUTF()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, string> GetUTF {
                // GetUTF is bound type-wide.
                [ShimMethodAttribute("GetUTF", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The string-returning detour for GetUTF is registered for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetUTF", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            ///  获取或设置静态填充行为，该行为会将静态填充和返回值应用于 CommonLang.IO.TextInputStream.GetUnicode()
            ///          的所有调用，除非应用会覆盖单个实例的填充行为。
            /// </summary>
            public static FakesDelegates.Func<TextInputStream, char> GetUnicode {
                // GetUnicode is bound type-wide. This is the last method the shim covers.
                [ShimMethodAttribute("GetUnicode", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The char-returning detour is registered for every instance, which completes
                    // the type-wide set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TextInputStream), null, "GetUnicode", typeof(char), new Type[0]);
                }
            }
        }
    }
}
