namespace be.business.connector.core.utils
{
	/// <summary>
	/// Messages waiting to be sent are files in the folder named by the MESSAGE_QUEUE_FOLDER
	/// property; a file being sent carries the extension ".lock". After a stop in the middle of a
	/// send, the lock is released at start so the message is sent again.
	/// </summary>
	public class MessageQueueHelper : java.lang.Object
	{
		private static org.apache.log4j.Logger LOG = org.apache.log4j.Logger.getLogger(ikvm.@internal.ClassLiteral<MessageQueueHelper>.Value);

		public static void unlockLockedFilesOnQueue()
		{
			string folder = PropertyHandler.getInstance().getProperty("MESSAGE_QUEUE_FOLDER");
			if (folder == null || !global::System.IO.Directory.Exists(folder))
			{
				return;
			}
			foreach (string file in global::System.IO.Directory.GetFiles(folder, "*.lock"))
			{
				global::System.IO.File.Move(file, file.Substring(0, file.Length - ".lock".Length));
				LOG.info("Unlocked " + file);
			}
		}
	}
}
