namespace CommonLang.IO
{
    /// <summary>Reads resources through the current loader, a DefaultResourceLoader unless SetLoader put another.</summary>
    public static class Resource
    {
        private static IResourceLoader loader;

        static Resource()
        {
            loader = new DefaultResourceLoader();
        }

        /// <summary>Makes loader the current one; null restores a DefaultResourceLoader.</summary>
        public static void SetLoader(IResourceLoader loader)
        {
            Resource.loader = loader ?? new DefaultResourceLoader();
        }

        /// <summary>A resource path with '/' separators, no empty or "." parts and no leading '/'.</summary>
        public static string FormatPath(string path)
        {
            if (path == null) return "";
            string[] parts = path.Replace('\\', '/').Split('/');
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (string part in parts)
            {
                if (part.Length == 0 || part == ".") continue;
                if (sb.Length > 0) sb.Append('/');
                sb.Append(part);
            }
            return sb.ToString();
        }

        public static bool ExistData(string path)
        {
            return loader.ExistData(FormatPath(path));
        }

        public static string[] ListFiles(string path)
        {
            return loader.ListFiles(FormatPath(path));
        }

        public static byte[] LoadData(string path)
        {
            return loader.LoadData(FormatPath(path));
        }

        public static System.IO.Stream LoadDataAsStream(string path)
        {
            return loader.LoadDataAsStream(FormatPath(path));
        }

        /// <summary>The resource read as text (UTF-8 unless a byte order mark says otherwise), or null when it is missing.</summary>
        public static string LoadAllText(string path)
        {
            byte[] data = LoadData(path);
            if (data == null) return null;
            using (System.IO.StreamReader reader = new System.IO.StreamReader(new System.IO.MemoryStream(data), System.Text.Encoding.UTF8, true))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
