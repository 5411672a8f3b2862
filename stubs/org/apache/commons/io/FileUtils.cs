// Stand-in for commons-io's FileUtils: whole-file reads and writes through System.IO.
namespace org.apache.commons.io
{
    public class FileUtils : java.lang.Object
    {
        public static byte[] readFileToByteArray(java.io.File file)
        {
            // A directory gives FileNotFoundException here, where commons-io throws IOException.
            if (!file.isFile()) throw new java.io.FileNotFoundException("File '" + file + "' does not exist");
            try
            {
                return global::System.IO.File.ReadAllBytes(file.getPath());
            }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.UnauthorizedAccessException)
            {
                throw new java.io.IOException(e.Message, e);
            }
        }

        // Makes the missing parent directories first.
        public static void writeByteArrayToFile(java.io.File file, byte[] data)
        {
            try
            {
                global::System.IO.Directory.CreateDirectory(global::System.IO.Path.GetDirectoryName(file.getAbsolutePath()));
                global::System.IO.File.WriteAllBytes(file.getPath(), data);
            }
            catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.UnauthorizedAccessException)
            {
                throw new java.io.IOException(e.Message, e);
            }
        }
    }
}
