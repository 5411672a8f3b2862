// Stand-in for log4j extras' rollover actions: FileRenameAction renames a finished log file.
namespace org.apache.log4j.rolling.helper
{
    public interface Action
    {
        bool execute();
    }

    public class FileRenameAction : java.lang.Object, Action
    {
        private readonly java.io.File source;
        private readonly java.io.File destination;
        private readonly bool renameEmptyFiles;

        public FileRenameAction(java.io.File source, java.io.File destination, bool renameEmptyFiles)
        {
            this.source = source;
            this.destination = destination;
            this.renameEmptyFiles = renameEmptyFiles;
        }

        public bool execute()
        {
            string from = source.getPath(), to = destination.getPath();
            // An empty file is kept and false is returned, where log4j extras deletes it instead.
            if (!global::System.IO.File.Exists(from) || (!renameEmptyFiles && new global::System.IO.FileInfo(from).Length == 0)) return false;
            global::System.IO.File.Move(from, to);
            return true;
        }
    }
}
