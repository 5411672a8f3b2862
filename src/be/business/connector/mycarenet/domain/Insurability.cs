namespace be.business.connector.mycarenet.domain
{
	/// <summary>
	/// The answer of an insurability consultation: the response as XML and the MessageID the
	/// service put in the reply header.
	/// </summary>
	public class Insurability : java.lang.Object
	{
		private readonly string xml;

		private readonly string messageId;

		public Insurability(string xml, string messageId)
		{
			this.xml = xml;
			this.messageId = messageId;
		}

		public virtual string getXml()
		{
			return xml;
		}

		public virtual string getMessageId()
		{
			return messageId;
		}
	}
}
