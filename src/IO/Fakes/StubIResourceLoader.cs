/*
 * Test double for the IResourceLoader interface, built on the Microsoft Fakes StubBase, which
 * supplies the observer and behavior this code reads. The four interface methods are implemented
 * explicitly, so they run only when the stub is used through an IResourceLoader reference. Each
 * one reports the call to the observer when one is set, returns the result of its matching public
 * delegate if assigned, and otherwise asks the instance behavior for a value of the return type.
 */
namespace CommonLang.IO.Fakes
{
    using System;
    
    
    /// <summary>Stub type of CommonLang.IO.IResourceLoader</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IResourceLoader")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::CommonLang.IO.IResourceLoader))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubIResourceLoader : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::CommonLang.IO.IResourceLoader>, global::CommonLang.IO.IResourceLoader
    {
        /// <summary>Sets the stub of IResourceLoader.ExistData(String path)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ExistDataString;
        
        /// <summary>Sets the stub of IResourceLoader.ListFiles(String path)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[]> ListFilesString;
        
        /// <summary>Sets the stub of IResourceLoader.LoadData(String path)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> LoadDataString;
        
        /// <summary>Sets the stub of IResourceLoader.LoadDataAsStream(String path)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.IO.Stream> LoadDataAsStreamString;
        
        /// <summary>Initializes a new instance of the <see cref="StubIResourceLoader"/> class.</summary>
        public StubIResourceLoader()
        {
        }
        
        /// <summary>Sets the stub of IResourceLoader.ExistData(String path)</summary>
        bool global::CommonLang.IO.IResourceLoader.ExistData(string path)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Explicit implementations have no name on the class itself, so the method group
                // is taken through an IResourceLoader cast; the delegate only identifies ExistData
                // to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ExistDataStringCopy = ((global::CommonLang.IO.IResourceLoader)(this)).ExistData;
                observer.Enter(typeof(global::CommonLang.IO.IResourceLoader), ExistDataStringCopy, path);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> inst = this.ExistDataString;
            if ((inst != null))
            {
                // Example: with ExistDataString = p => p == "a.txt", ExistData("a.txt") returns
                // true and ExistData("b.txt") returns false, and neither call reaches the
                // behavior.
                return inst(path);
            }
            // With no delegate the behavior must produce the bool itself; it is given the
            // interface-qualified name, which matches the explicit implementation.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIResourceLoader, bool>(this, "CommonLang.IO.IResourceLoader.ExistData");
        }
        
        /// <summary>Sets the stub of IResourceLoader.ListFiles(String path)</summary>
        string[] global::CommonLang.IO.IResourceLoader.ListFiles(string path)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[]> ListFilesStringCopy = ((global::CommonLang.IO.IResourceLoader)(this)).ListFiles;
                observer.Enter(typeof(global::CommonLang.IO.IResourceLoader), ListFilesStringCopy, path);
            }
            // The path string goes to the delegate unchanged, null included; this stub does no
            // path normalisation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[]> inst = this.ListFilesString;
            if ((inst != null))
            {
                // Whatever array the delegate returns, including null or an empty array, reaches
                // the caller as is.
                return inst(path);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIResourceLoader, string[]>(this, "CommonLang.IO.IResourceLoader.ListFiles");
        }
        
        /// <summary>Sets the stub of IResourceLoader.LoadData(String path)</summary>
        byte[] global::CommonLang.IO.IResourceLoader.LoadData(string path)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> LoadDataStringCopy = ((global::CommonLang.IO.IResourceLoader)(this)).LoadData;
                observer.Enter(typeof(global::CommonLang.IO.IResourceLoader), LoadDataStringCopy, path);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[]> inst = this.LoadDataString;
            if ((inst != null))
            {
                // The byte array from the delegate is returned without copying, so a test that
                // reuses one array hands every caller the same instance.
                return inst(path);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIResourceLoader, byte[]>(this, "CommonLang.IO.IResourceLoader.LoadData");
        }
        
        /// <summary>Sets the stub of IResourceLoader.LoadDataAsStream(String path)</summary>
        global::System.IO.Stream global::CommonLang.IO.IResourceLoader.LoadDataAsStream(string path)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.IO.Stream> LoadDataAsStreamStringCopy = ((global::CommonLang.IO.IResourceLoader)(this)).LoadDataAsStream;
                observer.Enter(typeof(global::CommonLang.IO.IResourceLoader), LoadDataAsStreamStringCopy, path);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.IO.Stream> inst = this.LoadDataAsStreamString;
            if ((inst != null))
            {
                // The Stream the delegate returns goes straight to the caller; this stub neither
                // opens, rewinds nor disposes it.
                return inst(path);
            }
            // Without a delegate the behavior supplies the Stream, and a behavior that returns
            // defaults would give null here.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIResourceLoader, global::System.IO.Stream>(this, "CommonLang.IO.IResourceLoader.LoadDataAsStream");
        }
    }
}
