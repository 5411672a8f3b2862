// Stand-in for java.io.PrintStream (System.out): text lines written to a .NET stream.
namespace java.io
{
    public class PrintStream : OutputStream
    {
        public PrintStream(global::System.IO.Stream stream) : base(stream) { }

        public virtual void println(string s)
        {
            byte[] b = global::System.Text.Encoding.UTF8.GetBytes((s ?? "null") + global::System.Environment.NewLine);
            write(b, 0, b.Length);
            flush();
        }
    }
}
