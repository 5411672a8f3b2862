// Stand-in for java.util.zip's gzip streams, handed on to System.IO.Compression.GZipStream.
using System.IO.Compression;

namespace java.util.zip
{
    public class GZIPInputStream : java.io.InputStream
    {
        /// <summary>
        /// A bad gzip header fails on the first read here, not in the constructor as in Java.
        /// </summary>
        public GZIPInputStream(java.io.InputStream @in) : base(new GZipStream(@in.stream, CompressionMode.Decompress)) { }
    }

    public class GZIPOutputStream : java.io.OutputStream
    {
        public GZIPOutputStream(java.io.OutputStream @out) : base(new GZipStream(@out.stream, CompressionMode.Compress)) { }
    }
}
