using System;
using System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::ikvm.@internal;
using global::java.util;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;

#pragma warning disable 1591

namespace be.cyrevia.standards.smoa.schema.v1
{
	// <summary>
	// <p>Java class for SenderType complex type.</p>
	// <p/>
	// <p>The following schema fragment specifies the expected content contained within this class.</p>
	// <pre>
	// &lt;complexType name="SenderType">
	//   &lt;complexContent>
	//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	//       &lt;choice>
	//         &lt;element ref="{http://www.cyrevia.be/standards/smoa/schema/model/v1}abstract-Pharmacy"/>
	//         &lt;element ref="{http://www.cyrevia.be/standards/smoa/schema/model/v1}abstract-CareService"/>
	//       &lt;/choice>
	//     &lt;/restriction>
	//   &lt;/complexContent>
	// &lt;/complexType>
	// </pre>
	// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SenderType", propOrder = new global::System.String[]{"abstractPharmacy", "abstractCareService"})]
	public class SenderType : global::java.lang.Object
	{
		// <summary>
		// Gets or sets the value of the abstractPharmacy property.
		// </summary>
		// <value>
		// possible object is 
		// {@link JAXBElement }{@code <}{@link AbstractPharmacyType }{@code >}
		// {@link JAXBElement }{@code <}{@link AbstractPharmacyType }{@code >}
		// </value>
		[XmlElementRef(name = "abstract-Pharmacy", @namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", type = typeof(global::javax.xml.bind.JAXBElement), required = false)]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPharmacyType;>;")]
		protected internal JAXBElement abstractPharmacy;
		// <summary>
		// Gets or sets the value of the abstractCareService property.
		// </summary>
		// <value>
		// possible object is 
		// {@link JAXBElement }{@code <}{@link AbstractCareServiceType }{@code >}
		// {@link JAXBElement }{@code <}{@link AbstractCareServiceType }{@code >}
		// </value>
		[XmlElementRef(name = "abstract-CareService", @namespace = "http://www.cyrevia.be/standards/smoa/schema/model/v1", type = typeof(global::javax.xml.bind.JAXBElement), required = false)]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareServiceType;>;")]
		protected internal JAXBElement abstractCareService;

		// Both fields start null. Unmarshalling fills the one that matches the element read.
		// Marshalling writes each field that is non-null.
		public SenderType()
		{
		}

		// The element's declared type may be a subtype of AbstractPharmacyType. Check the
		// element's name or declared type before casting its value.
		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPharmacyType;>;")]
		public virtual JAXBElement getAbstractPharmacy()
		{
			return abstractPharmacy;
		}

		// The schema allows only one of pharmacy or care service. This setter does not clear
		// abstractCareService, so callers must keep at most one of the two set.
		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractPharmacyType;>;)V")]
		public virtual void setAbstractPharmacy(JAXBElement value)
		{
			abstractPharmacy = value;
		}

		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareServiceType;>;")]
		public virtual JAXBElement getAbstractCareService()
		{
			return abstractCareService;
		}

		// This setter does not clear abstractPharmacy. Setting both breaks the schema's choice, so
		// callers must leave the other field null.
		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/model/v1/AbstractCareServiceType;>;)V")]
		public virtual void setAbstractCareService(JAXBElement value)
		{
			abstractCareService = value;
		}
	}

	// <summary>
	// Generated Java class.
	// </summary>
	[XmlType(name = "ServiceType")]
	[XmlEnum]
	[Serializable]
	[Signature("Ljava/lang/Enum<Lbe/cyrevia/standards/smoa/schema/v1/ServiceType;>;")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Enum | Modifiers.Super)]
	public sealed class ServiceType : global::java.lang.Enum
	{
		/// <summary>
		/// Mirrors the Java constants so C# code can switch on them. Each member's number must
		/// equal the ordinal passed to the matching constructor in the static constructor.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Ordinal 0. The XML value is the constant name, "PCDH".
			/// </summary>
			PCDH = 0,
			TIP = 1,
			CM = 2,
			UNCLASSIFIED = 3,
		}
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.cyrevia.standards.smoa.schema.v1.ServiceType pcdh;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.cyrevia.standards.smoa.schema.v1.ServiceType tip;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.cyrevia.standards.smoa.schema.v1.ServiceType cm;
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static global::be.cyrevia.standards.smoa.schema.v1.ServiceType unclassified;
		/// <summary>
		/// Holds the constants in ordinal order. values() hands out copies, so this array itself is
		/// never exposed.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::be.cyrevia.standards.smoa.schema.v1.ServiceType[] allValues;

		/// <summary>
		/// Calling this forces the static constructor to run, so the four constants and allValues
		/// are set before any lookup.
		/// </summary>
		[SpecialName]
		public static void TriggerClassInit()
		{
		}

		// <summary>
		// Returns the enum constant of this type with the specified name.
		// The string must match <i>exactly</i> an identifier used to declare an
		// enum constant in this type.  (Extraneous whitespace characters are 
		// not permitted.)
		// 
		// </summary>
		// <exception cref="java.lang.IllegalArgumentException"> if this enum type has no constant with the specified name
		// </exception>
		// <exception cref="java.lang.NullPointerException"> if the argument is null
		// </exception>
		public static global::be.cyrevia.standards.smoa.schema.v1.ServiceType valueOf(string name)
		{
			#region method valueOf
			// The lookup is by exact constant name, so "pcdh" or " PCDH" fails.
			return (global::be.cyrevia.standards.smoa.schema.v1.ServiceType) global::java.lang.Enum.valueOf(ClassLiteral<global::be.cyrevia.standards.smoa.schema.v1.ServiceType>.Value, name);
			#endregion
		}

		/// <summary>
		/// Private, so the four instances built in the static constructor are the only ones that
		/// exist. Comparing constants by reference is therefore valid.
		/// </summary>
		[Signature("()V")]
		private ServiceType(string g, int j) : base(g, j)
		{
			GC.KeepAlive(this);
		}

		public static global::be.cyrevia.standards.smoa.schema.v1.ServiceType[] values()
		{
			#region method values
			// Returns a fresh clone on each call. Changing the returned array cannot reorder or
			// replace the shared constants.
			return (global::be.cyrevia.standards.smoa.schema.v1.ServiceType[])allValues.Clone();
			#endregion
		}

		/// <summary>
		/// The XML text of a constant is its declared name. For example, TIP is written as "TIP".
		/// </summary>
		public string value()
		{
			#region method value
			return base.name();
			#endregion
		}

		/// <summary>
		/// Inverse of value(). fromValue("CM") returns the CM constant, and any string outside the
		/// four names throws, as valueOf does.
		/// </summary>
		public static global::be.cyrevia.standards.smoa.schema.v1.ServiceType fromValue(string v)
		{
			#region method fromValue
			return global::be.cyrevia.standards.smoa.schema.v1.ServiceType.valueOf(v);
			#endregion
		}

		/// <summary>
		/// The constants must be created before allValues, or the array would hold nulls. Each name
		/// and ordinal here must match a member of __Enum.
		/// </summary>
		static ServiceType()
		{
			#region enum ServiceType
			pcdh = new ServiceType("PCDH", 0);
			tip = new ServiceType("TIP", 1);
			cm = new ServiceType("CM", 2);
			unclassified = new ServiceType("UNCLASSIFIED", 3);
			// The array order defines the order values() returns: PCDH, TIP, CM, UNCLASSIFIED.
			allValues = new ServiceType[] { pcdh, tip, cm, unclassified };
			#endregion
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.ServiceType PCDH
		{
			// Hidden from the Java side, which sees the static field instead of this property.
			[HideFromJava]
			get
			{
				return pcdh;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.ServiceType TIP
		{
			[HideFromJava]
			get
			{
				return tip;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.ServiceType CM
		{
			[HideFromJava]
			get
			{
				return cm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::be.cyrevia.standards.smoa.schema.v1.ServiceType UNCLASSIFIED
		{
			[HideFromJava]
			get
			{
				return unclassified;
			}
		}
	}

	// <summary>
	// <p>Java class for anonymous complex type.</p>
	// <p/>
	// <p>The following schema fragment specifies the expected content contained within this class.</p>
	// <pre>
	// &lt;complexType>
	//   &lt;complexContent>
	//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	//       &lt;choice>
	//         &lt;element name="unsigned" type="{http://www.cyrevia.be/standards/smoa/schema/v1}SmoaMessageType"/>
	//         &lt;element name="signed" type="{http://www.cyrevia.be/standards/smoa/schema/v1}DigitalSignedSmoaMessageType"/>
	//       &lt;/choice>
	//     &lt;/restriction>
	//   &lt;/complexContent>
	// &lt;/complexType>
	// </pre>
	// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new global::System.String[]{"unsigned", "signed"})]
	[XmlRootElement(name = "single-message")]
	public class SingleMessage : global::java.lang.Object
	{
		// The schema makes unsigned and signed a choice. After unmarshalling, at most one of them
		// is non-null.
		protected internal SmoaMessageType unsigned;
		protected internal DigitalSignedSmoaMessageType signed;

		public SingleMessage()
		{
		}

		// Returns null when the message was signed, or when nothing has been set yet.
		public virtual SmoaMessageType getUnsigned()
		{
			return unsigned;
		}

		// Does not clear signed. Callers must leave the other field null so the output stays a
		// valid choice.
		public virtual void setUnsigned(SmoaMessageType value)
		{
			unsigned = value;
		}

		public virtual DigitalSignedSmoaMessageType getSigned()
		{
			return signed;
		}

		// Does not clear unsigned. Setting both fields produces output that breaks the schema's
		// choice.
		public virtual void setSigned(DigitalSignedSmoaMessageType value)
		{
			signed = value;
		}
	}

	// <summary>
	// <p>Java class for SmoaMessageType complex type.</p>
	// <p/>
	// <p>The following schema fragment specifies the expected content contained within this class.</p>
	// <pre>
	// &lt;complexType name="SmoaMessageType">
	//   &lt;complexContent>
	//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	//       &lt;sequence>
	//         &lt;element name="header" type="{http://www.cyrevia.be/standards/smoa/schema/v1}HeaderType"/>
	//         &lt;element ref="{http://www.cyrevia.be/standards/smoa/schema/v1}abstract-Folder"/>
	//       &lt;/sequence>
	//     &lt;/restriction>
	//   &lt;/complexContent>
	// &lt;/complexType>
	// </pre>
	// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SmoaMessageType", propOrder = new global::System.String[]{"header", "abstractFolder"})]
	public class SmoaMessageType : global::java.lang.Object
	{
		// <summary>
		// Gets or sets the value of the header property.
		// </summary>
		// <value>
		// possible object is 
		// {@link HeaderType }
		// {@link HeaderType }
		// </value>
		[XmlElement(required = true)]
		protected internal HeaderType header;
		// <summary>
		// Gets or sets the value of the abstractFolder property.
		// </summary>
		// <value>
		// possible object is 
		// {@link JAXBElement }{@code <}{@link AbstractFolderType }{@code >}
		// {@link JAXBElement }{@code <}{@link AbstractFolderType }{@code >}
		// </value>
		[XmlElementRef(name = "abstract-Folder", @namespace = "http://www.cyrevia.be/standards/smoa/schema/v1", type = typeof(global::javax.xml.bind.JAXBElement))]
		[Signature("Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/v1/AbstractFolderType;>;")]
		protected internal JAXBElement abstractFolder;

		// The header and the folder are both required by the schema, but the constructor leaves
		// them null. The caller must set both before marshalling.
		public SmoaMessageType()
		{
		}

		public virtual HeaderType getHeader()
		{
			return header;
		}

		public virtual void setHeader(HeaderType value)
		{
			header = value;
		}

		// The element may carry any concrete subtype of AbstractFolderType. Check its name or
		// declared type before casting its value.
		[Signature("()Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/v1/AbstractFolderType;>;")]
		public virtual JAXBElement getAbstractFolder()
		{
			return abstractFolder;
		}

		[Signature("(Ljavax/xml/bind/JAXBElement<+Lbe/cyrevia/standards/smoa/schema/v1/AbstractFolderType;>;)V")]
		public virtual void setAbstractFolder(JAXBElement value)
		{
			abstractFolder = value;
		}
	}

	// <summary>
	// <p>Java class for status complex type.</p>
	// <p/>
	// <p>The following schema fragment specifies the expected content contained within this class.</p>
	// <pre>
	// &lt;complexType name="status">
	//   &lt;complexContent>
	//     &lt;extension base="{http://www.cyrevia.be/standards/smoa/schema/v1}AbstractStatus">
	//       &lt;sequence>
	//         &lt;element name="error" type="{http://www.cyrevia.be/standards/smoa/schema/v1}Error" maxOccurs="unbounded" minOccurs="0"/>
	//       &lt;/sequence>
	//     &lt;/extension>
	//   &lt;/complexContent>
	// &lt;/complexType>
	// </pre>
	// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "status", propOrder = new global::System.String[]{"error"})]
	public class Status : AbstractStatus
	{
		// <summary>
		// Gets the value of the error property.
		// <p/>
		// <p/>
		// This accessor method returns a reference to the live list,
		// not a snapshot. Therefore any modification you make to the
		// returned list will be present inside the JAXB object.
		// This is why there is not a {@code set} method for the error property.
		// <p/>
		// <p/>
		// For example, to add a new item, do as follows:
		// <pre>
		// getError().add(newItem);
		// </pre>
		// </p>
		// <p/>
		// <p/>
		// Objects of the following type(s) are allowed in the list
		// {@link Error }
		// </p>
		// </summary>
		[Signature("Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/v1/Error;>;")]
		protected internal List error;

		public Status()
		{
		}

		// Never returns null. The list is created empty on first access when no error elements
		// were read or added.
		[Signature("()Ljava/util/List<Lbe/cyrevia/standards/smoa/schema/v1/Error;>;")]
		public virtual List getError()
		{
			#region method getError
			// When the XML has no error elements, the field stays null until this getter runs.
			if (error == null)
			{
				error = new global::java.util.ArrayList();
			}
			// Returns the same live list on every call, so adding to it changes the object that is
			// marshalled.
			return error;
			#endregion
		}
	}

	// <summary>
	// <p>Java class for TextType complex type.</p>
	// <p/>
	// <p>The following schema fragment specifies the expected content contained within this class.</p>
	// <pre>
	// &lt;complexType name="TextType">
	//   &lt;simpleContent>
	//     &lt;extension base="&lt;http://www.w3.org/2001/XMLSchema>string">
	//       &lt;attribute ref="{http://www.w3.org/XML/1998/namespace}lang"/>
	//     &lt;/extension>
	//   &lt;/simpleContent>
	// &lt;/complexType>
	// </pre>
	// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "TextType", propOrder = new global::System.String[]{"value"})]
	public class TextType : global::java.lang.Object
	{
		// The element's text content, kept in the order named by propOrder.
		[XmlValue]
		protected internal global::System.String value;
		// Written as the standard XML language attribute. On read, the adapter trims the value and
		// collapses runs of whitespace, so " nl  BE " becomes "nl BE".
		[XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace")]
		[XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[XmlSchemaType(name = "language")]
		protected internal global::System.String language;

		// Both value and language start null. A null language means the attribute is left out of
		// the output.
		public TextType()
		{
		}

		public virtual global::System.String getValue()
		{
			return value;
		}

		public virtual void setValue(global::System.String value)
		{
			this.value = value;
		}

		public virtual global::System.String getLanguage()
		{
			return language;
		}

		public virtual void setLanguage(global::System.String value)
		{
			language = value;
		}
	}
}

#pragma warning restore 1591
