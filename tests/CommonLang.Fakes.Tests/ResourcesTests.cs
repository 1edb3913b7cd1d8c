/*
 * Tests the static Resource facade over whichever loader SetLoader installs: a real
 * DefaultResourceLoader reading a temporary directory, stub loaders, and shims active inside a
 * ShimsContext. The constructor builds a fresh directory for each test, with a text file and a
 * binary file under data, and Dispose clears the static loader and deletes the directory, so no
 * test's loader or files reach another.
 */
using System;
using System.IO;
using System.Text;
using CommonLang.IO;
using CommonLang.IO.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class ResourcesTests : IDisposable
    {
        private readonly string root;

        public ResourcesTests()
        {
            // xUnit creates a new instance per test, and the GUID in "N" form (no dashes) gives
            // each a distinct directory.
            root = Path.Combine(Path.GetTempPath(), "res-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "data"));
            System.IO.File.WriteAllText(Path.Combine(root, "data", "a.txt"), "alpha");
            // Four bytes, from which LoadAllText is expected to return only "b".
            System.IO.File.WriteAllBytes(Path.Combine(root, "data", "b.bin"), new byte[] { 0xEF, 0xBB, 0xBF, (byte)'b' });
        }

        public void Dispose()
        {
            // The loader is static, so it is cleared before a later test could see this one's
            // stub.
            Resource.SetLoader(null);
            Directory.Delete(root, true);
        }

        [Fact]
        public void ShimReplacesResourceAndLoaderMembersInsideContextOnly()
        {
            DefaultResourceLoader loader = new DefaultResourceLoader(root);
            Resource.SetLoader(loader);
            using (ShimsContext.Create())
            {
                // A static shim replaces LoadData outright, so the loader is never asked for the
                // file.
                ShimResource.LoadDataString = path => new byte[] { 7 };
                ShimDefaultResourceLoader.AllInstances.ExistDataString = (self, path) => path == "shimmed";
                Assert.Equal(new byte[] { 7 }, Resource.LoadData("data/a.txt"));
                Assert.True(loader.ExistData("shimmed"));
                // Resource.ExistData goes through the installed loader, whose shimmed ExistData
                // accepts only "shimmed".
                Assert.False(Resource.ExistData("data/a.txt"));
            }
            Assert.Equal(Encoding.UTF8.GetBytes("alpha"), Resource.LoadData("data/a.txt"));
            Assert.True(Resource.ExistData("data/a.txt"));
        }

        [Fact]
        public void StubLoaderSetWithSetLoaderServesResourceCalls()
        {
            StubIResourceLoader stub = new StubIResourceLoader
            {
                ExistDataString = path => path == "x/y",
                ListFilesString = path => new[] { path + "/f" },
                LoadDataString = path => Encoding.UTF8.GetBytes("text:" + path),
                LoadDataAsStreamString = path => new MemoryStream(new byte[] { 1, 2 }),
            };
            Resource.SetLoader(stub);
            // Paths are normalized before reaching the loader: "\\x\\y" and "/x//y" become "x/y",
            // and "./x/" becomes "x", which is why the listing is "x/f".
            Assert.True(Resource.ExistData("\\x\\y"));
            Assert.Equal(new[] { "x/f" }, Resource.ListFiles("./x/"));
            Assert.Equal("text:x/y", Resource.LoadAllText("/x//y"));
            Assert.Equal(2, Resource.LoadDataAsStream("s").Length);
        }

        [Fact]
        public void StubDefaultLoaderWithCallBaseReadsFilesUnderItsRoot()
        {
            // With CallBase, stub members left unset run DefaultResourceLoader's own code against
            // root.
            StubDefaultResourceLoader stub = new StubDefaultResourceLoader(root) { CallBase = true };
            Resource.SetLoader(stub);
            // Listed paths are relative to root, use forward slashes and come back in this order.
            Assert.Equal(new[] { "data/a.txt", "data/b.bin" }, Resource.ListFiles("data"));
            Assert.Equal("alpha", Resource.LoadAllText("data\\a.txt"));
            Assert.Equal("b", Resource.LoadAllText("data/b.bin"));
            using (Stream s = Resource.LoadDataAsStream("data/a.txt"))
            {
                Assert.Equal(5, s.Length);
            }
        }

        [Fact]
        public void MissingResourceGivesFalseAndNulls()
        {
            Resource.SetLoader(new DefaultResourceLoader(root));
            Assert.False(Resource.ExistData("data/none.txt"));
            // A directory is not data, so it does not exist as a resource.
            Assert.False(Resource.ExistData("data"));
            Assert.Null(Resource.LoadData("data/none.txt"));
            Assert.Null(Resource.LoadDataAsStream("data/none.txt"));
            // A missing file or directory yields null rather than an exception.
            Assert.Null(Resource.LoadAllText("none/a.txt"));
            Assert.Null(Resource.ListFiles("none"));
        }

        [Fact]
        public void LoaderWithoutRootUsesTheStaticRoot()
        {
            // The parameterless constructor uses this static root; the finally restores it so
            // other tests see the usual base directory.
            DefaultResourceLoader.SetRoot(Path.Combine(root, "data"));
            try
            {
                Assert.True(new DefaultResourceLoader().ExistData("a.txt"));
                // An explicit root overrides the static one, and a.txt sits under data, not under
                // root.
                Assert.False(new DefaultResourceLoader(root).ExistData("a.txt"));
            }
            finally
            {
                DefaultResourceLoader.SetRoot(AppContext.BaseDirectory);
            }
        }
    }
}
