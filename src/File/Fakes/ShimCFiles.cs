/*
 * Lets tests detour the public static members of CFiles while a shims context is active. Each
 * setter property hands a delegate to ShimRuntime together with the target method's name, return
 * type and parameter types, and later calls to that method run the delegate instead. Behavior sets
 * what happens for CFiles methods that have no delegate, and the two BehaveAs methods are
 * shortcuts for its common values. All state lives in the Fakes runtime, keyed by the CFiles type,
 * not in instances of this class.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace CommonLang.File.Fakes
{
    /// <summary>Shim type for CommonLang.File.CFiles</summary>
    [DebuggerDisplay("CFiles 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(CFiles))]
    public sealed class ShimCFiles: ShimBase
    {
        /// <summary>Sets the fallback behavior of the shim.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the CFiles type as a whole rather than to one
                // method, so it covers every member left without a detour.
                ShimBehaviors.AttachToType(typeof(CFiles), value);
            }
        }

        /// <summary>Sets the shim behavior to the currently attached behavior.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to the System.NotImplementedException instantiation.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Private, so the type serves only as a holder of static setters; the base constructor
        /// ties it to CFiles.
        /// </summary>
        private ShimCFiles() : base(typeof(CFiles))
        {
        }
        public static FakesDelegates.Action<string, string, bool, CFiles.Filter, CommonLang.Concurrent.AtomicInteger> DirectoryCopyStringStringBooleanCFilesFilterAtomicInteger
        {
          [ShimMethod("DirectoryCopy", 24)]
          set {
            // The five-entry Type array selects the exact DirectoryCopy signature, and the
            // delegate's type parameters follow the same order, so arguments reach the delegate in
            // the order the real method receives them.
            ShimRuntime.SetShimPublicStatic(value, typeof(CFiles), "DirectoryCopy", typeof(void), new Type[]{typeof(string), typeof(string), typeof(bool), typeof(CFiles.Filter), typeof(CommonLang.Concurrent.AtomicInteger)});
          }
        }
        public static FakesDelegates.Action<string, string, bool> FileCopyStringStringBoolean
        {
          [ShimMethod("FileCopy", 24)]
          set {
            ShimRuntime.SetShimPublicStatic(value, typeof(CFiles), "FileCopy", typeof(void), new Type[]{typeof(string), typeof(string), typeof(bool)});
          }
        }
        public static FakesDelegates.Action<DirectoryInfo> createDirDirectoryInfo
        {
          [ShimMethod("createDir", 24)]
          set {
            ShimRuntime.SetShimPublicStatic(value, typeof(CFiles), "createDir", typeof(void), new Type[]{typeof(DirectoryInfo)});
          }
        }
        public static FakesDelegates.Action<FileInfo> createFileFileInfo
        {
          [ShimMethod("createFile", 24)]
          set {
            ShimRuntime.SetShimPublicStatic(value, typeof(CFiles), "createFile", typeof(void), new Type[]{typeof(FileInfo)});
          }
        }
        public static FakesDelegates.Func<FileInfo, FileInfo, bool> fileEqualsFileInfoFileInfo
        {
          [ShimMethod("fileEquals", 24)]
          set {
            ShimRuntime.SetShimPublicStatic(value, typeof(CFiles), "fileEquals", typeof(bool), new Type[]{typeof(FileInfo), typeof(FileInfo)});
          }
        }
        public static FakesDelegates.Func<DirectoryInfo, List<FileInfo>> listAllFilesDirectoryInfo
        {
          [ShimMethod("listAllFiles", 24)]
          set {
            // listAllFiles has two overloads. This one returns a list and takes only a
            // DirectoryInfo, which tells it apart from the void overload in the next setter.
            ShimRuntime.SetShimPublicStatic(value, typeof(CFiles), "listAllFiles", typeof(List<FileInfo>), new Type[]{typeof(DirectoryInfo)});
          }
        }
        public static FakesDelegates.Action<List<FileInfo>, DirectoryInfo> listAllFilesListOfFileInfoDirectoryInfo
        {
          [ShimMethod("listAllFiles", 24)]
          set {
            ShimRuntime.SetShimPublicStatic(value, typeof(CFiles), "listAllFiles", typeof(void), new Type[]{typeof(List<FileInfo>), typeof(DirectoryInfo)});
          }
        }
    }
}
