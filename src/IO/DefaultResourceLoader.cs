/*
 * Maps slash-separated resource paths to files under a root directory and reads them as bytes or
 * streams, or lists a directory's files. The root comes from the instance if it was given one,
 * otherwise from a static default. That default starts as the application base directory and is
 * read again on every call, so SetRoot also affects existing loaders that have no root of their
 * own. Each public method returns null or false for a missing file or directory and defers to a
 * protected virtual step that a subclass can override.
 */
namespace CommonLang.IO
{
    /// <summary>Reads resources from files under a root folder: its own, else the one set with SetRoot.</summary>
    public class DefaultResourceLoader : IResourceLoader
    {
        private static string defaultRoot;

        static DefaultResourceLoader()
        {
            defaultRoot = System.AppContext.BaseDirectory;
        }

        /// <summary>
        /// Null when the parameterless constructor was used; ToFilePath then falls back to the
        /// shared default on each call.
        /// </summary>
        private readonly string root;

        public DefaultResourceLoader()
        {
        }

        public DefaultResourceLoader(string root)
        {
            this.root = root;
        }

        /// <summary>Sets the root of every loader made without one of its own.</summary>
        public static void SetRoot(string path)
        {
            // Null is stored as an empty root. Path.Combine then returns the relative path alone,
            // so files resolve against the process's current directory.
            defaultRoot = path ?? "";
        }

        public virtual bool ExistData(string path)
        {
            return _ExistWithFileSystem(path);
        }

        public virtual string[] ListFiles(string path)
        {
            string[] ret = null;
            return _TryListFileSystem(path, ref ret) ? ret : null;
        }

        public virtual byte[] LoadData(string path)
        {
            byte[] ret = null;
            return _TryLoadFromFileSystem(path, ref ret) ? ret : null;
        }

        public virtual System.IO.Stream LoadDataAsStream(string path)
        {
            System.IO.Stream ret = null;
            // The stream is opened on the file and returned open; the caller owns it and must
            // dispose it.
            return _TryLoadFromFileSystem(path, ref ret) ? ret : null;
        }

        /// <summary>The file path of a resource path under this loader's root.</summary>
        private string ToFilePath(string path)
        {
            // Converts the formatted resource path to the platform's separator before joining it
            // to the root. For example, "maps/a.xml" becomes "maps\a.xml" on Windows.
            string relative = Resource.FormatPath(path).Replace('/', System.IO.Path.DirectorySeparatorChar);
            return System.IO.Path.Combine(root ?? defaultRoot, relative);
        }

        protected virtual bool _ExistWithFileSystem(string path)
        {
            return System.IO.File.Exists(ToFilePath(path));
        }

        protected virtual bool _TryListFileSystem(string path, ref string[] ret)
        {
            string dir = ToFilePath(path);
            if (!System.IO.Directory.Exists(dir)) return false;
            string prefix = Resource.FormatPath(path);
            // Adds a slash so that the listed names come back as resource paths. For example,
            // listing "maps" with file a.xml returns "maps/a.xml", and an empty path returns bare
            // file names.
            if (prefix.Length > 0 && !prefix.EndsWith("/")) prefix += "/";
            // GetFiles lists only the directory's top level, not its subdirectories. The ordinal
            // sort below gives an order that does not depend on the file system or the culture.
            string[] files = System.IO.Directory.GetFiles(dir);
            for (int i = 0; i < files.Length; i++)
            {
                files[i] = prefix + System.IO.Path.GetFileName(files[i]);
            }
            System.Array.Sort(files, System.StringComparer.Ordinal);
            ret = files;
            return true;
        }

        protected virtual bool _TryLoadFromFileSystem(string path, ref byte[] ret)
        {
            string file = ToFilePath(path);
            // Checks the file first, so a missing file returns false and the caller turns that
            // into null.
            if (!System.IO.File.Exists(file)) return false;
            ret = System.IO.File.ReadAllBytes(file);
            return true;
        }

        protected virtual bool _TryLoadFromFileSystem(string path, ref System.IO.Stream ret)
        {
            string file = ToFilePath(path);
            if (!System.IO.File.Exists(file)) return false;
            ret = System.IO.File.OpenRead(file);
            return true;
        }
    }
}
