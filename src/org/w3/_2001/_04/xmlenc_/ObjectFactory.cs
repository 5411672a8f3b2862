using System;
namespace org.w3._2001._04.xmlenc_
{
	[global::javax.xml.bind.annotation.XmlRegistry(new object[] {})]
	public class ObjectFactory : global::java.lang.Object
	{
		
		// Runs once, before the first use of the class, so every QName field is set before any
		// create method reads it. The static readonly fields can only be assigned here. The local
		// name in each QName must match the name in the XmlElementDecl of the method that uses it;
		// otherwise the wrapper would carry a different name from the one the registry declares.
		static ObjectFactory()
		{
			{
				global::org.w3._2001._04.xmlenc_.ObjectFactory._CipherData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "CipherData");
			}
			{
				global::org.w3._2001._04.xmlenc_.ObjectFactory._CipherReference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "CipherReference");
			}
			{
				global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptedData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "EncryptedData");
			}
			{
				global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptedKey_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "EncryptedKey");
			}
			{
				global::org.w3._2001._04.xmlenc_.ObjectFactory._AgreementMethod_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "AgreementMethod");
			}
			{
				global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptionProperties_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "EncryptionProperties");
			}
			{
				global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptionProperty_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "EncryptionProperty");
			}
			{
				// DataReference and KeyReference share the ReferenceType value class, so these two
				// QNames are the only thing that tells the two kinds of entry apart inside a
				// ReferenceList.
				global::org.w3._2001._04.xmlenc_.ObjectFactory._ReferenceListDataReference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "DataReference");
			}
			{
				global::org.w3._2001._04.xmlenc_.ObjectFactory._ReferenceListKeyReference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KeyReference");
			}
			{
				// KeySize and OAEPparams are children of EncryptionMethodType rather than
				// top-level elements; their wrappers below use that type as the scope.
				global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptionMethodTypeKeySize_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KeySize");
			}
			{
				global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptionMethodTypeOAEPparams_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "OAEPparams");
			}
			{
				// The XML local name keeps its hyphen, "KA-Nonce", while the method name drops it
				// because C# identifiers cannot contain one. The string here is what must match
				// the XML.
				global::org.w3._2001._04.xmlenc_.ObjectFactory._AgreementMethodTypeKANonce_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KA-Nonce");
			}
			{
				// The key info elements take their value type from the xmldsig_ package, but their
				// names stay in the xmlenc namespace given here.
				global::org.w3._2001._04.xmlenc_.ObjectFactory._AgreementMethodTypeOriginatorKeyInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "OriginatorKeyInfo");
			}
			{
				global::org.w3._2001._04.xmlenc_.ObjectFactory._AgreementMethodTypeRecipientKeyInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "RecipientKeyInfo");
			}
		}
		
		// Shared by every call to createCipherData. The QName is built once in the static
		// constructor rather than on each call.
		private static readonly global::javax.xml.@namespace.QName _CipherData_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _CipherReference_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _EncryptedData_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _EncryptedKey_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _AgreementMethod_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _EncryptionProperties_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _EncryptionProperty_QNAME;
		
		// Scoped to ReferenceList by createReferenceListDataReference.
		private static readonly global::javax.xml.@namespace.QName _ReferenceListDataReference_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _ReferenceListKeyReference_QNAME;
		
		// Scoped to EncryptionMethodType by createEncryptionMethodTypeKeySize.
		private static readonly global::javax.xml.@namespace.QName _EncryptionMethodTypeKeySize_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _EncryptionMethodTypeOAEPparams_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _AgreementMethodTypeKANonce_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _AgreementMethodTypeOriginatorKeyInfo_QNAME;
		
		private static readonly global::javax.xml.@namespace.QName _AgreementMethodTypeRecipientKeyInfo_QNAME;
		
		// Takes no arguments and sets nothing. The factory can be created freely, and separate
		// instances behave the same.
		[global::IKVM.Attributes.LineNumberTable(104)]
		public ObjectFactory()
		{
		}
		
		// Returns a new, empty CipherDataType on each call, with no caching. The other
		// create...Type methods follow the same pattern for their own types, and each is virtual
		// so a subclass can return its own objects.
		[global::IKVM.Attributes.LineNumberTable(63)]
		public virtual global::org.w3._2001._04.xmlenc_.CipherDataType createCipherDataType()
		{
			return new global::org.w3._2001._04.xmlenc_.CipherDataType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual global::org.w3._2001._04.xmlenc_.CipherReferenceType createCipherReferenceType()
		{
			return new global::org.w3._2001._04.xmlenc_.CipherReferenceType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual global::org.w3._2001._04.xmlenc_.EncryptedDataType createEncryptedDataType()
		{
			return new global::org.w3._2001._04.xmlenc_.EncryptedDataType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(87)]
		public virtual global::org.w3._2001._04.xmlenc_.EncryptedKeyType createEncryptedKeyType()
		{
			return new global::org.w3._2001._04.xmlenc_.EncryptedKeyType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual global::org.w3._2001._04.xmlenc_.AgreementMethodType createAgreementMethodType()
		{
			return new global::org.w3._2001._04.xmlenc_.AgreementMethodType();
		}
		
		// The method name has no Type suffix because ReferenceList is itself a root element class.
		// Its entries are built with createReferenceListDataReference and
		// createReferenceListKeyReference.
		[global::IKVM.Attributes.LineNumberTable(103)]
		public virtual global::org.w3._2001._04.xmlenc_.ReferenceList createReferenceList()
		{
			return new global::org.w3._2001._04.xmlenc_.ReferenceList();
		}
		
		// The value object for both DataReference and KeyReference entries. It is wrapped later by
		// one of the two ReferenceList methods.
		[global::IKVM.Attributes.LineNumberTable(111)]
		public virtual global::org.w3._2001._04.xmlenc_.ReferenceType createReferenceType()
		{
			return new global::org.w3._2001._04.xmlenc_.ReferenceType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(119)]
		public virtual global::org.w3._2001._04.xmlenc_.EncryptionPropertiesType createEncryptionPropertiesType()
		{
			return new global::org.w3._2001._04.xmlenc_.EncryptionPropertiesType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(127)]
		public virtual global::org.w3._2001._04.xmlenc_.EncryptionPropertyType createEncryptionPropertyType()
		{
			return new global::org.w3._2001._04.xmlenc_.EncryptionPropertyType();
		}
		
		// An EncryptionMethodType's KeySize and OAEPparams children are wrapped by the scoped
		// methods further down.
		[global::IKVM.Attributes.LineNumberTable(135)]
		public virtual global::org.w3._2001._04.xmlenc_.EncryptionMethodType createEncryptionMethodType()
		{
			return new global::org.w3._2001._04.xmlenc_.EncryptionMethodType();
		}
		
		[global::IKVM.Attributes.LineNumberTable(143)]
		public virtual global::org.w3._2001._04.xmlenc_.TransformsType createTransformsType()
		{
			return new global::org.w3._2001._04.xmlenc_.TransformsType();
		}
		
		// The Signature attribute records the generic result, JAXBElement<CipherDataType>, which
		// the raw JAXBElement return type here does not show.
		[global::IKVM.Attributes.LineNumberTable(152), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "CipherData"}), global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc_/CipherDataType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/CipherDataType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createCipherData(global::org.w3._2001._04.xmlenc_.CipherDataType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._CipherData_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.CipherDataType>.Value, null, value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(161), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "CipherReference"}), global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc_/CipherReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/CipherReferenceType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createCipherReference(global::org.w3._2001._04.xmlenc_.CipherReferenceType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._CipherReference_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.CipherReferenceType>.Value, null, value);
		}
		
		// Like the other global elements above and below, the scope is null. The first seven
		// wrapping methods all work this way.
		[global::IKVM.Attributes.LineNumberTable(170), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "EncryptedData"}), global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc_/EncryptedDataType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/EncryptedDataType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptedData(global::org.w3._2001._04.xmlenc_.EncryptedDataType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptedData_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.EncryptedDataType>.Value, null, value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(179), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "EncryptedKey"}), global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc_/EncryptedKeyType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/EncryptedKeyType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptedKey(global::org.w3._2001._04.xmlenc_.EncryptedKeyType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptedKey_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.EncryptedKeyType>.Value, null, value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(188), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "AgreementMethod"}), global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc_/AgreementMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/AgreementMethodType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethod(global::org.w3._2001._04.xmlenc_.AgreementMethodType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._AgreementMethod_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.AgreementMethodType>.Value, null, value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(197), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "EncryptionProperties"}), global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc_/EncryptionPropertiesType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/EncryptionPropertiesType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionProperties(global::org.w3._2001._04.xmlenc_.EncryptionPropertiesType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptionProperties_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.EncryptionPropertiesType>.Value, null, value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(206), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "EncryptionProperty"}), global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc_/EncryptionPropertyType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/EncryptionPropertyType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionProperty(global::org.w3._2001._04.xmlenc_.EncryptionPropertyType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptionProperty_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.EncryptionPropertyType>.Value, null, value);
		}
		
		// The third XmlElementDecl argument, ReferenceList, declares DataReference as local to
		// that element, not global.
		[global::IKVM.Attributes.LineNumberTable(215), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "DataReference", typeof(global::org.w3._2001._04.xmlenc_.ReferenceList)}), global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc_/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/ReferenceType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createReferenceListDataReference(global::org.w3._2001._04.xmlenc_.ReferenceType value)
		{
			// The scope argument ReferenceList matches the XmlElementDecl. It lets a DataReference
			// entry be held in ReferenceList's mixed list next to KeyReference entries of the same
			// value type.
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._ReferenceListDataReference_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.ReferenceType>.Value, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.ReferenceList>.Value, value);
		}
		
		[global::IKVM.Attributes.LineNumberTable(224), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "KeyReference", typeof(global::org.w3._2001._04.xmlenc_.ReferenceList)}), global::IKVM.Attributes.Signature("(Lorg/w3/_2001/_04/xmlenc_/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc_/ReferenceType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createReferenceListKeyReference(global::org.w3._2001._04.xmlenc_.ReferenceType value)
		{
			// The same value class as the DataReference wrapper, but with the KeyReference QName.
			// Passing the wrong method's result puts the other element name into the XML.
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._ReferenceListKeyReference_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.ReferenceType>.Value, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.ReferenceList>.Value, value);
		}
		
		// A non-element value is wrapped here. The declared type is BigInteger and the scope is
		// EncryptionMethodType, so KeySize is only valid inside an encryption method.
		[global::IKVM.Attributes.LineNumberTable(233), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "KeySize", typeof(global::org.w3._2001._04.xmlenc_.EncryptionMethodType)}), global::IKVM.Attributes.Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionMethodTypeKeySize(global::java.math.BigInteger value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptionMethodTypeKeySize_QNAME, global::ikvm.@internal.ClassLiteral<global::java.math.BigInteger>.Value, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.EncryptionMethodType>.Value, value);
		}
		
		// The declared type is the byte array class. The array reference is stored in the wrapper
		// as passed in.
		[global::IKVM.Attributes.LineNumberTable(242), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "OAEPparams", typeof(global::org.w3._2001._04.xmlenc_.EncryptionMethodType)}), global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionMethodTypeOAEPparams(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._EncryptionMethodTypeOAEPparams_QNAME, global::ikvm.@internal.ClassLiteral<byte[]>.Value, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.EncryptionMethodType>.Value, value);
		}
		
		// Wraps raw nonce bytes under the hyphenated KA-Nonce name, scoped to AgreementMethodType.
		[global::IKVM.Attributes.LineNumberTable(251), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "KA-Nonce", typeof(global::org.w3._2001._04.xmlenc_.AgreementMethodType)}), global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodTypeKANonce(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._AgreementMethodTypeKANonce_QNAME, global::ikvm.@internal.ClassLiteral<byte[]>.Value, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.AgreementMethodType>.Value, value);
		}
		
		// The declared type is the xmldsig_ KeyInfoType, while the name and scope belong to the
		// xmlenc AgreementMethodType.
		[global::IKVM.Attributes.LineNumberTable(260), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "OriginatorKeyInfo", typeof(global::org.w3._2001._04.xmlenc_.AgreementMethodType)}), global::IKVM.Attributes.Signature("(Lorg/w3/_2000/_09/xmldsig_/KeyInfoType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/KeyInfoType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodTypeOriginatorKeyInfo(global::org.w3._2000._09.xmldsig_.KeyInfoType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._AgreementMethodTypeOriginatorKeyInfo_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2000._09.xmldsig_.KeyInfoType>.Value, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.AgreementMethodType>.Value, value);
		}
		
		// Differs from the originator wrapper only in its QName, so the element name alone tells
		// the two key infos apart.
		[global::IKVM.Attributes.LineNumberTable(269), global::javax.xml.bind.annotation.XmlElementDecl(new object[] {"http://www.w3.org/2001/04/xmlenc#", "RecipientKeyInfo", typeof(global::org.w3._2001._04.xmlenc_.AgreementMethodType)}), global::IKVM.Attributes.Signature("(Lorg/w3/_2000/_09/xmldsig_/KeyInfoType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/KeyInfoType;>;")]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodTypeRecipientKeyInfo(global::org.w3._2000._09.xmldsig_.KeyInfoType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::org.w3._2001._04.xmlenc_.ObjectFactory._AgreementMethodTypeRecipientKeyInfo_QNAME, global::ikvm.@internal.ClassLiteral<global::org.w3._2000._09.xmldsig_.KeyInfoType>.Value, global::ikvm.@internal.ClassLiteral<global::org.w3._2001._04.xmlenc_.AgreementMethodType>.Value, value);
		}
	}
}
