/*
 * Wraps the shared input header, an optional v1 RequestType and a required v2 OriginType, which
 * JAXB writes as Request then Origin by reading the fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CommonInputType", propOrder = new string[]
	{
		"request",
		"origin"
	})]
	public class CommonInputType : global::java.lang.Object
	{
		public virtual global::be.belvilio.draratro.insurability.core.v1.RequestType getRequest()
		{
			return request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.insurability.core.v1.RequestType value)
		{
			request = value;
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.OriginType getOrigin()
		{
			return origin;
		}

		public virtual void setOrigin(global::be.belvilio.draratro.insurability.core.v2.OriginType value)
		{
			origin = value;
		}

		// JAXB creates instances through this parameterless constructor before assigning fields
		// during unmarshalling.
		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CommonInputType()
		{
		}

		[global::javax.xml.bind.annotation.XmlElement(Name = "Request")]
		protected internal global::be.belvilio.draratro.insurability.core.v1.RequestType request;

		// Origin is the only required element. setOrigin does not reject null, so a caller
		// building an input has to set it for the output to match the mapping.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Origin", Required = true)]
		protected internal global::be.belvilio.draratro.insurability.core.v2.OriginType origin;
	}
}
