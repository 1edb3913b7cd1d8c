/*
 * Provides a TextWriterLogger subclass whose overridable LogLevel, LogLevelInternal and Print can
 * be replaced on a single object by assigning the public delegate fields. Each override first
 * reports the call to the current observer. It then runs the matching delegate if one is set,
 * otherwise the TextWriterLogger code when CallBase is true, and otherwise the stub behavior's
 * result for a void method. The observer and behavior fall back to shared current values while
 * their fields are null, and the constructor passes the writer and name straight to the base
 * logger.
 */
namespace CommonLang.Log.Fakes
{
    using System;
    using System.IO;
    
    
    /// <summary>Stub type of CommonLang.Log.TextWriterLogger</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of TextWriterLogger")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.Log.TextWriterLogger))]
    public class StubTextWriterLogger : global::CommonLang.Log.TextWriterLogger, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<TextWriterLogger>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of TextWriterLogger.LogLevelInternal(UInt32 level, Object instance, Object[] args, Exception exception)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint, object, object[], global::System.Exception> LogLevelInternalUInt32ObjectObjectArrayException;
        /// <summary>Sets the stub of TextWriterLogger.LogLevel(UInt32 level, String message, Exception exception)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<uint, string, global::System.Exception> LogLevelUInt32StringException;
        /// <summary>Sets the stub of TextWriterLogger.Print(String msg)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrintString;
        /// <summary>
        /// False by default, so an unassigned delegate leads to InstanceBehavior rather than to the
        /// real logger code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null until it is set, in which case InstanceBehavior yields the shared current stub
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null until it is set; InstanceObserver then yields the shared current observer,
        /// which the overrides allow to be null, and in that case calls are not recorded.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="StubTextWriterLogger"/> class</summary>
        public StubTextWriterLogger(global::System.IO.StreamWriter output, string name) : 
                base(output, name) {
            // The base constructor runs before this line and before a caller can assign any
            // delegate, so any override it triggers finds no delegate and CallBase false, and goes
            // to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the field when it is set and otherwise the current
                // stub behavior, so assigning null restores the shared default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior: the field when set, otherwise the
                // shared current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Stub of TextWriterLogger.LogLevel(UInt32,String,Exception)</summary>
        public override void LogLevel(uint level, string msg, Exception err) {
            // The observer is read through the interface so the fallback to the shared observer
            // applies, and it is read once per call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Recording happens before the branch below, so the call is seen even when the
            // delegate or the base method throws; the type passed is Logger, not TextWriterLogger.
            if (observer != null) observer.Enter(typeof(global::CommonLang.Log.Logger), (Action<uint, string, Exception>)this.LogLevel, level, msg, err);
            // The order is the delegate field first, then the real method when CallBase is set,
            // and last VoidResult with the method name, which leaves the outcome, such as throwing
            // or doing nothing, to the behavior.
            if (LogLevelUInt32StringException != null) LogLevelUInt32StringException(level, msg, err);
            else if (___callBase) base.LogLevel(level, msg, err);
            else ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, "LogLevel");
        }
        /// <summary>Stub of TextWriterLogger.LogLevelInternal(UInt32,Object,Object[],Exception)</summary>
        protected override void LogLevelInternal(uint level, object msg, object[] args, Exception exception) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Here the four arguments are packed into one object array explicitly, with args
            // carried as a single element of it.
            if (observer != null) observer.Enter(typeof(global::CommonLang.Log.Logger), (Action<uint, object, object[], Exception>)this.LogLevelInternal, new object[] { level, msg, args, exception });
            if (LogLevelInternalUInt32ObjectObjectArrayException != null) LogLevelInternalUInt32ObjectObjectArrayException(level, msg, args, exception);
            else if (___callBase) base.LogLevelInternal(level, msg, args, exception);
            else ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, "LogLevelInternal");
        }
        /// <summary>Stub of TextWriterLogger.Print(String)</summary>
        protected override void Print(string text) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) observer.Enter(typeof(global::CommonLang.Log.Logger), (Action<string>)this.Print, text);
            // The same three-way order as in LogLevel: PrintString first, then base.Print when
            // CallBase is set, and otherwise the behavior's void result under the name Print.
            if (PrintString != null) PrintString(text);
            else if (___callBase) base.Print(text);
            else ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult(this, "Print");
        }
    }
}
