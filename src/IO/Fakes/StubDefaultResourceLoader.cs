/*
 * Subclasses DefaultResourceLoader so that a test can replace each overridable loader method,
 * public or protected, with a public delegate field. Every override follows the same order. It
 * reports the call to InstanceObserver if one is present, then runs the matching delegate field if
 * set. Otherwise it calls the real DefaultResourceLoader implementation when CallBase is true, and
 * failing that asks InstanceBehavior for the result. The overrides share three pieces of state:
 * the call-base flag, the per-instance behavior and the per-instance observer. A delegate always
 * takes precedence over CallBase, so if both are set for a member, the real method is never
 * reached for that member.
 */
namespace CommonLang.IO.Fakes
{
    /// <summary>
    ///   Stub type of
    ///   CommonLang.IO.DefaultResourceLoader
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of DefaultResourceLoader")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::CommonLang.IO.DefaultResourceLoader))]
    public class StubDefaultResourceLoader : global::CommonLang.IO.DefaultResourceLoader, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::CommonLang.IO.DefaultResourceLoader>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        ///   Gets or sets a value that indicates if the base method should be called instead of the fallback behavior 
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Backing flag for CallBase. It is false by default, so an instance with no delegates set
        /// does not reach the real loader and falls through to InstanceBehavior instead.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Stays null until assigned. While it is null, InstanceBehavior falls back to the
        /// StubBehaviors current behavior through GetValueOrCurrent, so a per-instance setting
        /// overrides the global one.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until assigned. While it is null, InstanceObserver falls back to the
        /// StubObservers current observer, so one stub can be observed without changing the global
        /// observer.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the CommonLang.IO.Fakes.StubDefaultResourceLoader class
        /// </summary>
        public StubDefaultResourceLoader() :
                base()
        {
            // Runs only after the base constructor has finished. Any virtual call the base
            // constructor makes reaches the overrides while every delegate field is still null and
            // CallBase is still false.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the CommonLang.IO.Fakes.StubDefaultResourceLoader class
        /// </summary>
        public StubDefaultResourceLoader(string root) :
                base(root)
        {
            // The root is handed to the DefaultResourceLoader constructor as is, and the stub
            // itself never reads it.
            this.InitializeStub();
        }
    
        /// <summary>
        /// Empty, so both constructors leave every delegate unset and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance setting when one has been assigned, otherwise the
                // StubBehaviors current behavior. Assigning null restores that fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer when one has been assigned, otherwise the
                // StubObservers current observer, which may be null. Each override checks for null
                // before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// When set, this replaces ExistData entirely, and its result is returned without
        /// consulting CallBase or InstanceBehavior. For example, ExistDataString = p =&gt; p ==
        /// "a.txt" makes ExistData("a.txt") return true and any other path return false, even with
        /// CallBase set to true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ExistDataString;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool ExistData(string path)
        {
            // Read once into a local so that the null check and Enter use the same observer. Enter
            // receives a delegate bound to this override plus the path, so the observer can record
            // which member ran and with what argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.DefaultResourceLoader), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(this.ExistData), path);
            // Copied to a local before the null test, so a concurrent reset of the field cannot
            // lead to invoking null between the check and the call.
            var func = this.ExistDataString;
            if (func != null)
                return func(path);
            // Reached only when no delegate is set. True runs DefaultResourceLoader.ExistData;
            // false asks the behavior for a bool keyed by the name ExistData.
            if (this.___callBase)
                return base.ExistData(path);
            else
                return this.InstanceBehavior.Result<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, bool>(this, "ExistData");
        }
        /// <summary>
        /// Follows the same precedence as ExistDataString. Whatever array the delegate returns,
        /// including null or an empty array, goes back to the caller unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[]> ListFilesString;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string[] ListFiles(string path)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.DefaultResourceLoader), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[]>(this.ListFiles), path);
            var func = this.ListFilesString;
            if (func != null)
                return func(path);
            if (this.___callBase)
                return base.ListFiles(path);
            else
                return this.InstanceBehavior.Result<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, string[]>(this, "ListFiles");
        }
        /// <summary>
        /// When set, supplies the bytes for any path. For example, p =&gt; new byte[] { 1, 2 }
        /// makes LoadData return that two-byte array without touching the real loader.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> LoadDataString;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override byte[] LoadData(string path)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.DefaultResourceLoader), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]>(this.LoadData), path);
            var func = this.LoadDataString;
            if (func != null)
                return func(path);
            if (this.___callBase)
                return base.LoadData(path);
            else
                return this.InstanceBehavior.Result<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, byte[]>(this, "LoadData");
        }
        /// <summary>
        /// The stream returned by this delegate is handed straight to the caller; this override
        /// neither opens nor disposes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.IO.Stream> LoadDataAsStreamString;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override global::System.IO.Stream LoadDataAsStream(string path)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.DefaultResourceLoader), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.IO.Stream>(this.LoadDataAsStream), path);
            var func = this.LoadDataAsStreamString;
            if (func != null)
                return func(path);
            if (this.___callBase)
                return base.LoadDataAsStream(path);
            else
                return this.InstanceBehavior.Result<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, global::System.IO.Stream>(this, "LoadDataAsStream");
        }
        /// <summary>
        /// Public field that lets a test replace the protected _ExistWithFileSystem hook. Code
        /// outside the class hierarchy could not otherwise reach that hook.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> _ExistWithFileSystemString;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override bool _ExistWithFileSystem(string path)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.DefaultResourceLoader), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(this._ExistWithFileSystem), path);
            var func = this._ExistWithFileSystemString;
            if (func != null)
                return func(path);
            if (this.___callBase)
                return base._ExistWithFileSystem(path);
            else
                return this.InstanceBehavior.Result<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, bool>(this, "_ExistWithFileSystem");
        }
        /// <summary>
        /// RefFunc takes ret by reference, so the delegate can assign the array the caller receives
        /// as well as returning the bool result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string[], bool> _TryListFileSystemStringStringArrayRef;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override bool _TryListFileSystem(string path, ref string[] ret)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // The observer sees ret's value on entry, before the delegate, the base method or the
            // behavior can change it.
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.DefaultResourceLoader), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, string[], bool>(this._TryListFileSystem), path, ret);
            var func = this._TryListFileSystemStringStringArrayRef;
            if (func != null)
                return func(path, ref ret);
            if (this.___callBase)
                return base._TryListFileSystem(path, ref ret);
            else {
                var behavior = this.InstanceBehavior;
                // With neither a delegate nor CallBase, the behavior is given ret by reference
                // under the key _TryListFileSystem.ret, and then separately asked for the bool
                // result. Both lookups use the same behavior instance, read once above.
                behavior.ValueAtEnterAndReturn<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, string[]>(this, "_TryListFileSystem.ret", ref ret);
                return behavior.Result<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, bool>(this, "_TryListFileSystem");
            }
        }
        /// <summary>
        /// Delegate for the byte[] overload of _TryLoadFromFileSystem. The field name carries the
        /// parameter types to keep it apart from the Stream overload below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, byte[], bool> _TryLoadFromFileSystemStringByteArrayRef;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override bool _TryLoadFromFileSystem(string path, ref byte[] ret)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.DefaultResourceLoader), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, byte[], bool>(this._TryLoadFromFileSystem), path, ret);
            var func = this._TryLoadFromFileSystemStringByteArrayRef;
            if (func != null)
                return func(path, ref ret);
            if (this.___callBase)
                return base._TryLoadFromFileSystem(path, ref ret);
            else {
                var behavior = this.InstanceBehavior;
                // Uses the same keys, _TryLoadFromFileSystem.ret and _TryLoadFromFileSystem, as
                // the Stream overload. A behavior that keys only on these names sees both
                // overloads as one member.
                behavior.ValueAtEnterAndReturn<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, byte[]>(this, "_TryLoadFromFileSystem.ret", ref ret);
                return behavior.Result<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, bool>(this, "_TryLoadFromFileSystem");
            }
        }
        /// <summary>
        /// Delegate for the Stream overload. Setting only the byte[] delegate leaves this overload
        /// on the CallBase or behavior path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, global::System.IO.Stream, bool> _TryLoadFromFileSystemStringStreamRef;
        [global::System.Diagnostics.DebuggerHidden]
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override bool _TryLoadFromFileSystem(string path, ref global::System.IO.Stream ret)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::CommonLang.IO.DefaultResourceLoader), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<string, global::System.IO.Stream, bool>(this._TryLoadFromFileSystem), path, ret);
            var func = this._TryLoadFromFileSystemStringStreamRef;
            if (func != null)
                return func(path, ref ret);
            if (this.___callBase)
                return base._TryLoadFromFileSystem(path, ref ret);
            else {
                var behavior = this.InstanceBehavior;
                // The ret value is typed as Stream here, so the behavior is asked for a Stream
                // under the same ret key that the byte[] overload uses.
                behavior.ValueAtEnterAndReturn<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, global::System.IO.Stream>(this, "_TryLoadFromFileSystem.ret", ref ret);
                return behavior.Result<global::CommonLang.IO.Fakes.StubDefaultResourceLoader, bool>(this, "_TryLoadFromFileSystem");
            }
        }
    }
}
