// Stand-in for java.io's character streams: readers wrap a System.IO.TextReader, writers a System.IO.TextWriter.
using TextReader = global::System.IO.TextReader;
using TextWriter = global::System.IO.TextWriter;

namespace java.io
{
    public class Reader : java.lang.Object, Closeable
    {
        public readonly TextReader reader;

        public Reader(TextReader reader) { this.reader = reader; }

        public virtual void close() { reader.Dispose(); }
    }

    public class StringReader : Reader
    {
        public StringReader(string s) : base(new global::System.IO.StringReader(s)) { }
    }

    public class FileReader : Reader
    {
        public FileReader(string fileName) : base(new global::System.IO.StreamReader(FileStreams.open(fileName, global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read))) { }
    }

    public class BufferedReader : Reader
    {
        /// <summary>
        /// This shares the wrapped reader's TextReader and adds no buffer of its own, while Java's
        /// BufferedReader reads ahead into its own buffer.
        /// </summary>
        public BufferedReader(Reader @in) : base(@in.reader) { }

        public virtual string readLine() { return reader.ReadLine(); }
    }

    public class Writer : java.lang.Object, Closeable
    {
        public readonly TextWriter writer;

        public Writer(TextWriter writer) { this.writer = writer; }

        public virtual void close() { writer.Dispose(); }
    }

    public class StringWriter : Writer
    {
        public StringWriter() : base(new global::System.IO.StringWriter()) { }

        public override string toString() { return writer.ToString(); }
    }
}
