/*
 * Holds one audit record as a plain bean that an XML binding reads and writes. It has seven
 * fields, and each getter or setter returns or stores the value as is, with no validation, copying
 * or null checks.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace be.cyrevia.drariren.common.binding
{
	/// <summary>
	/// FIELD access makes the binding read and write the fields directly rather than through the
	/// accessors. propOrder fixes the element order, so renaming a field means updating this list
	/// as well.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "tipSystemAudit", propOrder = new string[] { "success", "parameters", "messageId", "serviceName", "actorId", "created", "cbe" })]
	public class TipSystemAudit : java.lang.Object
	{
		// Has no XmlElement attribute, so unlike the other fields it is not marked required; as a
		// bool it defaults to false when never set.
		protected internal bool success;
		[XmlElement(required = true)]
		protected internal string parameters;
		[XmlElement(required = true)]
		protected internal string messageId;
		[XmlElement(required = true)]
		protected internal string serviceName;
		[XmlElement(required = true)]
		protected internal string actorId;
		// Maps to xs:dateTime. getCreated hands back this same instance, so a caller that mutates
		// it changes the record.
		[XmlElement(required = true)]
		[XmlSchemaType(name = "dateTime")]
		protected internal javax.xml.datatype.XMLGregorianCalendar created;
		[XmlElement(required = true)]
		protected internal string cbe;

		[LineNumberTable(78)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TipSystemAudit()
		{
		}

		public virtual bool isSuccess()
		{
			return success;
		}

		public virtual void setSuccess(bool value)
		{
			int num;
			// Converts the flag to 0 or 1 and back, so the stored value always equals the
			// argument.
			if (value)
				num = 1;
			else
				num = 0;
			this.success = num != 0;
		}

		public virtual string getParameters()
		{
			return parameters;
		}

		public virtual void setParameters(string value)
		{
			parameters = value;
		}

		public virtual string getMessageId()
		{
			return messageId;
		}

		public virtual void setMessageId(string value)
		{
			messageId = value;
		}

		public virtual string getServiceName()
		{
			return serviceName;
		}

		public virtual void setServiceName(string value)
		{
			serviceName = value;
		}

		public virtual string getActorId()
		{
			return actorId;
		}

		public virtual void setActorId(string value)
		{
			actorId = value;
		}

		public virtual javax.xml.datatype.XMLGregorianCalendar getCreated()
		{
			return created;
		}

		public virtual void setCreated(javax.xml.datatype.XMLGregorianCalendar value)
		{
			created = value;
		}

		public virtual string getCbe()
		{
			return cbe;
		}

		public virtual void setCbe(string value)
		{
			cbe = value;
		}
	}
}
