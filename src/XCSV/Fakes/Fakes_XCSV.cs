namespace CommonLang.XCSV.Fakes
{
    /// <summary>Shim type for <see cref="Sheet"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.XCSV.Sheet))]
    [global::System.Diagnostics.DebuggerDisplay("Sheet 的填充码")]
    public class ShimSheet : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.XCSV.Sheet>
    {
        /// <summary>
        /// No Sheet is passed, so the instance that member shims would use comes from ShimBase's
        /// parameterless constructor; wrap an existing Sheet with the overload below instead.
        /// </summary>
        public ShimSheet() { }
        /// <summary>Constructs a shim for <see cref="Sheet"/></summary>
        public ShimSheet(global::CommonLang.XCSV.Sheet instance) : base(instance) { }
        /// <summary>Assigns the current proxy behavior to the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed Sheet members then defer to the shim behavior that is current at call
            // time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assigns the not-implemented behavior to the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // Any Sheet member without a delegate then throws instead of running, which includes
            // the constructor when ConstructorWorkBookStringListOfRow is unset.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Attaches the provided behavior to the shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Both Behave methods end up here, and the behavior is attached to the Sheet type
            // rather than to a wrapped object.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.XCSV.Sheet), value); }
        }
        /// <summary>Creates a shim of the <see cref="Sheet.Sheet(WorkBook, string, List&lt;Row&gt;)"/> constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.Sheet, global::CommonLang.XCSV.WorkBook, global::System.String, System.Collections.Generic.List<global::CommonLang.XCSV.Row>> ConstructorWorkBookStringListOfRow {
            // The constructor is not public, so the attribute's NonPublic flag and the non-public
            // registration call below must agree, or no member will be found.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The null instance means every Sheet construction in the context runs the
                // delegate, which receives the new Sheet followed by the WorkBook, the string and
                // the row list in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.XCSV.Sheet), null, ".ctor", typeof(void), new[] { typeof(global::CommonLang.XCSV.WorkBook), typeof(global::System.String), typeof(System.Collections.Generic.List<global::CommonLang.XCSV.Row>) });
            }
        }
    }
    /// <summary>Shim type for <see cref="WorkBook"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.XCSV.WorkBook))]
    [global::System.Diagnostics.DebuggerDisplay("WorkBook 的填充码")]
    public class ShimWorkBook : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::CommonLang.XCSV.WorkBook>
    {
        /// <summary>Provides shims for all instances of WorkBook</summary>
        public static class AllInstances
        {
            /// <summary>Creates a shim of the <see cref="WorkBook.get_Name"/> getter</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.XCSV.WorkBook, global::System.String> NameGet {
                // An AllInstances delegate takes the WorkBook receiver explicitly, and the null
                // instance argument applies it to every WorkBook.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.WorkBook), null, "get_Name", typeof(global::System.String), new System.Type[0]); }
            }
            /// <summary>Creates a shim of the <see cref="WorkBook.set_Name"/> setter</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.WorkBook, global::System.String> NameSetString {
                // The Name setter is non-public even though the getter is public, so this uses the
                // NonPublic flag and the non-public registration call with a void return and one
                // string parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.XCSV.WorkBook), null, "set_Name", typeof(void), new[] { typeof(global::System.String) }); }
            }
            /// <summary>Creates a shim of the <see cref="WorkBook.get_Sheets"/> getter</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.XCSV.WorkBook, global::CommonLang.XCSV.Sheet[]> SheetsGet {
                // MakeArrayType builds the Sheet[] type so the return type matches the getter's
                // signature exactly, since the runtime matches on it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.WorkBook), null, "get_Sheets", typeof(global::CommonLang.XCSV.Sheet).MakeArrayType(), new System.Type[0]); }
            }
            /// <summary>Creates a shim of the <see cref="WorkBook.set_Sheets"/> setter</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.WorkBook, global::CommonLang.XCSV.Sheet[]> SheetsSetSheetArray {
                // Like NameSetString, the Sheets setter is non-public; its single parameter type
                // is again Sheet[], built with MakeArrayType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sheets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::CommonLang.XCSV.WorkBook), null, "set_Sheets", typeof(void), new[] { typeof(global::CommonLang.XCSV.Sheet).MakeArrayType() }); }
            }
        }
        /// <summary>
        /// No WorkBook is passed here, so the instance that per-instance setters use comes from
        /// ShimBase's parameterless constructor.
        /// </summary>
        public ShimWorkBook() { }
        /// <summary>Constructs a shim for <see cref="WorkBook"/></summary>
        public ShimWorkBook(global::CommonLang.XCSV.WorkBook instance) : base(instance) { }
        /// <summary>Assigns the current proxy behavior to the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed WorkBook members defer to whichever shim behavior is current when they are
            // called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assigns the not-implemented behavior to the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // Any WorkBook member without a delegate throws under this behavior, including
            // LoadFromXML and the constructor.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Attaches the provided behavior to the shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Attaches to the WorkBook type as a whole; per-instance and AllInstances delegates
            // still cover their own members.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.XCSV.WorkBook), value); }
        }
        /// <summary>Creates a shim of the WorkBook constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.WorkBook> Constructor {
            // Replaces the public parameterless constructor for every WorkBook. StubWorkBook's
            // constructor calls this base constructor first, so a delegate set here also runs when
            // a stub is created in the same context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::CommonLang.XCSV.WorkBook), null, ".ctor", typeof(void), new System.Type[0]); }
        }
        /// <summary>Creates a shim of the <see cref="WorkBook.LoadFromXML(global::System.Xml.XmlDocument)"/> method</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlDocument, global::CommonLang.XCSV.WorkBook> LoadFromXMLXmlDocument {
            // A static method has no receiver, so the static registration call takes no instance
            // argument and the delegate mirrors the method exactly, taking an XmlDocument and
            // returning a WorkBook; every caller in the context gets the delegate's result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromXML", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::CommonLang.XCSV.WorkBook), "LoadFromXML", typeof(global::CommonLang.XCSV.WorkBook), new[] { typeof(global::System.Xml.XmlDocument) }); }
        }
        /// <summary>Creates a shim of the <see cref="WorkBook.get_Name"/> getter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet {
            // Uncurrify adds the WorkBook receiver to the parameterless Func, and base.Instance
            // restricts the replacement to this shim's object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.XCSV.WorkBook,global::System.String>(value))), typeof(global::CommonLang.XCSV.WorkBook), (object)base.Instance, "get_Name", typeof(global::System.String), new System.Type[0]); }
        }
        /// <summary>Creates a shim of the <see cref="WorkBook.set_Name"/> setter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString {
            // Per-instance form of the non-public Name setter; the delegate takes only the new
            // string, because the receiver is supplied through Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.XCSV.WorkBook,global::System.String>(value))), typeof(global::CommonLang.XCSV.WorkBook), (object)base.Instance, "set_Name", typeof(void), new[] { typeof(global::System.String) }); }
        }
        /// <summary>Creates a shim of the <see cref="WorkBook.get_Sheets"/> getter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::CommonLang.XCSV.Sheet[]> SheetsGet {
            // Only this instance's Sheets getter returns the delegate's array; other WorkBook
            // objects keep their real getter unless an AllInstances shim is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sheets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.XCSV.WorkBook,global::CommonLang.XCSV.Sheet[]>(value))), typeof(global::CommonLang.XCSV.WorkBook), (object)base.Instance, "get_Sheets", typeof(global::CommonLang.XCSV.Sheet).MakeArrayType(), new System.Type[0]); }
        }
        /// <summary>Creates a shim of the <see cref="WorkBook.set_Sheets"/> setter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::CommonLang.XCSV.Sheet[]> SheetsSetSheetArray {
            // Per-instance, non-public Sheets setter; the Sheet[] parameter type has to match
            // exactly for the runtime to resolve the member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sheets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::CommonLang.XCSV.WorkBook,global::CommonLang.XCSV.Sheet[]>(value))), typeof(global::CommonLang.XCSV.WorkBook), (object)base.Instance, "set_Sheets", typeof(void), new[] { typeof(global::CommonLang.XCSV.Sheet).MakeArrayType() }); }
        }
    }
    /// <summary>Shim type for <see cref="XCSVMeta"/></summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::CommonLang.XCSV.XCSVMeta))]
    [global::System.Diagnostics.DebuggerDisplay("XCSVMeta 的填充码")]
    public sealed class ShimXCSVMeta : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>Constructs a shim for <see cref="XCSVMeta"/></summary>
        private ShimXCSVMeta() : base(typeof(global::CommonLang.XCSV.XCSVMeta)) { }
        /// <summary>Assigns the current proxy behavior to the shimmed type</summary>
        public static void BehaveAsCurrent() {
            // Unshimmed XCSVMeta members defer to the shim behavior that is current at call time;
            // this shim offers no per-member delegates.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Assigns the not-implemented behavior to the shimmed type</summary>
        public static void BehaveAsNotImplemented() {
            // Every XCSVMeta member then throws when called, because no member delegates can be
            // set on this shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Attaches the provided behavior to the shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Attaches to the XCSVMeta type; the private constructor means this type-wide setter
            // and the two Behave methods are the only entry points.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::CommonLang.XCSV.XCSVMeta), value); }
        }
    }
    /// <summary>Stub type of CommonLang.XCSV.CsvTable</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.XCSV.CsvTable))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of CsvTable")]
    public class StubCsvTable : global::CommonLang.XCSV.CsvTable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.XCSV.CsvTable>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stays null until a test assigns one, and InstanceBehavior then falls back to the current
        /// default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until assigned, and InstanceObserver then falls back to the current default
        /// observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Starts as false and is exposed through CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets a value that indicates if the virtual/interface methods/properties called should be redirected to the base class.</summary>
        public bool CallBase {
            // Reports the stored flag that tells whether calls to virtual or interface members are
            // redirected to CsvTable's own implementation.
            get { return ___callBase; }
            // Stores the flag as given, with no other side effect.
            set { ___callBase = value; }
        }
        /// <summary>Initializes a new instance of the StubCsvTable</summary>
        public StubCsvTable() {
            // The parameterless CsvTable base constructor runs before this body, as it does for
            // any C# subclass.
            this.InitializeStub();
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // GetValueOrCurrent returns the assigned behavior, or the current default when none
            // has been assigned, so clearing the field with null reverts this stub to the default.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // A null value is stored as-is and makes the getter fall back to the current default
            // again.
            set { ___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Returns the assigned observer, or the current default observer when the field is
            // null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Assigning null restores the fallback to the current default observer.
            set { ___instanceObserver = value; }
        }
    }
    /// <summary>Stub type of CommonLang.XCSV.WorkBook</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.XCSV.WorkBook))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of WorkBook")]
    public class StubWorkBook : global::CommonLang.XCSV.WorkBook, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.XCSV.WorkBook>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Stays null until a test assigns one, and InstanceBehavior then falls back to the current
        /// default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until assigned, and InstanceObserver then falls back to the current default
        /// observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Starts as false, so the flag is off until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets a value that indicates if the virtual/interface methods/properties called should be redirected to the base class.</summary>
        public bool CallBase {
            // Reports whether calls to virtual or interface members are redirected to WorkBook's
            // own implementation.
            get { return ___callBase; }
            // Stores the flag as given, with no other side effect.
            set { ___callBase = value; }
        }
        /// <summary>Initializes a new instance of the StubWorkBook</summary>
        public StubWorkBook() {
            // The WorkBook base constructor runs before this body, so a ShimWorkBook.Constructor
            // delegate that is active in the context also runs for each stub.
            this.InitializeStub();
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Returns the assigned behavior, or the current default when the field is null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null makes the getter fall back to the current default behavior.
            set { ___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Returns the assigned observer, or the current default observer when none has been
            // set.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Assigning null restores the fallback to the current default observer.
            set { ___instanceObserver = value; }
        }
    }
}
