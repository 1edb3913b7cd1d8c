/*
 * Lets tests replace the non-public constructor of Row, the one taking a Sheet, an int and a List
 * of Cell, within a Fakes shims context. The Behavior setters choose what happens on Row members
 * that have no delegate.
 */
namespace CommonLang.XCSV.Fakes
{
    /// <summary>
    /// <see cref="global::CommonLang.XCSV.Row"/> 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Row 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.XCSV.Row))]
    public class ShimRow : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.XCSV.Row>
    {
        
        /// <summary>
        /// Without an argument, the base class provides the Row to shim. With one, shims attach to
        /// an existing Row, such as the one a constructor shim is handed.
        /// </summary>
        public ShimRow()
        {
        }
        
        public ShimRow(global::CommonLang.XCSV.Row instance) : 
                base(instance)
        {
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.XCSV.Row), value);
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
        /// The delegate receives the Row under construction, followed by the Sheet, the int and the
        /// cell list. It runs instead of the real constructor for every Row built while it is set.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.Row, global::CommonLang.XCSV.Sheet, int, global::System.Collections.Generic.List<global::CommonLang.XCSV.Cell>> ConstructorSheetInt32ListOfCell
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.XCSV.Row), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::CommonLang.XCSV.Sheet),
                            typeof(int),
                            typeof(global::System.Collections.Generic.List<global::CommonLang.XCSV.Cell>)});
            }
        }
    }
}
