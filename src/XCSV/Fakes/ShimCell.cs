/*
 * Lets tests running under Microsoft Fakes replace parts of Cell, either on one instance or on
 * every instance: its non-public constructor taking a Sheet, two ints and a string, and its
 * ToString. Setting one of these properties registers a delegate with ShimRuntime, which runs in
 * place of the real member while a shims context is active. The Behavior setters decide what
 * happens for Cell members that have no delegate of their own.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace CommonLang.XCSV.Fakes
{
    /// <summary>
    /// <see cref="global::CommonLang.XCSV.Cell"/> 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Cell 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.XCSV.Cell))]
    public class ShimCell : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.XCSV.Cell>
    {
        
        /// <summary>
        /// With no argument, the base class supplies the Cell being shimmed, reached through
        /// Instance. The other constructor wraps a Cell that already exists, such as the one a
        /// constructor shim receives.
        /// </summary>
        public ShimCell()
        {
        }
        
        public ShimCell(global::CommonLang.XCSV.Cell instance) : 
                base(instance)
        {
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.XCSV.Cell), value);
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
        
        /// <summary>
        /// Static because it swaps the constructor for every Cell. The delegate gets the Cell being
        /// built first, then the Sheet, the two ints and the string, and runs instead of the
        /// constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.Cell, global::CommonLang.XCSV.Sheet, int, int, string> ConstructorSheetInt32Int32String
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.XCSV.Cell), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::CommonLang.XCSV.Sheet),
                            typeof(int),
                            typeof(int),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Uncurrify turns this instance-free delegate into one that takes a Cell, and passing
        /// this.Instance limits the detour to that one Cell. AllInstances.ToString01 passes null
        /// instead and affects every Cell.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.XCSV.Cell, string>(), typeof(global::CommonLang.XCSV.Cell), this.Instance, "ToString", typeof(string));
            }
        }
        
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.XCSV.Cell, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.Cell), null, "ToString", typeof(string));
                }
            }
        }
    }
}
