/*
 * Lets tests replace CsvTable members inside a Fakes shims context: its parameterless constructor,
 * the Cells, MaxColumn and MaxRow properties, and the GetCell, GetColumnCount, IsEmptyRow and
 * LoadFromText methods. Instance properties on ShimCsvTable bind a delegate to one table through
 * this.Instance. The same members under AllInstances pass null and take a delegate whose first
 * parameter is the table, so they apply to every CsvTable. Each setter names the member, its
 * return type and its parameter types, and ShimRuntime detours the matching method to the
 * delegate. The Cells, MaxColumn and MaxRow setters go through the non-public routine, like the
 * real setters, while their getters and the other methods use the public one.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace CommonLang.XCSV.Fakes
{
    /// <summary>
    /// <see cref="global::CommonLang.XCSV.CsvTable"/> 的填充码。
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("CsvTable 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.XCSV.CsvTable))]
    public class ShimCsvTable : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.XCSV.CsvTable>
    {
        
        /// <summary>
        /// The empty constructor lets the base class supply a CsvTable to shim. The constructor
        /// taking an instance attaches shims to a table created elsewhere, for example inside the
        /// Constructor delegate.
        /// </summary>
        public ShimCsvTable()
        {
        }
        
        public ShimCsvTable(global::CommonLang.XCSV.CsvTable instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets what every CsvTable member without its own delegate does. BehaveAsNotImplemented
        /// makes those calls throw, and BehaveAsCurrent hands them to the current proxy behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.XCSV.CsvTable), value);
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
        /// The delegate takes no table argument; Uncurrify adds one, and this.Instance restricts
        /// the detour. So new ShimCsvTable(t) { CellsGet = () =&gt; grid } makes only t.Cells
        /// return grid, while other tables read their real cells.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[][]> CellsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cells", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.XCSV.CsvTable, string[][]>(), typeof(global::CommonLang.XCSV.CsvTable), this.Instance, "get_Cells", typeof(string[][]));
            }
        }
        
        /// <summary>
        /// Shims the non-public Cells setter of this table only. The delegate gets the jagged array
        /// being assigned and runs in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[][]> CellsSetStringArrayArray
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cells", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CommonLang.XCSV.CsvTable, string[][]>(), typeof(global::CommonLang.XCSV.CsvTable), this.Instance, "set_Cells", typeof(void), new global::System.Type[] {
                            typeof(string[][])});
            }
        }
        
        /// <summary>
        /// Static, and taking the table as its parameter, because it replaces the parameterless
        /// constructor for every CsvTable. The delegate gets the object under construction and can
        /// wrap it with new ShimCsvTable(table) to add per-instance shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.CsvTable> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Example: GetCellInt32Int32 = (a, b) =&gt; a + "," + b makes this table's GetCell(2, 5)
        /// return "2,5". The two Int32 parts of the name match the two int parameters listed below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> GetCellInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCell", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.XCSV.CsvTable, int, int, string>(), typeof(global::CommonLang.XCSV.CsvTable), this.Instance, "GetCell", typeof(string), new global::System.Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// GetColumnCount takes one int and returns an int. A delegate such as i =&gt; 3 answers 3
        /// for any argument, on this table only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetColumnCountInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColumnCount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.XCSV.CsvTable, int, int>(), typeof(global::CommonLang.XCSV.CsvTable), this.Instance, "GetColumnCount", typeof(int), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// IsEmptyRow takes one int. Uncurrify gives the detour the table as its first argument,
        /// and the bool result goes straight back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsEmptyRowInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEmptyRow", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.XCSV.CsvTable, int, bool>(), typeof(global::CommonLang.XCSV.CsvTable), this.Instance, "IsEmptyRow", typeof(bool), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces LoadFromText for this table. The delegate receives the same string argument,
        /// and nothing is passed back because the return type is void.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoadFromTextString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromText", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.XCSV.CsvTable, string>(), typeof(global::CommonLang.XCSV.CsvTable), this.Instance, "LoadFromText", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// MaxColumn's getter is public and its setter non-public. The pair is therefore split
        /// across MaxColumnGet and MaxColumnSetInt32, each registered through the matching
        /// ShimRuntime routine.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxColumnGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxColumn", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.XCSV.CsvTable, int>(), typeof(global::CommonLang.XCSV.CsvTable), this.Instance, "get_MaxColumn", typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxColumnSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxColumn", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CommonLang.XCSV.CsvTable, int>(), typeof(global::CommonLang.XCSV.CsvTable), this.Instance, "set_MaxColumn", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// MaxRow follows the same split. Shimming only the getter leaves the real setter running,
        /// so a value set through it is not what MaxRowGet reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxRowGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxRow", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::CommonLang.XCSV.CsvTable, int>(), typeof(global::CommonLang.XCSV.CsvTable), this.Instance, "get_MaxRow", typeof(int));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxRowSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxRow", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::CommonLang.XCSV.CsvTable, int>(), typeof(global::CommonLang.XCSV.CsvTable), this.Instance, "set_MaxRow", typeof(void), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Counterparts that act on all tables at once. Each delegate takes the CsvTable as its
        /// first argument and is registered with null as the instance, so it applies whichever
        /// table the call is made on.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Use the table argument to vary the answer per table, for example t =&gt; t == first
            /// ? a : b, because one delegate now serves every CsvTable.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.XCSV.CsvTable, string[][]> CellsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cells", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, "get_Cells", typeof(string[][]));
                }
            }
            
            /// <summary>
            /// Registered through the non-public routine because the real Cells setter is
            /// non-public. The delegate gets the table and the array being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.CsvTable, string[][]> CellsSetStringArrayArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Cells", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, "set_Cells", typeof(void), new global::System.Type[] {
                                typeof(string[][])});
                }
            }
            
            /// <summary>
            /// The delegate receives the table and both int arguments in call order, so GetCell(1,
            /// 2) on any table calls it with that table, 1 and 2.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.XCSV.CsvTable, int, int, string> GetCellInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCell", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, "GetCell", typeof(string), new global::System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Takes the table and the single int, and returns the count the caller will see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.XCSV.CsvTable, int, int> GetColumnCountInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColumnCount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, "GetColumnCount", typeof(int), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Takes the table and the int argument, and returns the bool that IsEmptyRow hands
            /// back.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.XCSV.CsvTable, int, bool> IsEmptyRowInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsEmptyRow", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, "IsEmptyRow", typeof(bool), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Takes the table and the text argument. The Type array lists only string because the
            /// table is the implicit this, not a parameter of LoadFromText.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.CsvTable, string> LoadFromTextString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromText", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, "LoadFromText", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Takes only the table and returns the value every MaxColumn read will see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.XCSV.CsvTable, int> MaxColumnGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxColumn", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, "get_MaxColumn", typeof(int));
                }
            }
            
            /// <summary>
            /// Takes the table and the int being assigned, in place of the non-public setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.CsvTable, int> MaxColumnSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxColumn", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, "set_MaxColumn", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Takes only the table and returns what any MaxRow read will see.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.XCSV.CsvTable, int> MaxRowGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxRow", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, "get_MaxRow", typeof(int));
                }
            }
            
            /// <summary>
            /// Takes the table and the assigned int, standing in for the non-public MaxRow setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.CsvTable, int> MaxRowSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxRow", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.XCSV.CsvTable), null, "set_MaxRow", typeof(void), new global::System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
