/*
 * Models the three allowed decision values as a fixed enum-style class, each instance holding its
 * constant name, ordinal and the exact text written in XML. values hands out a copy of the
 * instance array, valueOf finds an instance by constant name, and fromValue maps XML text back to
 * an instance by scanning that array.
 */
using System;

namespace oasis.names.tc.saml._2_0.assertion
{

	/// <summary>
	/// <p>Java class for DecisionType.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <p>
	/// <pre>
	/// &lt;simpleType name="DecisionType">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="Permit"/>
	///     &lt;enumeration value="Deny"/>
	///     &lt;enumeration value="Indeterminate"/>
	///   &lt;/restriction>
	/// &lt;/simpleType>
	/// </pre>
	/// 
	/// </summary>
	[Serializable]
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "DecisionType")]
	[javax.xml.bind.annotation.XmlEnumAttribute]
	public sealed class DecisionType : java.lang.Enum
	{

		[javax.xml.bind.annotation.XmlEnumValueAttribute("Permit")]
		public static readonly DecisionType PERMIT = new DecisionType("PERMIT", 0, "Permit");
		[javax.xml.bind.annotation.XmlEnumValueAttribute("Deny")]
		public static readonly DecisionType DENY = new DecisionType("DENY", 1, "Deny");
		[javax.xml.bind.annotation.XmlEnumValueAttribute("Indeterminate")]
		public static readonly DecisionType INDETERMINATE = new DecisionType("INDETERMINATE", 2, "Indeterminate");

		 /// <summary>
		 /// Order matches the ordinals 0 to 2, which is also the order fromValue scans.
		 /// </summary>
		 private static readonly DecisionType[] allValues = new DecisionType[] { PERMIT, DENY, INDETERMINATE };
		 private readonly string enumValue;

		 private DecisionType(string name, int ordinal, string v) : base(name, ordinal)
		 {
			 enumValue = v;
		 }

		 public static DecisionType[] values()
		 {
				// Callers get a clone, so changing the returned array cannot alter allValues.
				return (DecisionType[])allValues.Clone();
		 }

		 /// <summary>
		 /// Expects the constant name, such as "DENY", not the XML text "Deny".
		 /// </summary>
		 public static DecisionType valueOf(string name)
		 {
				return (DecisionType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<DecisionType>.Value, name);
		 }

		 public string value()
		 {
				return enumValue;
		 }

		/// <summary>
		/// Matching is exact and case-sensitive, so "Permit" gives PERMIT while "PERMIT" or null
		/// reaches the throw.
		/// </summary>
		public static DecisionType fromValue(string v)
		{
			foreach (DecisionType c in values())
			{
				if (c.enumValue.Equals(v))
				{
					return c;
				}
			}
			throw new java.lang.IllegalArgumentException(v);
		}

	}

}
