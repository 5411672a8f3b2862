/*
 * Holds three required token strings for an originator (its type, its id and a service type) as a
 * plain XML-bound data object. Each getter returns the stored field and each setter overwrites it
 * with no checks, so a required value can still be left null. When XML is read, whitespace in
 * these strings is collapsed before it reaches the fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using ikvm.@internal;

namespace be.cyrevia.standards.smoa.schema.model.v1
{
	/// <summary>
	/// FIELD access makes the XML binding read and write the fields directly, so each PropOrder
	/// entry must match a field name, and output follows that order.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "OriginatorType", PropOrder = new string[] { "originatorType", "originatorId", "serviceType" })]
	public class OriginatorType : java.lang.Object
	{
		// The element name is capitalised and differs from the field name. CollapsedStringAdapter
		// trims the string and reduces inner runs of whitespace to single spaces when reading.
		[XmlElement(Name = "OriginatorType", Required = true)]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(Name = "token")]
		protected internal string originatorType;

		[XmlElement(Name = "OriginatorId", Required = true)]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(Name = "token")]
		protected internal string originatorId;

		[XmlElement(Name = "ServiceType", Required = true)]
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlSchemaType(Name = "token")]
		protected internal string serviceType;

		[LineNumberTable(47)]
		public OriginatorType()
		{
		}

		public virtual string getOriginatorType()
		{
			return this.originatorType;
		}

		public virtual void setOriginatorType(string value)
		{
			this.originatorType = value;
		}

		public virtual string getOriginatorId()
		{
			return this.originatorId;
		}

		public virtual void setOriginatorId(string value)
		{
			this.originatorId = value;
		}

		public virtual string getServiceType()
		{
			return this.serviceType;
		}

		public virtual void setServiceType(string value)
		{
			this.serviceType = value;
		}
	}
}
