// Stand-in for java.nio.file's Path, Paths and Files, handed on to System.IO.
using SIO = global::System.IO;

namespace java.nio.file
{
    public interface OpenOption
    {
    }

    public sealed class StandardOpenOption : java.lang.Object, OpenOption
    {
        public static readonly StandardOpenOption APPEND = new StandardOpenOption("APPEND");
        public static readonly StandardOpenOption TRUNCATE_EXISTING = new StandardOpenOption("TRUNCATE_EXISTING");

        private readonly string name;

        private StandardOpenOption(string name) { this.name = name; }

        public override string toString() { return name; }
    }

    public sealed class LinkOption : java.lang.Object, OpenOption
    {
        private LinkOption() { }
    }

    public sealed class Path : java.lang.Object
    {
        internal readonly string path;

        internal Path(string path) { this.path = path; }

        public Path toAbsolutePath() { return new Path(SIO.Path.GetFullPath(path)); }

        public Path getFileName() { return new Path(SIO.Path.GetFileName(path)); }

        public Path getParent()
        {
            string parent = SIO.Path.GetDirectoryName(path);
            return string.IsNullOrEmpty(parent) ? null : new Path(parent);
        }

        public override string toString() { return path; }
    }

    public sealed class Paths
    {
        public static Path get(string first, params string[] more)
        {
            string path = first;
            foreach (string part in more)
                path = SIO.Path.Combine(path, part);
            return new Path(path);
        }
    }

    public sealed class Files
    {
        public static bool exists(Path path, params LinkOption[] options) { return SIO.File.Exists(path.path) || SIO.Directory.Exists(path.path); }

        public static bool notExists(Path path, params LinkOption[] options) { return !exists(path); }

        public static long size(Path path) { return new SIO.FileInfo(path.path).Length; }

        public static byte[] readAllBytes(Path path) { return SIO.File.ReadAllBytes(path.path); }

        public static java.util.List readAllLines(Path path, java.nio.charset.Charset cs)
        {
            var lines = new java.util.ArrayList();
            foreach (string line in SIO.File.ReadAllLines(path.path, cs.encoding))
                lines.add(line);
            return lines;
        }

        public static java.io.InputStream newInputStream(Path path, params OpenOption[] options)
        {
            return new java.io.FileInputStream(path.path);
        }

        public static Path createFile(Path path, params attribute.FileAttribute[] attrs)
        {
            if (exists(path))
                throw new FileAlreadyExistsException(path.path);
            SIO.File.WriteAllBytes(path.path, new byte[0]);
            return path;
        }

        // Without options the file is created or truncated; APPEND adds to its end.
        public static Path write(Path path, byte[] bytes, params OpenOption[] options)
        {
            using (var stream = new SIO.FileStream(path.path, global::System.Array.IndexOf(options, StandardOpenOption.APPEND) >= 0 ? SIO.FileMode.Append : SIO.FileMode.Create, SIO.FileAccess.Write, SIO.FileShare.ReadWrite | SIO.FileShare.Delete))
                stream.Write(bytes, 0, bytes.Length);
            return path;
        }

        public static Path write(Path path, java.util.List lines, java.nio.charset.Charset cs, params OpenOption[] options)
        {
            var text = new global::System.Text.StringBuilder();
            for (java.util.Iterator it = lines.iterator(); it.hasNext();)
                text.Append((string)it.next()).Append(global::System.Environment.NewLine);
            return write(path, cs.encoding.GetBytes(text.ToString()), options);
        }
    }

    public class FileAlreadyExistsException : java.io.IOException
    {
        public FileAlreadyExistsException(string file) : base(file) { }
    }
}
