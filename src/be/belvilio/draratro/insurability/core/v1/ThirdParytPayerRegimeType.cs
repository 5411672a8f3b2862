using System;

namespace be.belvilio.draratro.insurability.core.v1
{
	/// <summary>
	/// Java class for ThirdParytPayerRegimeType.
	/// <para>
	/// The following schema fragment specifies the expected content contained within this class.
	/// <P>
	/// <PRE>
	/// &lt;simpleType name="ThirdParytPayerRegimeType"&gt;
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string"&gt;
	///     &lt;enumeration value="none"/&gt;
	///     &lt;enumeration value="standard"/&gt;
	///     &lt;enumeration value="elevated"/&gt;
	///   &lt;/restriction&gt;
	/// &lt;/simpleType&gt;
	/// </PRE>
	/// </para>
	/// 
	/// </summary>
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ThirdParytPayerRegimeType")]
	[global::javax.xml.bind.annotation.XmlEnumAttribute]
	public sealed class ThirdParytPayerRegimeType : global::java.lang.Enum
	{
		/// <summary>
		/// The ordinals 0, 1 and 2 must follow declaration order.
		/// </summary>
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("none")]
		public static readonly global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType NONE = new ThirdParytPayerRegimeType("none", 0, @"NONE");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("standard")]
		public static readonly global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType STANDARD = new ThirdParytPayerRegimeType("standard", 1, @"STANDARD");
		[global::javax.xml.bind.annotation.XmlEnumValueAttribute("elevated")]
		public static readonly global::be.belvilio.draratro.insurability.core.v1.ThirdParytPayerRegimeType ELEVATED = new ThirdParytPayerRegimeType("elevated", 2, @"ELEVATED");
		private readonly string stringValue;

		/// <summary>
		/// This must come after the three constants, because static fields are set in textual order
		/// and an earlier declaration would hold nulls.
		/// </summary>
		private static ThirdParytPayerRegimeType[] ___values = new ThirdParytPayerRegimeType[]{NONE, STANDARD, ELEVATED};

		public static ThirdParytPayerRegimeType[] values()
		{
			// A copy is returned so that callers cannot change the shared array.
			return (ThirdParytPayerRegimeType[])___values.Clone();
		}

		private ThirdParytPayerRegimeType(string v, int index, string name) : base(name, index)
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
		public static ThirdParytPayerRegimeType valueOf(string name)
		{
			// Takes the constant name, for example "ELEVATED", not the XML value "elevated".
			return (ThirdParytPayerRegimeType)java.lang.Enum.valueOf(typeof(ThirdParytPayerRegimeType), name);
		}

		public string value()
		{
			return stringValue;
		}

		/// <summary>
		/// Looks up the XML value by exact, case sensitive match, so "standard" gives STANDARD and
		/// "Standard" throws.
		/// </summary>
		public static ThirdParytPayerRegimeType fromValue(string v)
		{
			foreach (ThirdParytPayerRegimeType thirdParytPayerRegimeType in values())
			{
				if (global::java.lang.String.instancehelper_equals(thirdParytPayerRegimeType.stringValue, v))
				{
					return thirdParytPayerRegimeType;
				}
			}
			// Reached for an unknown value and for null, since no constant holds a null value.
			throw new global::java.lang.IllegalArgumentException(v);
		}
	}
}
