using System.Collections.Generic;
using CommonLang.Concurrent;

namespace CommonLang.File
{
    /// <summary>
    /// File and directory helpers.
    /// </summary>
    public static class CFiles
    {
        /// <summary>
        /// Says whether a file is to be copied.
        /// </summary>
        public delegate bool Filter(System.IO.FileInfo file);

        /// <summary>
        /// Creates the directory and any missing parents.
        /// </summary>
        public static void createDir(System.IO.DirectoryInfo dir)
        {
            if (!dir.Exists) { dir.Create(); }
        }

        /// <summary>
        /// Creates an empty file, and its directory, if it does not exist.
        /// </summary>
        public static void createFile(System.IO.FileInfo file)
        {
            createDir(file.Directory);
            if (!file.Exists) { file.Create().Dispose(); }
        }

        /// <summary>
        /// Copies a file, creating the target's directory.
        /// </summary>
        public static void FileCopy(string src, string dst, bool overwrite)
        {
            createDir(new System.IO.FileInfo(dst).Directory);
            System.IO.File.Copy(src, dst, overwrite);
        }

        /// <summary>
        /// Copies the files of src that filter accepts (all if null) to dst, and with
        /// copySubDirs those of its subdirectories too. Files already equal at dst are left as
        /// they are; each file copied adds one to counter, if given.
        /// </summary>
        public static void DirectoryCopy(string src, string dst, bool copySubDirs, Filter filter, AtomicInteger counter)
        {
            System.IO.DirectoryInfo srcDir = new System.IO.DirectoryInfo(src);
            if (!srcDir.Exists)
            {
                throw new System.IO.DirectoryNotFoundException("source directory not found: " + src);
            }
            createDir(new System.IO.DirectoryInfo(dst));
            foreach (System.IO.FileInfo file in srcDir.GetFiles())
            {
                if (filter != null && !filter(file)) { continue; }
                System.IO.FileInfo target = new System.IO.FileInfo(System.IO.Path.Combine(dst, file.Name));
                if (fileEquals(file, target)) { continue; }
                file.CopyTo(target.FullName, true);
                if (counter != null) { counter.IncrementAndGet(); }
            }
            if (copySubDirs)
            {
                foreach (System.IO.DirectoryInfo sub in srcDir.GetDirectories())
                {
                    DirectoryCopy(sub.FullName, System.IO.Path.Combine(dst, sub.Name), true, filter, counter);
                }
            }
        }

        /// <summary>
        /// Whether both files exist and hold the same bytes.
        /// </summary>
        public static bool fileEquals(System.IO.FileInfo a, System.IO.FileInfo b)
        {
            a.Refresh();
            b.Refresh();
            if (!a.Exists || !b.Exists || a.Length != b.Length) { return false; }
            using (System.IO.FileStream sa = a.OpenRead())
            using (System.IO.FileStream sb = b.OpenRead())
            {
                byte[] ba = new byte[8192];
                byte[] bb = new byte[8192];
                int n;
                while ((n = sa.Read(ba, 0, ba.Length)) > 0)
                {
                    sb.ReadExactly(bb, 0, n);
                    for (int i = 0; i < n; i++)
                    {
                        if (ba[i] != bb[i]) { return false; }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Every file under dir, subdirectories included.
        /// </summary>
        public static List<System.IO.FileInfo> listAllFiles(System.IO.DirectoryInfo dir)
        {
            List<System.IO.FileInfo> ret = new List<System.IO.FileInfo>();
            listAllFiles(ret, dir);
            return ret;
        }

        /// <summary>
        /// Adds every file under dir, subdirectories included, to list.
        /// </summary>
        public static void listAllFiles(List<System.IO.FileInfo> list, System.IO.DirectoryInfo dir)
        {
            list.AddRange(dir.GetFiles());
            foreach (System.IO.DirectoryInfo sub in dir.GetDirectories())
            {
                listAllFiles(list, sub);
            }
        }
    }
}
