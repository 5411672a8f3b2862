/*
 * Binds an element whose text content is value and whose optional ValueRef attribute holds a URI
 * string, so a string value can carry a reference next to it.
 */
using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Complex type that contains ValueRefString
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ValueRefString", propOrder=new string[] {"value"})]
	public partial class ValueRefString : global::java.lang.Object
	{
		// XmlValue maps this field to the element's own text rather than to a child element.
		// ValueRef is an attribute, so it stays out of propOrder.
		[global::javax.xml.bind.annotation.XmlValueAttribute]
		protected internal string value;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="ValueRef")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="anyURI")]
		protected internal string valueRef;

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getValueRef()
		{
			return valueRef;
		}

		public virtual void setValueRef(string value)
		{
			valueRef = value;
		}
	}
}
