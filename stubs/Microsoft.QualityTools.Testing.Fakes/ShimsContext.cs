// This project replaces Microsoft's Fakes runtime (Microsoft.QualityTools.Testing.Fakes), which no
// registry serves. It holds only the members that the CommonLang fakes call, and its shims detour
// for real through Lib.Harmony.
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Shim setters take effect only while a context is open; disposing it removes every detour
    /// and behaviour, so the real code runs again.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private static int openCount;

        internal static bool IsOpen
        {
            get { return openCount > 0; }
        }

        private bool disposed;

        private ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            lock (ShimRuntime.Gate)
            {
                openCount++;
                return new ShimsContext();
            }
        }

        public void Dispose()
        {
            lock (ShimRuntime.Gate)
            {
                if (disposed)
                {
                    return;
                }
                disposed = true;
                openCount--;
                ShimRuntime.Reset();
            }
        }
    }
}
