/*
 * Pairs a required ReturnCodeType with a list of strings written as a single MultipleIO element.
 * The list has no setter: callers get it from getMultipleIO and add entries to it in place.
 */
using IKVM.Attributes;
using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Complex type that contains ReturnInfoType
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ReturnInfoType", propOrder=new string[] {"returnCode", "multipleIO"})]
	public partial class ReturnInfoType : global::java.lang.Object
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ReturnCode", required=true)]
		protected internal global::be.belvilio.draratro.insurability.core.v1.ReturnCodeType returnCode;
		// XmlList puts all entries into the text of one element, separated by whitespace, so an
		// entry that contains whitespace comes back split into several entries. The Signature
		// attribute records the element type as String.
		[global::javax.xml.bind.annotation.XmlListAttribute]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="MultipleIO")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List multipleIO;

		public virtual global::be.belvilio.draratro.insurability.core.v1.ReturnCodeType getReturnCode()
		{
			return returnCode;
		}

		public virtual void setReturnCode(global::be.belvilio.draratro.insurability.core.v1.ReturnCodeType value)
		{
			returnCode = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getMultipleIO()
		{
			// The list is created on first access, so getMultipleIO never returns null, and the
			// field stays null until a caller or the unmarshaller touches it.
			if (multipleIO == null)
			{
				multipleIO = new global::java.util.ArrayList();
			}
			return multipleIO;
		}
	}
}
