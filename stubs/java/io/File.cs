// Stand-in for java.io.File: a path, with queries and listings handed on to System.IO.
using SIO = global::System.IO;

namespace java.io
{
    public interface FileFilter
    {
        bool accept(File pathname);
    }

    public class File : java.lang.Object
    {
        private static readonly global::System.Collections.Generic.List<string> toDelete = new global::System.Collections.Generic.List<string>();
        private readonly string path;

        public File(string pathname) { path = pathname; }

        /// <summary>
        /// A null parent throws here, whereas Java's File then takes the child path alone.
        /// </summary>
        public File(File parent, string child) { path = SIO.Path.Combine(parent.path, child); }

        public virtual string getPath() { return path; }

        public virtual string getName() { return SIO.Path.GetFileName(path); }

        public virtual string getAbsolutePath() { return SIO.Path.GetFullPath(path); }

        /// <summary>
        /// Symbolic links are not resolved here, unlike Java's getCanonicalPath.
        /// </summary>
        public virtual string getCanonicalPath() { return SIO.Path.GetFullPath(path); }

        public virtual File getParentFile()
        {
            string parent = SIO.Path.GetDirectoryName(path);
            return string.IsNullOrEmpty(parent) ? null : new File(parent);
        }

        public virtual bool exists() { return SIO.File.Exists(path) || SIO.Directory.Exists(path); }

        public virtual bool isFile() { return SIO.File.Exists(path); }

        public virtual bool isDirectory() { return SIO.Directory.Exists(path); }

        // False when the directory was there already or could not be made.
        public virtual bool mkdirs()
        {
            if (exists())
                return false;
            try
            {
                SIO.Directory.CreateDirectory(path);
                return true;
            }
            catch (global::System.Exception e) when (e is SIO.IOException || e is global::System.UnauthorizedAccessException)
            {
                return false;
            }
        }

        // Null when this is no directory, as in Java.
        public virtual File[] listFiles()
        {
            if (!isDirectory())
                return null;
            var result = new global::System.Collections.Generic.List<File>();
            foreach (string entry in SIO.Directory.GetFileSystemEntries(path))
                result.Add(new File(entry));
            return result.ToArray();
        }

        public virtual File[] listFiles(FileFilter filter)
        {
            File[] all = listFiles();
            return all == null ? null : global::System.Array.FindAll(all, filter.accept);
        }

        public virtual java.net.URI toURI() { return new java.net.URI(new global::System.Uri(getAbsolutePath()).AbsoluteUri); }

        public static File createTempFile(string prefix, string suffix)
        {
            // Prefixes shorter than three characters are accepted here, while Java rejects them
            // with IllegalArgumentException.
            string name = SIO.Path.Combine(SIO.Path.GetTempPath(), prefix + global::System.Guid.NewGuid().ToString("N") + (suffix ?? ".tmp"));
            SIO.File.WriteAllBytes(name, new byte[0]);
            return new File(name);
        }

        public virtual void deleteOnExit()
        {
            lock (toDelete)
            {
                if (toDelete.Count == 0)
                    global::System.AppDomain.CurrentDomain.ProcessExit += (s, e) => { foreach (string p in toDelete) SIO.File.Delete(p); };
                toDelete.Add(getAbsolutePath());
            }
        }

        public override string toString() { return path; }

        public override bool equals(object o) { return o is File f && f.path == path; }

        public override int hashCode() { return path.GetHashCode(); }
    }
}
