using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Java class for SexType.
	/// <para>
	/// The following schema fragment specifies the expected content contained within this class.
	/// <P>
	/// <PRE>
	/// &lt;simpleType name="SexType"&gt;
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string"&gt;
	///     &lt;enumeration value="male"/&gt;
	///     &lt;enumeration value="female"/&gt;
	///   &lt;/restriction&gt;
	/// &lt;/simpleType&gt;
	/// </PRE>
	/// </para>
	/// 
	/// </summary>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="SexType")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	public sealed class SexType : global::java.lang.Enum
	{
		/// <summary>
		/// The ordinal passed to the base constructor must follow declaration order, male 0 and
		/// female 1.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("male")]
		public static readonly global::be.belvilio.draratro.insurability.core.v1.SexType MALE = new SexType("male", 0, @"MALE");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("female")]
		public static readonly global::be.belvilio.draratro.insurability.core.v1.SexType FEMALE = new SexType("female", 1, @"FEMALE");
		private readonly string stringValue;
		/// <summary>
		/// This must be declared after MALE and FEMALE, because static fields are set in textual
		/// order and an earlier declaration would fill the array with nulls.
		/// </summary>
		private static SexType[] ___values = new SexType[]{MALE, FEMALE};

		public static SexType[] values()
		{
			// A copy is returned so that callers cannot change the shared array.
			return (SexType[])___values.Clone();
		}

		private SexType(string v, int index, string name) : base(name, index)
		{
			stringValue = v;
		}

		/// <summary>
		/// Returns the enum constant of this type with the specified name.
		/// The string must match <i>exactly</i> an identifier used to declare an
		/// enum constant in this type.  (Extraneous whitespace characters are 
		/// not permitted.)
		/// </summary>
		///  <returns>
		///  the enum constant with the specified name
		/// </returns>
		///  <exception cref="java.lang.IllegalArgumentException">
		///  if this enum type has no constant with the specified name
		/// </exception>
		///  <exception cref="java.lang.NullPointerException">
		///  if the argument is null
		/// </exception>
		public static SexType valueOf(string name)
		{
			// Matches the constant name such as "MALE", not the XML value "male"; use fromValue
			// for the XML form.
			return (SexType)java.lang.Enum.valueOf(typeof(SexType), name);
		}

		public string value()
		{
			return stringValue;
		}

		/// <summary>
		/// Maps the XML value, for example "female" to FEMALE. The match is exact and case
		/// sensitive, so "Female" fails.
		/// </summary>
		public static SexType fromValue(string v)
		{
			foreach (SexType sexType in values())
			{
				if (global::java.lang.String.instancehelper_equals(sexType.stringValue, v))
				{
					return sexType;
				}
			}
			// Throws for any unknown value, and also for null, because no constant holds a null
			// value.
			throw new global::java.lang.IllegalArgumentException(v);
		}
	}
}
