/*
 * Carries the header data of one message as a JAXB-bound object: a timestamp, a message type and
 * subtype, any number of text entries and optional details. The single-valued fields have plain
 * getter and setter pairs. The text entries have no setter and are reached only through a list
 * that is created on first access and filled in place by callers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.datatype;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "MessageInformation", propOrder = new string[] { "dateTime", "messageType", "messageSubType", "messageText", "messageDetails" })]
	public class MessageInformation : java.lang.Object
	{
		// Element names are set explicitly here and start with a capital letter, unlike the field
		// names. Required marks an element as mandatory in the schema, but the setters do not
		// check this, so null can still be stored.
		[XmlElement(Name = "DateTime", Required = true)]
		[XmlSchemaType(Name = "dateTime")]
		protected internal XMLGregorianCalendar dateTime;

		[XmlElement(Name = "MessageType", Required = true)]
		[XmlSchemaType(Name = "token")]
		protected internal be.cyrevia.standards.smoa.schema.v1.MessageType messageType;

		[XmlElement(Name = "MessageSubType", Required = true)]
		protected internal string messageSubType;

		[XmlElement(Name = "MessageText")]
		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/v1/TextType;>;")]
		protected internal List messageText;

		[XmlElement(Name = "MessageDetails")]
		protected internal string messageDetails;

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageInformation()
		{
		}

		public virtual XMLGregorianCalendar getDateTime()
		{
			return dateTime;
		}

		public virtual void setDateTime(XMLGregorianCalendar value)
		{
			dateTime = value;
		}

		public virtual be.cyrevia.standards.smoa.schema.v1.MessageType getMessageType()
		{
			return messageType;
		}

		public virtual void setMessageType(be.cyrevia.standards.smoa.schema.v1.MessageType value)
		{
			messageType = value;
		}

		public virtual string getMessageSubType()
		{
			return messageSubType;
		}

		public virtual void setMessageSubType(string value)
		{
			messageSubType = value;
		}

		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/v1/TextType;>;")]
		[LineNumberTable(new byte[]
		{
			114,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getMessageText()
		{
			// Creating the list on first access means the getter never returns null. Each later
			// call returns that same live list, so callers add, remove or replace entries directly
			// on it.
			if (messageText == null)
			{
				messageText = new ArrayList();
			}
			return messageText;
		}

		public virtual string getMessageDetails()
		{
			return messageDetails;
		}

		public virtual void setMessageDetails(string value)
		{
			messageDetails = value;
		}
	}
}
