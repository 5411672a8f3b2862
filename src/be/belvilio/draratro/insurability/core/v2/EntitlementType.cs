/*
 * Holds two required code strings and a required third-party payer regime value for an
 * entitlement. JAXB binds them through direct field access in the order Code1, Code2,
 * ThirdPartyPayerRegime.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "EntitlementType", propOrder = new string[]
	{
		"code1",
		"code2",
		"thirdPartyPayerRegime"
	})]
	public class EntitlementType : global::java.lang.Object
	{
		public virtual string getCode1()
		{
			return code1;
		}

		public virtual void setCode1(string value)
		{
			code1 = value;
		}

		public virtual string getCode2()
		{
			return code2;
		}

		public virtual void setCode2(string value)
		{
			code2 = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType getThirdPartyPayerRegime()
		{
			return thirdPartyPayerRegime;
		}

		public virtual void setThirdPartyPayerRegime(global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType value)
		{
			thirdPartyPayerRegime = value;
		}

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EntitlementType()
		{
		}

		// Code1 and Code2 are plain strings with no format or length check here. Whatever text is
		// set is written as given, apart from XML escaping.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Code1", Required = true)]
		protected internal string code1;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Code2", Required = true)]
		protected internal string code2;

		// The XML element name comes from this annotation and not from the Java type name, so the
		// element stays ThirdPartyPayerRegime whatever the v1 type is called.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ThirdPartyPayerRegime", Required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType thirdPartyPayerRegime;
	}
}
