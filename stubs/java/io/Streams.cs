// Stand-in for java.io's byte streams: each wraps a System.IO.Stream (public `stream`, for the other stand-ins).
using Stream = global::System.IO.Stream;
using MemoryStream = global::System.IO.MemoryStream;

namespace java.io
{
    public interface Closeable
    {
        void close();
    }

    public class InputStream : java.lang.Object, Closeable
    {
        public readonly Stream stream;

        public InputStream(Stream stream) { this.stream = stream; }

        public virtual int read() { return stream.ReadByte(); }

        public virtual int read(byte[] b) { return read(b, 0, b.Length); }

        // -1 at the end of the stream, as in Java.
        public virtual int read(byte[] b, int off, int len)
        {
            if (len == 0)
                return 0;
            // Bad off or len values throw the .NET stream's ArgumentException or
            // ArgumentOutOfRangeException, where Java throws IndexOutOfBoundsException.
            int n = stream.Read(b, off, len);
            return n == 0 ? -1 : n;
        }

        public virtual void close() { stream.Dispose(); }
    }

    public class OutputStream : java.lang.Object, Closeable
    {
        public readonly Stream stream;

        public OutputStream(Stream stream) { this.stream = stream; }

        public virtual void write(int b) { stream.WriteByte((byte)b); }

        public virtual void write(byte[] b) { write(b, 0, b.Length); }

        public virtual void write(byte[] b, int off, int len) { stream.Write(b, off, len); }

        public virtual void flush() { stream.Flush(); }

        public virtual void close() { stream.Dispose(); }
    }

    public class ByteArrayInputStream : InputStream
    {
        public ByteArrayInputStream(byte[] buf) : base(new MemoryStream(buf, false)) { }
    }

    public class ByteArrayOutputStream : OutputStream
    {
        public ByteArrayOutputStream() : base(new MemoryStream()) { }

        public virtual byte[] toByteArray() { return ((MemoryStream)stream).ToArray(); }

        public virtual int size() { return (int)((MemoryStream)stream).Length; }

        // Closing has no effect: the bytes stay readable.
        public override void close() { }

        public override string toString() { return global::System.Text.Encoding.UTF8.GetString(toByteArray()); }

        public virtual string toString(string charsetName) { return java.nio.charset.Charset.forName(charsetName).encoding.GetString(toByteArray()); }
    }

    public class FileInputStream : InputStream
    {
        public FileInputStream(File file) : base(FileStreams.open(file.getPath(), global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read)) { }

        public FileInputStream(string name) : this(new File(name)) { }
    }

    public class FileOutputStream : OutputStream
    {
        public FileOutputStream(File file) : base(FileStreams.open(file.getPath(), global::System.IO.FileMode.Create, global::System.IO.FileAccess.Write)) { }

        public FileOutputStream(string name) : this(new File(name)) { }
    }

    internal static class FileStreams
    {
        // A file that cannot be opened is a FileNotFoundException in Java. Java locks no one else out of an open file.
        internal static Stream open(string path, global::System.IO.FileMode mode, global::System.IO.FileAccess access)
        {
            try
            {
                // An empty path raises an ArgumentException from FileStream that is not caught
                // here, unlike Java, which throws FileNotFoundException.
                return new global::System.IO.FileStream(path, mode, access, global::System.IO.FileShare.ReadWrite | global::System.IO.FileShare.Delete);
            }
            catch (global::System.IO.IOException e)
            {
                throw new FileNotFoundException(path + " (" + e.Message + ")");
            }
            catch (global::System.UnauthorizedAccessException e)
            {
                throw new FileNotFoundException(path + " (" + e.Message + ")");
            }
        }
    }
}
