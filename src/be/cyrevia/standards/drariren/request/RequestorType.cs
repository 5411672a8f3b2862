/*
 * Identifies the sender of a request by a type and an id, as the named JAXB type requestorType.
 * Both are required token elements, written type first and then id, per PropOrder.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
namespace be.cyrevia.standards.drariren.request
{
	[XmlType(
		Name = "requestorType",
		PropOrder = new string[] {"requestorType", "requestorId"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class RequestorType : java.lang.Object
	{
		// On read, the adapter trims whitespace and squeezes inner runs, so "  GP   1 " reads as
		// "GP 1". The setters store values as given and do not reject null.
		[XmlElement(
			Required = true
		)]
		[XmlJavaTypeAdapter(
			Value = typeof(CollapsedStringAdapter)
		)]
		[XmlSchemaType(
			Name = "token"
		)]
		protected internal string requestorType;

		[XmlElement(
			Required = true
		)]
		[XmlJavaTypeAdapter(
			Value = typeof(CollapsedStringAdapter)
		)]
		[XmlSchemaType(
			Name = "token"
		)]
		protected internal string requestorId;
		
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestorType()
		{
		}

		public virtual string getRequestorType()
		{
			return requestorType;
		}

		public virtual void setRequestorType(string value)
		{
			requestorType = value;
		}

		public virtual string getRequestorId()
		{
			return requestorId;
		}

		public virtual void setRequestorId(string value)
		{
			requestorId = value;
		}
	}
}
