/*
 * Replaces static members of CsvParser during a Fakes shims context: IsTypePrimitive, the generic
 * LoadCSVObjectList and LoadCSVObjectMap, the static constructor, and the three TextStreamTo
 * methods. The class is sealed and has a private constructor, so it is used only through its
 * static members. Each member hands a delegate, the target type, the method name and the parameter
 * types to ShimRuntime, which pairs the delegate with the overload matching that signature.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what members without a delegate do.
 */
namespace CommonLang.XCSV.Fakes
{
    /// <summary>
    /// <see cref="global::CommonLang.XCSV.CsvParser"/> 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("CsvParser 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.XCSV.CsvParser))]
    public sealed class ShimCsvParser : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Passes only the target type to ShimBase; no instance is needed because every member it
        /// shims is static.
        /// </summary>
        private ShimCsvParser() : 
                base(typeof(global::CommonLang.XCSV.CsvParser))
        {
        }
        
        /// <summary>
        /// Attaches the behavior to CsvParser as a whole. BehaveAsCurrent and
        /// BehaveAsNotImplemented below are shorthands that set it to the current proxy or to the
        /// not-implemented behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.XCSV.CsvParser), value);
            }
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> IsTypePrimitiveType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsTypePrimitive", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.XCSV.CsvParser), "IsTypePrimitive", typeof(bool), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// A method rather than a property because a property cannot take type parameters. Each
        /// call shims only LoadCSVObjectList closed over the given T, so shimming it for one T
        /// leaves calls with any other T running the real code.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadCSVObjectList", 24)]
        public static void LoadCSVObjectListOf1StringInt32Int32CharChar<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, char, char, global::System.Collections.Generic.List<T>> shim)
        {
            // The type arguments pick the closed generic method, while the Type array after the
            // return type picks the overload by its string, two int and two char parameters.
            global::System.Type[] typeArguments = new global::System.Type[] {
                    typeof(T)};
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CommonLang.XCSV.CsvParser), "LoadCSVObjectList", typeArguments, typeof(global::System.Collections.Generic.List<T>), new global::System.Type[] {
                        typeof(string),
                        typeof(int),
                        typeof(int),
                        typeof(char),
                        typeof(char)});
        }
        
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadCSVObjectMap", 24)]
        public static void LoadCSVObjectMapOf2StringStringInt32Int32CharChar<K, T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, int, int, char, char, global::System.Collections.Generic.Dictionary<K, T>> shim)
        {
            // Both type arguments, in this order, select the closed method. Shimming the
            // Dictionary<string, Foo> version leaves a call made with K as int untouched.
            global::System.Type[] typeArguments = new global::System.Type[] {
                    typeof(K),
                    typeof(T)};
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::CommonLang.XCSV.CsvParser), "LoadCSVObjectMap", typeArguments, typeof(global::System.Collections.Generic.Dictionary<K, T>), new global::System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(int),
                        typeof(int),
                        typeof(char),
                        typeof(char)});
        }
        
        /// <summary>
        /// Replaces the static initializer of CsvParser. The non-public static routine is used
        /// because a type initializer is never public, and the delegate takes no arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::CommonLang.XCSV.CsvParser), ".cctor", typeof(void));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Type, char, char, object> TextStreamToAnyStringTypeCharChar
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextStreamToAny", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.XCSV.CsvParser), "TextStreamToAny", typeof(object), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.Type),
                            typeof(char),
                            typeof(char)});
            }
        }
        
        /// <summary>
        /// TextStreamToAny and TextStreamToList share this delegate shape: a string, a Type and two
        /// chars, returning object. Only the method name passed to ShimRuntime tells the two shims
        /// apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Type, char, char, object> TextStreamToListStringTypeCharChar
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextStreamToList", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.XCSV.CsvParser), "TextStreamToList", typeof(object), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.Type),
                            typeof(char),
                            typeof(char)});
            }
        }
        
        /// <summary>
        /// Same pattern, but the real method takes a single char, so both the delegate and the Type
        /// array carry one char.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Type, char, object> TextStreamToObjectStringTypeChar
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TextStreamToObject", 24)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.XCSV.CsvParser), "TextStreamToObject", typeof(object), new global::System.Type[] {
                            typeof(string),
                            typeof(global::System.Type),
                            typeof(char)});
            }
        }
    }
}
