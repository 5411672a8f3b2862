/*
 * Builds the objects JAXB needs to map XML Encryption elements to and from the classes in this
 * namespace. One group of methods returns fresh, empty instances of the bound types. The other
 * group wraps a caller's value in a JAXBElement that carries three things: the element's qualified
 * name, the declared type of the value, and, for elements that occur only inside one parent type,
 * that parent as scope. The qualified names are held in static fields that the static constructor
 * fills once, before any member of the class can run. The two ReferenceList wrappers are what lets
 * ReferenceList's mixed list tell DataReference entries from KeyReference entries.
 */
using System;
using ikvm.@internal;
using java.math;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;

namespace com.sun.xml.security.core.xenc
{
	/// <summary>
	/// The registry attribute marks this class as a factory JAXB can scan for element declarations.
	/// Each create method below that carries an element declaration attribute registers one
	/// element, either global or scoped to a parent type.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{
		// Qualified name of the OAEPparams element inside EncryptionMethodType. The modifiers
		// attribute presents it as private static final, and in this class only the static
		// constructor writes it. Every wrapper therefore shares this one QName instance.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptionMethodTypeOAEPparams_QNAME;

		// Name used by createEncryptionMethodTypeKeySize. All names in this class share the same
		// namespace, so only the local part tells them apart.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptionMethodTypeKeySize_QNAME;

		// Name of the global AgreementMethod element. createAgreementMethod pairs it with a null
		// scope.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethod_QNAME;

		// Name of the global EncryptionProperties element, whose value type is
		// EncryptionPropertiesType.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptionProperties_QNAME;

		// Name of the global CipherReference element, used by createCipherReference.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CipherReference_QNAME;

		// Name of the global EncryptionProperty element. It is singular, unlike the
		// EncryptionProperties name above, and its value type differs to match.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptionProperty_QNAME;

		// Name of the global EncryptedKey element, used by createEncryptedKey.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptedKey_QNAME;

		// Name of the global CipherData element, used by createCipherData.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CipherData_QNAME;

		// Name of the global EncryptedData element, used by createEncryptedData.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _EncryptedData_QNAME;

		// Name of the DataReference element scoped to ReferenceList. It tags ReferenceType entries
		// in that class's mixed list.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ReferenceListDataReference_QNAME;

		// Name of the KeyReference element. KeyReference and DataReference have the same value
		// type, ReferenceType, so this name is the only thing that separates a key reference from
		// a data reference.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ReferenceListKeyReference_QNAME;

		// Name of the KA-Nonce element scoped to AgreementMethodType. Its value is a byte array.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodTypeKANonce_QNAME;

		// Name of the OriginatorKeyInfo element scoped to AgreementMethodType. Its value type
		// comes from the dsig classes, but the name is in the encryption namespace.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodTypeOriginatorKeyInfo_QNAME;

		// Name of the RecipientKeyInfo element. It uses the same value type and scope as
		// OriginatorKeyInfo, so only this name distinguishes the two.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AgreementMethodTypeRecipientKeyInfo_QNAME;

		// The body is empty. Because the class has an explicit static constructor, calling this
		// method still forces that constructor to run first, so all QName fields are set
		// afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit()
		{
		}

		// The factory holds no instance state. Every create method depends only on its argument
		// and the static names, so any instance behaves the same and one instance can be shared.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 104 })]
		public ObjectFactory()
		{
		}

		// Returns a new EncryptionPropertiesType with nothing set. Each call yields a separate
		// object, so filling one never affects another.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(85)]
		public virtual global::com.sun.xml.security.core.xenc.EncryptionPropertiesType createEncryptionPropertiesType()
		{
			return new global::com.sun.xml.security.core.xenc.EncryptionPropertiesType();
		}

		// Returns a new, empty EncryptionPropertyType. Use createEncryptionProperty to give it an
		// element name when it must be written on its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(93)]
		public virtual global::com.sun.xml.security.core.xenc.EncryptionPropertyType createEncryptionPropertyType()
		{
			return new global::com.sun.xml.security.core.xenc.EncryptionPropertyType();
		}

		// Returns a new, empty EncryptedDataType. The instance carries no element name;
		// createEncryptedData supplies one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(101)]
		public virtual global::com.sun.xml.security.core.xenc.EncryptedDataType createEncryptedDataType()
		{
			return new global::com.sun.xml.security.core.xenc.EncryptedDataType();
		}

		// Returns a new, empty CipherReferenceType. createCipherReference wraps it as a global
		// element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(109)]
		public virtual global::com.sun.xml.security.core.xenc.CipherReferenceType createCipherReferenceType()
		{
			return new global::com.sun.xml.security.core.xenc.CipherReferenceType();
		}

		// Returns a new, empty EncryptionMethodType. Its OAEPparams and KeySize children are built
		// with the two scoped wrapper methods that take byte[] and BigInteger.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(117)]
		public virtual global::com.sun.xml.security.core.xenc.EncryptionMethodType createEncryptionMethodType()
		{
			return new global::com.sun.xml.security.core.xenc.EncryptionMethodType();
		}

		// Returns a new, empty TransformsType from this encryption namespace, not the dsig one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(125)]
		public virtual global::com.sun.xml.security.core.xenc.TransformsType createTransformsType()
		{
			return new global::com.sun.xml.security.core.xenc.TransformsType();
		}

		// Returns a new, empty EncryptedKeyType. createEncryptedKey wraps it under the
		// EncryptedKey name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(133)]
		public virtual global::com.sun.xml.security.core.xenc.EncryptedKeyType createEncryptedKeyType()
		{
			return new global::com.sun.xml.security.core.xenc.EncryptedKeyType();
		}

		// Returns a new ReferenceType with its URI unset. ReferenceType declares URI as a required
		// attribute and nothing sets it here, so the caller must call setURI before marshalling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(141)]
		public virtual global::com.sun.xml.security.core.xenc.ReferenceType createReferenceType()
		{
			return new global::com.sun.xml.security.core.xenc.ReferenceType();
		}

		// Returns a new, empty AgreementMethodType. Its KA-Nonce, OriginatorKeyInfo and
		// RecipientKeyInfo children are wrapped by the scoped methods further down.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(149)]
		public virtual global::com.sun.xml.security.core.xenc.AgreementMethodType createAgreementMethodType()
		{
			return new global::com.sun.xml.security.core.xenc.AgreementMethodType();
		}

		// Returns a new, empty CipherDataType. createCipherData gives it the CipherData element
		// name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(157)]
		public virtual global::com.sun.xml.security.core.xenc.CipherDataType createCipherDataType()
		{
			return new global::com.sun.xml.security.core.xenc.CipherDataType();
		}

		// Returns a new ReferenceList whose inner list is still null. The list is only created
		// when getDataReferenceOrKeyReference is first called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(165)]
		public virtual global::com.sun.xml.security.core.xenc.ReferenceList createReferenceList()
		{
			return new global::com.sun.xml.security.core.xenc.ReferenceList();
		}

		// Wraps raw OAEP parameter bytes as the OAEPparams element. The declared type is byte[]
		// and the scope is EncryptionMethodType, so JAXB accepts this element only as a child of
		// that type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(174)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "OAEPparams", "scope", new object[] { (byte)99, "Lcom/sun/xml/security/core/xenc/EncryptionMethodType, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionMethodTypeOAEPparams(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptionMethodTypeOAEPparams_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<global::com.sun.xml.security.core.xenc.EncryptionMethodType>.Value, (byte[])(object)value);
		}

		// Wraps a key size as the KeySize element scoped to EncryptionMethodType. The value is a
		// BigInteger, so sizes of any magnitude fit, for example 256.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(183)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "KeySize", "scope", new object[] { (byte)99, "Lcom/sun/xml/security/core/xenc/EncryptionMethodType, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionMethodTypeKeySize(BigInteger value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptionMethodTypeKeySize_QNAME, ClassLiteral<BigInteger>.Value, ClassLiteral<global::com.sun.xml.security.core.xenc.EncryptionMethodType>.Value, value);
		}

		// Wraps an AgreementMethodType as a global element. The null scope in the call below
		// matches the declaration attribute, which has no scope entry.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/xenc/AgreementMethodType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/AgreementMethodType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(192)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "AgreementMethod" })]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethod(global::com.sun.xml.security.core.xenc.AgreementMethodType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._AgreementMethod_QNAME, ClassLiteral<global::com.sun.xml.security.core.xenc.AgreementMethodType>.Value, (global::java.lang.Class)null, value);
		}

		// Wraps an EncryptionPropertiesType as the global EncryptionProperties element. The
		// value's own type is passed as the declared type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/xenc/EncryptionPropertiesType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/EncryptionPropertiesType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(201)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "EncryptionProperties" })]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionProperties(global::com.sun.xml.security.core.xenc.EncryptionPropertiesType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptionProperties_QNAME, ClassLiteral<global::com.sun.xml.security.core.xenc.EncryptionPropertiesType>.Value, (global::java.lang.Class)null, value);
		}

		// Wraps a CipherReferenceType as the global CipherReference element, with a null scope.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/xenc/CipherReferenceType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/CipherReferenceType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(210)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "CipherReference" })]
		public virtual global::javax.xml.bind.JAXBElement createCipherReference(global::com.sun.xml.security.core.xenc.CipherReferenceType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._CipherReference_QNAME, ClassLiteral<global::com.sun.xml.security.core.xenc.CipherReferenceType>.Value, (global::java.lang.Class)null, value);
		}

		// Wraps an EncryptionPropertyType as the global EncryptionProperty element. The wrapper
		// carries the name, so the same value can be written under this element without changing
		// the value object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/xenc/EncryptionPropertyType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/EncryptionPropertyType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(219)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "EncryptionProperty" })]
		public virtual global::javax.xml.bind.JAXBElement createEncryptionProperty(global::com.sun.xml.security.core.xenc.EncryptionPropertyType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptionProperty_QNAME, ClassLiteral<global::com.sun.xml.security.core.xenc.EncryptionPropertyType>.Value, (global::java.lang.Class)null, value);
		}

		// Wraps an EncryptedKeyType as the global EncryptedKey element. Marshalling the value
		// alone needs a wrapper like this one, because the JAXBElement, not the value, carries the
		// QName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/xenc/EncryptedKeyType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/EncryptedKeyType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(228)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "EncryptedKey" })]
		public virtual global::javax.xml.bind.JAXBElement createEncryptedKey(global::com.sun.xml.security.core.xenc.EncryptedKeyType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptedKey_QNAME, ClassLiteral<global::com.sun.xml.security.core.xenc.EncryptedKeyType>.Value, (global::java.lang.Class)null, value);
		}

		// Wraps a CipherDataType as the global CipherData element, with a null scope.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/xenc/CipherDataType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/CipherDataType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(237)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "CipherData" })]
		public virtual global::javax.xml.bind.JAXBElement createCipherData(global::com.sun.xml.security.core.xenc.CipherDataType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._CipherData_QNAME, ClassLiteral<global::com.sun.xml.security.core.xenc.CipherDataType>.Value, (global::java.lang.Class)null, value);
		}

		// Wraps an EncryptedDataType as the global EncryptedData element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/xenc/EncryptedDataType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/EncryptedDataType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(246)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "EncryptedData" })]
		public virtual global::javax.xml.bind.JAXBElement createEncryptedData(global::com.sun.xml.security.core.xenc.EncryptedDataType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptedData_QNAME, ClassLiteral<global::com.sun.xml.security.core.xenc.EncryptedDataType>.Value, (global::java.lang.Class)null, value);
		}

		// Tags a ReferenceType as a DataReference scoped to ReferenceList. Add the result to
		// ReferenceList.getDataReferenceOrKeyReference so it keeps its position among the key
		// references.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/xenc/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/ReferenceType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(255)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "DataReference", "scope", new object[] { (byte)99, "Lcom/sun/xml/security/core/xenc/ReferenceList, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createReferenceListDataReference(global::com.sun.xml.security.core.xenc.ReferenceType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._ReferenceListDataReference_QNAME, ClassLiteral<global::com.sun.xml.security.core.xenc.ReferenceType>.Value, ClassLiteral<global::com.sun.xml.security.core.xenc.ReferenceList>.Value, value);
		}

		// This matches createReferenceListDataReference except for the QName. If the wrong method
		// is used, JAXB writes the entry under the other element name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/xenc/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/xenc/ReferenceType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(264)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "KeyReference", "scope", new object[] { (byte)99, "Lcom/sun/xml/security/core/xenc/ReferenceList, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createReferenceListKeyReference(global::com.sun.xml.security.core.xenc.ReferenceType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._ReferenceListKeyReference_QNAME, ClassLiteral<global::com.sun.xml.security.core.xenc.ReferenceType>.Value, ClassLiteral<global::com.sun.xml.security.core.xenc.ReferenceList>.Value, value);
		}

		// Wraps nonce bytes as the KA-Nonce element scoped to AgreementMethodType. The declared
		// type is byte[], the same as OAEPparams.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(273)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "KA-Nonce", "scope", new object[] { (byte)99, "Lcom/sun/xml/security/core/xenc/AgreementMethodType, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodTypeKANonce(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._AgreementMethodTypeKANonce_QNAME, ClassLiteral<byte[]>.Value, ClassLiteral<global::com.sun.xml.security.core.xenc.AgreementMethodType>.Value, (byte[])(object)value);
		}

		// Wraps a KeyInfoType from the dsig classes as OriginatorKeyInfo, scoped to
		// AgreementMethodType.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/dsig/KeyInfoType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/dsig/KeyInfoType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(282)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "OriginatorKeyInfo", "scope", new object[] { (byte)99, "Lcom/sun/xml/security/core/xenc/AgreementMethodType, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodTypeOriginatorKeyInfo(global::com.sun.xml.security.core.dsig.KeyInfoType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._AgreementMethodTypeOriginatorKeyInfo_QNAME, ClassLiteral<global::com.sun.xml.security.core.dsig.KeyInfoType>.Value, ClassLiteral<global::com.sun.xml.security.core.xenc.AgreementMethodType>.Value, value);
		}

		// Takes the same argument type and scope as the originator variant. Only the QName decides
		// whether the key info is written as the recipient's or the originator's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Lcom/sun/xml/security/core/dsig/KeyInfoType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/security/core/dsig/KeyInfoType;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(291)]
		[global::javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2001/04/xmlenc#", "name", "RecipientKeyInfo", "scope", new object[] { (byte)99, "Lcom/sun/xml/security/core/xenc/AgreementMethodType, be-business-connector-core, Version=1/1/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createAgreementMethodTypeRecipientKeyInfo(global::com.sun.xml.security.core.dsig.KeyInfoType value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.security.core.xenc.ObjectFactory._AgreementMethodTypeRecipientKeyInfo_QNAME, ClassLiteral<global::com.sun.xml.security.core.dsig.KeyInfoType>.Value, ClassLiteral<global::com.sun.xml.security.core.xenc.AgreementMethodType>.Value, value);
		}

		// Runs once, before the first use of the class, and builds all fourteen names. Each uses
		// the two-argument QName constructor, so every name has the same namespace and an empty
		// prefix. The assignments are independent of each other, so their order does not matter.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 8, 116, 116, 116, 116, 116, 116, 116, 116, 116, 
			116, 116, 116, 116 })]
		static ObjectFactory()
		{
			global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptionMethodTypeOAEPparams_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "OAEPparams");
			global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptionMethodTypeKeySize_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KeySize");
			global::com.sun.xml.security.core.xenc.ObjectFactory._AgreementMethod_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "AgreementMethod");
			global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptionProperties_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "EncryptionProperties");
			global::com.sun.xml.security.core.xenc.ObjectFactory._CipherReference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "CipherReference");
			global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptionProperty_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "EncryptionProperty");
			global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptedKey_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "EncryptedKey");
			global::com.sun.xml.security.core.xenc.ObjectFactory._CipherData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "CipherData");
			global::com.sun.xml.security.core.xenc.ObjectFactory._EncryptedData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "EncryptedData");
			global::com.sun.xml.security.core.xenc.ObjectFactory._ReferenceListDataReference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "DataReference");
			global::com.sun.xml.security.core.xenc.ObjectFactory._ReferenceListKeyReference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KeyReference");
			// The local part keeps the hyphen that the field name drops. The hyphen must stay for
			// the name to match the element in documents.
			global::com.sun.xml.security.core.xenc.ObjectFactory._AgreementMethodTypeKANonce_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "KA-Nonce");
			global::com.sun.xml.security.core.xenc.ObjectFactory._AgreementMethodTypeOriginatorKeyInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "OriginatorKeyInfo");
			global::com.sun.xml.security.core.xenc.ObjectFactory._AgreementMethodTypeRecipientKeyInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2001/04/xmlenc#", "RecipientKeyInfo");
		}
	}
}
