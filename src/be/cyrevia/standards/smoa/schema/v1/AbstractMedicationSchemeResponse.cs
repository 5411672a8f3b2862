/*
 * Response base for medication scheme exchanges, adding client and server message ids and a status
 * after the id inherited from AbstractEventType. Its two listed subclasses share this layout. The
 * class is concrete, so a plain instance can be bound as well.
 */
using System;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AbstractMedicationSchemeResponse", PropOrder=new string[]{"clientMessageId", "serverMessageId", "status"})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[]{typeof(global::be.cyrevia.standards.smoa.schema.v1.MedicationSchemeTimestampsResponse), typeof(global::be.cyrevia.standards.smoa.schema.v1.MedicationSchemeEntriesResponse)})]
	public class AbstractMedicationSchemeResponse : AbstractEventType
	{
		// Only clientMessageId may be absent; serverMessageId is a required token whose whitespace
		// is collapsed when read.
		protected string clientMessageId;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="token")]
		protected string serverMessageId;
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected Status status;

		public virtual string getClientMessageId()
		{
			return clientMessageId;
		}

		public virtual void setClientMessageId(string value)
		{
			clientMessageId = value;
		}

		public virtual string getServerMessageId()
		{
			return serverMessageId;
		}

		public virtual void setServerMessageId(string value)
		{
			serverMessageId = value;
		}

		public virtual Status getStatus()
		{
			return status;
		}

		public virtual void setStatus(Status value)
		{
			status = value;
		}
	}
}
