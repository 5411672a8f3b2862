/*
 * Supplies the JAXB binding for the XML Signature vocabulary: it builds empty instances of the
 * complex types and wraps values in JAXBElement objects that carry their element names. A static
 * constructor fills shared QName fields, all in the XML Signature namespace, before any member of
 * the class can run. Each wrapping method pairs one of those names with a declared Java class and
 * the caller's value. Wrappers for top-level elements pass a null scope. Wrappers for child
 * elements pass the class of the one type that owns them, so JAXB matches those names only inside
 * that owner. Instances hold no state of their own, and every method reads only the static names
 * or builds new objects.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig_
{
	/// <summary>
	/// JAXB reads element declarations only from classes that carry this registry marker. Without
	/// it, the XmlElementDecl attributes on the wrapping methods below would not register any
	/// element names when a context is built for this package.
	/// </summary>
	[XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : global::java.lang.Object
	{
		
		// Element names are kept in static fields so that every wrapper for a given element reuses
		// one QName instead of building a new one on each call. The field is assigned in the
		// static constructor, not at its declaration, so its value depends on that constructor
		// having run.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Signature_QNAME;
		
		// Names the element that holds the signature bytes. It is paired with SignatureValueType
		// in the matching wrapper.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SignatureValue_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SignedInfo_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _CanonicalizationMethod_QNAME;
		
		// Shares its local name with the SignatureMethod element. The scoped HMACOutputLength name
		// further down belongs inside the type this element wraps.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SignatureMethod_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Reference_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Transforms_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Transform_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _DigestMethod_QNAME;
		
		// DigestValue is one of the global names whose wrapper declares a byte array rather than a
		// generated type.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _DigestValue_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _KeyInfo_QNAME;
		
		// KeyName and MgmtData, the next field, are the two global names whose wrappers carry
		// plain strings.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _KeyName_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _MgmtData_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _KeyValue_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _RetrievalMethod_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _X509Data_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _PGPData_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SPKIData_QNAME;
		
		// The local name is simply Object. It names an XML element and has nothing to do with the
		// Java or .NET base class.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Object_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Manifest_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SignatureProperties_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SignatureProperty_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _DSAKeyValue_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _RSAKeyValue_QNAME;
		
		// Fields from here to the end name child elements that are scoped to one owner type. The
		// owner's name is prefixed only to the field name, so this field's local part is just
		// SPKISexp. Two scoped fields can therefore share a local name with a different owner and
		// stay distinct in code.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SPKIDataTypeSPKISexp_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _PGPDataTypePGPKeyID_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _PGPDataTypePGPKeyPacket_QNAME;
		
		// This is the only scoped name whose wrapper carries a generated type,
		// X509IssuerSerialType. The other scoped wrappers carry byte arrays, strings or a
		// BigInteger.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _X509DataTypeX509IssuerSerial_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _X509DataTypeX509SKI_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _X509DataTypeX509SubjectName_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _X509DataTypeX509Certificate_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _X509DataTypeX509CRL_QNAME;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _TransformTypeXPath_QNAME;
		
		// The wrapper for this scoped name carries a java.math.BigInteger, so the length is not
		// limited to the range of an int.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SignatureMethodTypeHMACOutputLength_QNAME;
		
		#region Constructors
		
		// Runs once, before the class is first used, and assigns every name field. The wrapping
		// methods use these fields without checking them. A new name field must also be assigned
		// here, or its wrapper will hand a null name to JAXBElement.
		[LineNumberTable(new byte[] { 159, 177, 116, 116, 116, 116, 116, 116, 116,
			116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116,
			116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116 })]
		static ObjectFactory()
		{
			// Each name combines the shared namespace with a local name. The local name must stay
			// equal to the name in the XmlElementDecl on the matching wrapper. JAXB registers the
			// element from that declaration, while this field supplies the name on each wrapper
			// built at run time. If the two drift apart, the element written differs from the one
			// that is read.
			ObjectFactory._Signature_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Signature");
			ObjectFactory._SignatureValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SignatureValue");
			ObjectFactory._SignedInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SignedInfo");
			ObjectFactory._CanonicalizationMethod_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "CanonicalizationMethod");
			ObjectFactory._SignatureMethod_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SignatureMethod");
			ObjectFactory._Reference_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Reference");
			ObjectFactory._Transforms_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Transforms");
			ObjectFactory._Transform_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Transform");
			ObjectFactory._DigestMethod_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DigestMethod");
			ObjectFactory._DigestValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DigestValue");
			ObjectFactory._KeyInfo_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "KeyInfo");
			ObjectFactory._KeyName_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "KeyName");
			ObjectFactory._MgmtData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "MgmtData");
			ObjectFactory._KeyValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "KeyValue");
			ObjectFactory._RetrievalMethod_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "RetrievalMethod");
			ObjectFactory._X509Data_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509Data");
			ObjectFactory._PGPData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "PGPData");
			ObjectFactory._SPKIData_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SPKIData");
			ObjectFactory._Object_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Object");
			ObjectFactory._Manifest_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "Manifest");
			ObjectFactory._SignatureProperties_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SignatureProperties");
			ObjectFactory._SignatureProperty_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SignatureProperty");
			ObjectFactory._DSAKeyValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DSAKeyValue");
			ObjectFactory._RSAKeyValue_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "RSAKeyValue");
			// The first scoped name. Its local part omits the SPKIDataType prefix that appears in
			// the field name.
			ObjectFactory._SPKIDataTypeSPKISexp_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "SPKISexp");
			ObjectFactory._PGPDataTypePGPKeyID_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "PGPKeyID");
			ObjectFactory._PGPDataTypePGPKeyPacket_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "PGPKeyPacket");
			ObjectFactory._X509DataTypeX509IssuerSerial_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509IssuerSerial");
			ObjectFactory._X509DataTypeX509SKI_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SKI");
			ObjectFactory._X509DataTypeX509SubjectName_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509SubjectName");
			ObjectFactory._X509DataTypeX509Certificate_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509Certificate");
			ObjectFactory._X509DataTypeX509CRL_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "X509CRL");
			ObjectFactory._TransformTypeXPath_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "XPath");
			// The last assignment. The field order here has no effect, because no field is read
			// until the constructor has finished.
			ObjectFactory._SignatureMethodTypeHMACOutputLength_QNAME = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "HMACOutputLength");
		}
		
		// Has nothing to set up, since all state is static. Any instance behaves the same as any
		// other, so callers may create as many as they like.
		[LineNumberTable(new byte[] { 24, 104 })]
		public ObjectFactory()
		{
		}
		#endregion
		
		#region Methods
		
		// Returns a new SignatureType and sets nothing on it. The caller fills in its children
		// before marshalling it, usually by wrapping it with createSignature further down.
		[LineNumberTable(82)]
		public virtual SignatureType createSignatureType()
		{
			return new SignatureType();
		}

		
		// Gives an empty SignatureValueType. To appear as an element it still has to go through
		// createSignatureValue.
		[LineNumberTable(90)]
		public virtual SignatureValueType createSignatureValueType()
		{
			return new SignatureValueType();
		}
		
		// Builds the SignedInfoType that a SignatureType holds. The factory does not link the two
		// objects.
		[LineNumberTable(98)]
		public virtual SignedInfoType createSignedInfoType()
		{
			return new SignedInfoType();
		}
		
		// Returns an empty CanonicalizationMethodType with no algorithm set.
		[LineNumberTable(106)]
		public virtual CanonicalizationMethodType createCanonicalizationMethodType()
		{
			return new CanonicalizationMethodType();
		}
		
		// Returns an empty SignatureMethodType. An HMAC output length can be attached through the
		// scoped createSignatureMethodTypeHMACOutputLength wrapper.
		[LineNumberTable(114)]
		public virtual SignatureMethodType createSignatureMethodType()
		{
			return new SignatureMethodType();
		}
		
		// Builds one ReferenceType. Callers create one per reference, because no instance is
		// shared or cached.
		[LineNumberTable(122)]
		public virtual ReferenceType createReferenceType()
		{
			return new ReferenceType();
		}
		
		// Returns an empty TransformsType. The TransformType items it holds come from the next
		// method.
		[LineNumberTable(130)]
		public virtual TransformsType createTransformsType()
		{
			return new TransformsType();
		}
		
		// Gives an empty TransformType. An XPath child for it is built by
		// createTransformTypeXPath.
		[LineNumberTable(138)]
		public virtual TransformType createTransformType()
		{
			return new TransformType();
		}
		
		// Returns an empty DigestMethodType with no algorithm chosen.
		[LineNumberTable(146)]
		public virtual DigestMethodType createDigestMethodType()
		{
			return new DigestMethodType();
		}
		
		// Builds an empty KeyInfoType. Its children, such as key names, key values and X509 data,
		// are created by the other methods here.
		[LineNumberTable(154)]
		public virtual KeyInfoType createKeyInfoType()
		{
			return new KeyInfoType();
		}
		
		// Returns an empty KeyValueType. The DSA or RSA value it holds is built separately.
		[LineNumberTable(162)]
		public virtual KeyValueType createKeyValueType()
		{
			return new KeyValueType();
		}
		
		// Builds an empty RetrievalMethodType.
		[LineNumberTable(170)]
		public virtual RetrievalMethodType createRetrievalMethodType()
		{
			return new RetrievalMethodType();
		}
		
		// Returns an empty X509DataType. Its child elements are wrapped by the X509DataType-scoped
		// methods at the end of this class.
		[LineNumberTable(178)]
		public virtual X509DataType createX509DataType()
		{
			return new X509DataType();
		}
		
		// Gives an empty PGPDataType. Its key ID and key packet children are wrapped by the two
		// PGPDataType-scoped methods.
		[LineNumberTable(186)]
		public virtual PGPDataType createPGPDataType()
		{
			return new PGPDataType();
		}
		
		// Returns an empty SPKIDataType. Its SPKISexp children come from
		// createSPKIDataTypeSPKISexp.
		[LineNumberTable(194)]
		public virtual SPKIDataType createSPKIDataType()
		{
			return new SPKIDataType();
		}
		
		// Builds an empty ObjectType.
		[LineNumberTable(202)]
		public virtual ObjectType createObjectType()
		{
			return new ObjectType();
		}
		
		// Returns an empty ManifestType.
		[LineNumberTable(210)]
		public virtual ManifestType createManifestType()
		{
			return new ManifestType();
		}
		
		// Builds an empty SignaturePropertiesType. Its SignaturePropertyType items come from the
		// next method.
		[LineNumberTable(218)]
		public virtual SignaturePropertiesType createSignaturePropertiesType()
		{
			return new SignaturePropertiesType();
		}
		
		// Returns an empty SignaturePropertyType.
		[LineNumberTable(226)]
		public virtual SignaturePropertyType createSignaturePropertyType()
		{
			return new SignaturePropertyType();
		}
		
		// Builds an empty DSAKeyValueType.
		[LineNumberTable(234)]
		public virtual DSAKeyValueType createDSAKeyValueType()
		{
			return new DSAKeyValueType();
		}
		
		// Returns an empty RSAKeyValueType.
		[LineNumberTable(242)]
		public virtual RSAKeyValueType createRSAKeyValueType()
		{
			return new RSAKeyValueType();
		}
		
		// Builds an empty X509IssuerSerialType. To appear inside X509Data it must be wrapped by
		// createX509DataTypeX509IssuerSerial, not used bare.
		[LineNumberTable(250)]
		public virtual X509IssuerSerialType createX509IssuerSerialType()
		{
			return new X509IssuerSerialType();
		}
		
		// Wraps the value as the top-level Signature element, using the shared name, the declared
		// type SignatureType and a null scope. JAXBElement replaces a null scope with its
		// global-scope marker, so this element can stand as a document root. The value goes in
		// unchecked, so passing null builds an element with no content object.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/SignatureType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/SignatureType;>;")]
		[LineNumberTable(259)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "Signature" })]
		public virtual global::javax.xml.bind.JAXBElement createSignature(SignatureType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._Signature_QNAME, global::ikvm.@internal.ClassLiteral<SignatureType>.Value, null, (object)value);
		}
		
		// Follows the same pattern as createSignature, with the SignatureValue name. For example,
		// wrapping a SignatureValueType x gives an element whose getValue returns x and whose
		// declared type is SignatureValueType.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/SignatureValueType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/SignatureValueType;>;")]
		[LineNumberTable(268)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "SignatureValue" })]
		public virtual global::javax.xml.bind.JAXBElement createSignatureValue(SignatureValueType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SignatureValue_QNAME, global::ikvm.@internal.ClassLiteral<SignatureValueType>.Value, null, (object)value);
		}
		
		// Wraps a SignedInfoType under its global name. The declared class passed here is what
		// JAXB uses to choose how to write the value.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/SignedInfoType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/SignedInfoType;>;")]
		[LineNumberTable(277)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "SignedInfo" })]
		public virtual global::javax.xml.bind.JAXBElement createSignedInfo(SignedInfoType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SignedInfo_QNAME, global::ikvm.@internal.ClassLiteral<SignedInfoType>.Value, null, (object)value);
		}
		
		// Produces a global CanonicalizationMethod element around the given object.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/CanonicalizationMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/CanonicalizationMethodType;>;")]
		[LineNumberTable(286)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "CanonicalizationMethod" })]
		public virtual global::javax.xml.bind.JAXBElement createCanonicalizationMethod(CanonicalizationMethodType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._CanonicalizationMethod_QNAME, global::ikvm.@internal.ClassLiteral<CanonicalizationMethodType>.Value, null, (object)value);
		}
		
		// Wraps a SignatureMethodType as a global element. An HMAC length inside it is a separate,
		// scoped element made further down.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/SignatureMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/SignatureMethodType;>;")]
		[LineNumberTable(295)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "SignatureMethod" })]
		public virtual global::javax.xml.bind.JAXBElement createSignatureMethod(SignatureMethodType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SignatureMethod_QNAME, global::ikvm.@internal.ClassLiteral<SignatureMethodType>.Value, null, (object)value);
		}
		
		// Builds a global Reference element. A call made once per ReferenceType gives one element
		// per reference.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/ReferenceType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/ReferenceType;>;")]
		[LineNumberTable(304)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "Reference" })]
		public virtual global::javax.xml.bind.JAXBElement createReference(ReferenceType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._Reference_QNAME, global::ikvm.@internal.ClassLiteral<ReferenceType>.Value, null, (object)value);
		}
		
		// Wraps the Transforms container. Its individual Transform entries use the next method.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/TransformsType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/TransformsType;>;")]
		[LineNumberTable(313)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "Transforms" })]
		public virtual global::javax.xml.bind.JAXBElement createTransforms(TransformsType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._Transforms_QNAME, global::ikvm.@internal.ClassLiteral<TransformsType>.Value, null, (object)value);
		}
		
		// Wraps a single TransformType under the global Transform name.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/TransformType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/TransformType;>;")]
		[LineNumberTable(322)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "Transform" })]
		public virtual global::javax.xml.bind.JAXBElement createTransform(TransformType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._Transform_QNAME, global::ikvm.@internal.ClassLiteral<TransformType>.Value, null, (object)value);
		}
		
		// Produces a global DigestMethod element for the given type instance.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/DigestMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/DigestMethodType;>;")]
		[LineNumberTable(331)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "DigestMethod" })]
		public virtual global::javax.xml.bind.JAXBElement createDigestMethod(DigestMethodType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._DigestMethod_QNAME, global::ikvm.@internal.ClassLiteral<DigestMethodType>.Value, null, (object)value);
		}
		
		// The declared type is a byte array, which JAXB writes as base64 text by default. For
		// example, a 20-byte digest becomes 28 characters: 20 bytes fill 7 groups of 3, and each
		// group gives 4 characters.
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[LineNumberTable(340)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "DigestValue" })]
		public virtual global::javax.xml.bind.JAXBElement createDigestValue(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._DigestValue_QNAME, global::ikvm.@internal.ClassLiteral<byte[]>.Value, null, (object)value);
		}
		
		// Wraps a KeyInfoType under the global KeyInfo name.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/KeyInfoType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/KeyInfoType;>;")]
		[LineNumberTable(349)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "KeyInfo" })]
		public virtual global::javax.xml.bind.JAXBElement createKeyInfo(KeyInfoType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._KeyInfo_QNAME, global::ikvm.@internal.ClassLiteral<KeyInfoType>.Value, null, (object)value);
		}
		
		// The value is a plain string, so the element's text is the string itself. Passing "k1"
		// yields an element named KeyName in the signature namespace with the text k1.
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(358)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "KeyName" })]
		public virtual global::javax.xml.bind.JAXBElement createKeyName(string value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._KeyName_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, null, (object)value);
		}
		
		// Follows the same string pattern as createKeyName, under the MgmtData name.
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(367)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "MgmtData" })]
		public virtual global::javax.xml.bind.JAXBElement createMgmtData(string value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._MgmtData_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, null, (object)value);
		}
		
		// Wraps a KeyValueType under the global KeyValue name.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/KeyValueType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/KeyValueType;>;")]
		[LineNumberTable(376)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "KeyValue" })]
		public virtual global::javax.xml.bind.JAXBElement createKeyValue(KeyValueType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._KeyValue_QNAME, global::ikvm.@internal.ClassLiteral<KeyValueType>.Value, null, (object)value);
		}
		
		// Builds a global RetrievalMethod element around the given type.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/RetrievalMethodType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/RetrievalMethodType;>;")]
		[LineNumberTable(385)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "RetrievalMethod" })]
		public virtual global::javax.xml.bind.JAXBElement createRetrievalMethod(RetrievalMethodType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._RetrievalMethod_QNAME, global::ikvm.@internal.ClassLiteral<RetrievalMethodType>.Value, null, (object)value);
		}
		
		// Wraps an X509DataType as a global element. Its children use the X509DataType-scoped
		// wrappers.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/X509DataType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/X509DataType;>;")]
		[LineNumberTable(394)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509Data" })]
		public virtual global::javax.xml.bind.JAXBElement createX509Data(X509DataType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._X509Data_QNAME, global::ikvm.@internal.ClassLiteral<X509DataType>.Value, null, (object)value);
		}
		
		// Produces a global PGPData element. Its PGPKeyID and PGPKeyPacket children are scoped
		// wrappers further down.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/PGPDataType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/PGPDataType;>;")]
		[LineNumberTable(403)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "PGPData" })]
		public virtual global::javax.xml.bind.JAXBElement createPGPData(PGPDataType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._PGPData_QNAME, global::ikvm.@internal.ClassLiteral<PGPDataType>.Value, null, (object)value);
		}
		
		// Wraps an SPKIDataType under the global SPKIData name.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/SPKIDataType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/SPKIDataType;>;")]
		[LineNumberTable(412)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "SPKIData" })]
		public virtual global::javax.xml.bind.JAXBElement createSPKIData(SPKIDataType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SPKIData_QNAME, global::ikvm.@internal.ClassLiteral<SPKIDataType>.Value, null, (object)value);
		}
		
		// Builds a global element with the local name Object around an ObjectType.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/ObjectType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/ObjectType;>;")]
		[LineNumberTable(421)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "Object" })]
		public virtual global::javax.xml.bind.JAXBElement createObject(ObjectType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._Object_QNAME, global::ikvm.@internal.ClassLiteral<ObjectType>.Value, null, (object)value);
		}
		
		// Wraps a ManifestType under the global Manifest name.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/ManifestType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/ManifestType;>;")]
		[LineNumberTable(430)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "Manifest" })]
		public virtual global::javax.xml.bind.JAXBElement createManifest(ManifestType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._Manifest_QNAME, global::ikvm.@internal.ClassLiteral<ManifestType>.Value, null, (object)value);
		}
		
		// Produces a global SignatureProperties element. Its SignatureProperty entries come from
		// the next method.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/SignaturePropertiesType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/SignaturePropertiesType;>;")]
		[LineNumberTable(439)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "SignatureProperties" })]
		public virtual global::javax.xml.bind.JAXBElement createSignatureProperties(SignaturePropertiesType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SignatureProperties_QNAME, global::ikvm.@internal.ClassLiteral<SignaturePropertiesType>.Value, null, (object)value);
		}
		
		// Wraps one SignaturePropertyType as a global element.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/SignaturePropertyType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/SignaturePropertyType;>;")]
		[LineNumberTable(448)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "SignatureProperty" })]
		public virtual global::javax.xml.bind.JAXBElement createSignatureProperty(SignaturePropertyType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SignatureProperty_QNAME, global::ikvm.@internal.ClassLiteral<SignaturePropertyType>.Value, null, (object)value);
		}
		
		// Builds a global DSAKeyValue element for the given type.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/DSAKeyValueType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/DSAKeyValueType;>;")]
		[LineNumberTable(457)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "DSAKeyValue" })]
		public virtual global::javax.xml.bind.JAXBElement createDSAKeyValue(DSAKeyValueType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._DSAKeyValue_QNAME, global::ikvm.@internal.ClassLiteral<DSAKeyValueType>.Value, null, (object)value);
		}
		
		// Wraps an RSAKeyValueType under the global RSAKeyValue name. This is the last wrapper
		// that passes a null scope.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/RSAKeyValueType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/RSAKeyValueType;>;")]
		[LineNumberTable(466)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "RSAKeyValue" })]
		public virtual global::javax.xml.bind.JAXBElement createRSAKeyValue(RSAKeyValueType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._RSAKeyValue_QNAME, global::ikvm.@internal.ClassLiteral<RSAKeyValueType>.Value, null, (object)value);
		}
		
		// The first scoped wrapper: the third argument is the SPKIDataType class instead of null.
		// JAXB therefore resolves an SPKISexp element to this declaration only when it appears
		// inside SPKIData content. The value is a byte array, written as base64 text by default.
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[LineNumberTable(475)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "SPKISexp", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig_/SPKIDataType, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createSPKIDataTypeSPKISexp(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SPKIDataTypeSPKISexp_QNAME, global::ikvm.@internal.ClassLiteral<byte[]>.Value, global::ikvm.@internal.ClassLiteral<SPKIDataType>.Value, (object)value);
		}
		
		// Scoped to PGPDataType, so a PGPKeyID is recognised only inside PGPData content. The key
		// ID bytes are carried as a byte array.
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[LineNumberTable(484)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "PGPKeyID", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig_/PGPDataType, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createPGPDataTypePGPKeyID(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._PGPDataTypePGPKeyID_QNAME, global::ikvm.@internal.ClassLiteral<byte[]>.Value, global::ikvm.@internal.ClassLiteral<PGPDataType>.Value, (object)value);
		}
		
		// Shares PGPDataType as its scope with createPGPDataTypePGPKeyID. The two differ only in
		// their local name and the bytes they carry.
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[LineNumberTable(493)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "PGPKeyPacket", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig_/PGPDataType, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createPGPDataTypePGPKeyPacket(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._PGPDataTypePGPKeyPacket_QNAME, global::ikvm.@internal.ClassLiteral<byte[]>.Value, global::ikvm.@internal.ClassLiteral<PGPDataType>.Value, (object)value);
		}
		
		// Scoped to X509DataType and declared as X509IssuerSerialType. Build the value with
		// createX509IssuerSerialType, then wrap it here.
		[Signature("(Lorg/w3/_2000/_09/xmldsig_/X509IssuerSerialType;)Ljavax/xml/bind/JAXBElement<Lorg/w3/_2000/_09/xmldsig_/X509IssuerSerialType;>;")]
		[LineNumberTable(502)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509IssuerSerial", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig_/X509DataType, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createX509DataTypeX509IssuerSerial(X509IssuerSerialType value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._X509DataTypeX509IssuerSerial_QNAME, global::ikvm.@internal.ClassLiteral<X509IssuerSerialType>.Value, global::ikvm.@internal.ClassLiteral<X509DataType>.Value, (object)value);
		}
		
		// Scoped to X509DataType like the remaining X509 wrappers. The value is a byte array.
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[LineNumberTable(511)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509SKI", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig_/X509DataType, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createX509DataTypeX509SKI(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._X509DataTypeX509SKI_QNAME, global::ikvm.@internal.ClassLiteral<byte[]>.Value, global::ikvm.@internal.ClassLiteral<X509DataType>.Value, (object)value);
		}
		
		// Carries a string scoped to X509DataType. Passing a subject name string places it as
		// X509SubjectName text inside X509Data, with no parsing or checking here.
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(520)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509SubjectName", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig_/X509DataType, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createX509DataTypeX509SubjectName(string value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._X509DataTypeX509SubjectName_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<X509DataType>.Value, (object)value);
		}
		
		// Wraps raw certificate bytes, which JAXB writes as base64 text by default. For example, a
		// 1,000-byte certificate becomes 1,336 characters: 1,000 bytes give 333 full groups plus
		// one padded group, so 334 groups of 4 characters.
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[LineNumberTable(529)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509Certificate", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig_/X509DataType, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createX509DataTypeX509Certificate(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._X509DataTypeX509Certificate_QNAME, global::ikvm.@internal.ClassLiteral<byte[]>.Value, global::ikvm.@internal.ClassLiteral<X509DataType>.Value, (object)value);
		}
		
		// Follows the same byte-array pattern as the certificate wrapper, with the X509CRL local
		// name and the same X509DataType scope.
		[Signature("([B)Ljavax/xml/bind/JAXBElement<[B>;")]
		[LineNumberTable(538)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "X509CRL", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig_/X509DataType, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createX509DataTypeX509CRL(byte[] value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._X509DataTypeX509CRL_QNAME, global::ikvm.@internal.ClassLiteral<byte[]>.Value, global::ikvm.@internal.ClassLiteral<X509DataType>.Value, (object)value);
		}
		
		// Scoped to TransformType, so an XPath element is matched to this declaration only inside
		// a Transform. The expression passes through as an unchecked string.
		[Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(547)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "XPath", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig_/TransformType, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createTransformTypeXPath(string value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._TransformTypeXPath_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, global::ikvm.@internal.ClassLiteral<TransformType>.Value, (object)value);
		}
		
		// Declared as BigInteger and scoped to SignatureMethodType. For example, wrapping
		// BigInteger 160 gives an HMACOutputLength element with the text 160 inside a
		// SignatureMethod. The value passes through unchecked, so a negative or zero length is not
		// rejected here.
		[Signature("(Ljava/math/BigInteger;)Ljavax/xml/bind/JAXBElement<Ljava/math/BigInteger;>;")]
		[LineNumberTable(556)]
		[XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "http://www.w3.org/2000/09/xmldsig#", "name", "HMACOutputLength", "scope", new object[] { (byte)99, "Lorg/w3/_2000/_09/xmldsig_/SignatureMethodType, be-cyrevia-drariren-services-smc, Version=1/7/0/0, Culture=neutral, PublicKeyToken=7762ac3508466d32;" } })]
		public virtual global::javax.xml.bind.JAXBElement createSignatureMethodTypeHMACOutputLength(global::java.math.BigInteger value)
		{
			return new global::javax.xml.bind.JAXBElement(ObjectFactory._SignatureMethodTypeHMACOutputLength_QNAME, global::ikvm.@internal.ClassLiteral<global::java.math.BigInteger>.Value, global::ikvm.@internal.ClassLiteral<SignatureMethodType>.Value, (object)value);
		}
		#endregion
	}
}
