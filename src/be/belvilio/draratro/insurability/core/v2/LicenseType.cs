/*
 * Holds a username and password as two required string elements, which JAXB writes in that order
 * by reading the fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace be.belvilio.draratro.insurability.core.v2
{
	[global::javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "LicenseType", propOrder = new string[]
	{
		"username",
		"password"
	})]
	public class LicenseType : global::java.lang.Object
	{
		public virtual string getUsername()
		{
			return username;
		}

		public virtual void setUsername(string value)
		{
			username = value;
		}

		public virtual string getPassword()
		{
			return password;
		}

		public virtual void setPassword(string value)
		{
			password = value;
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LicenseType()
		{
		}

		[global::javax.xml.bind.annotation.XmlElement(Name = "Username", Required = true)]
		protected internal string username;

		// Both setters store the string exactly as given, with no trimming or checks before the
		// value is marshalled.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Password", Required = true)]
		protected internal string password;
	}
}
