/*
 * Carries an identifier as three XML child elements, Id, Type and an optional SubType, always
 * written in that order. JAXB binds the protected fields directly, and the getters and setters
 * only pass values through.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.draratro.cyrevia.drariren.services.pcdh
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "IdentifierType", @namespace = "urn:be:belvilio:draratro:commons:core:v1", propOrder = new string[] { "id", "type", "subType" })]
	public class IdentifierType : object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public IdentifierType()
		{
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string str)
		{
			this.id = str;
		}

		public virtual string getType()
		{
			return this.type;
		}

		public virtual void setType(string str)
		{
			this.type = str;
		}

		public virtual string getSubType()
		{
			return this.subType;
		}

		public virtual void setSubType(string str)
		{
			this.subType = str;
		}

		// Id and Type are marked required in the binding while SubType is not, so SubType alone is
		// expected to be null at times.
		[global::javax.xml.bind.annotation.XmlElement(name = "Id", required = true)]
		protected internal string id;

		[global::javax.xml.bind.annotation.XmlElement(name = "Type", required = true)]
		protected internal string type;

		[global::javax.xml.bind.annotation.XmlElement(name = "SubType")]
		protected internal string subType;
	}
}
