/*
 * Maps a request header holding a single IsTest flag.
 */
using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Complex type that contains RequestType
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="RequestType", propOrder=new string[] {"isTest"})]
	public partial class RequestType : global::java.lang.Object
	{
		// A bool field cannot be null, so a flag that was never set reads as false. The getter is
		// named isIsTest after the is-prefix pattern for booleans.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="IsTest")]
		protected internal bool isTest;

		public virtual bool isIsTest()
		{
			return isTest;
		}

		public virtual void setIsTest(bool value)
		{
			isTest = value;
		}
	}
}
