/*
 * Builds the objects a JAXB context needs to read and write SAML 2.0 assertion XML. One group of
 * methods returns a fresh instance of a bound class such as Assertion or Conditions, for callers
 * that assemble an assertion in code. The other group wraps a value in a JAXBElement tagged with
 * one of the cached element names. That lets a plain string, or an object whose class has no root
 * element of its own, be written as a named element. The static constructor sets those names
 * before any method can use them, and the class holds no instance state, so one factory can serve
 * any number of callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.@namespace;

namespace oasis.names.tc.saml._2_0.assertion
{
	/// <summary>
	/// The XmlRegistry mark lets JAXB find this class when a context is built for the package. JAXB
	/// then reads each XmlElementDecl method below to learn which element name maps to which
	/// declared type during unmarshalling.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// The element names are held as static QNames, so every JAXBElement for a given name
		/// shares one instance instead of building a new QName on each call. All of them use the
		/// SAML 2.0 assertion namespace and are assigned only in the static constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AuthnContextDecl_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AuthnContextDeclRef_QNAME;

		/// <summary>
		/// The Issuer and NameID names both wrap a NameIDType, so the same object can be written
		/// under either element. Only the QName chosen tells them apart in the output.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Issuer_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AttributeValue_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _SubjectConfirmationData_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EncryptedID_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EncryptedAssertion_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AssertionURIRef_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AuthenticatingAuthority_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Statement_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Audience_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _NameID_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AssertionIDRef_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _Condition_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _EncryptedAttribute_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName _AuthnContextClassRef_QNAME;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}

		[LineNumberTable(new byte[] { 0, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Each plain create method returns a new object from its no-argument constructor on every
		/// call. Nothing is cached or shared, so the caller owns the result and fills it in.
		/// </summary>
		[LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Assertion createAssertion()
		{
			return new Assertion();
		}

		[LineNumberTable(66)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AuthzDecisionStatement createAuthzDecisionStatement()
		{
			return new AuthzDecisionStatement();
		}

		[LineNumberTable(74)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SubjectConfirmationDataType createSubjectConfirmationDataType()
		{
			return new SubjectConfirmationDataType();
		}

		[LineNumberTable(82)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AuthnStatement createAuthnStatement()
		{
			return new AuthnStatement();
		}

		[LineNumberTable(90)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Subject createSubject()
		{
			return new Subject();
		}

		[LineNumberTable(98)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Evidence createEvidence()
		{
			return new Evidence();
		}

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual KeyInfoConfirmationDataType createKeyInfoConfirmationDataType()
		{
			return new KeyInfoConfirmationDataType();
		}

		[LineNumberTable(114)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Action createAction()
		{
			return new Action();
		}

		[LineNumberTable(122)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SubjectConfirmation createSubjectConfirmation()
		{
			return new SubjectConfirmation();
		}

		[LineNumberTable(130)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Advice createAdvice()
		{
			return new Advice();
		}

		[LineNumberTable(138)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OneTimeUse createOneTimeUse()
		{
			// The result is also a ConditionAbstractType, so it can be passed to createCondition
			// below.
			return new OneTimeUse();
		}

		[LineNumberTable(146)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Conditions createConditions()
		{
			return new Conditions();
		}

		[LineNumberTable(154)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SubjectLocality createSubjectLocality()
		{
			return new SubjectLocality();
		}

		[LineNumberTable(162)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Attribute createAttribute()
		{
			return new Attribute();
		}

		[LineNumberTable(170)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AudienceRestriction createAudienceRestriction()
		{
			return new AudienceRestriction();
		}

		[LineNumberTable(178)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ProxyRestriction createProxyRestriction()
		{
			return new ProxyRestriction();
		}

		[LineNumberTable(186)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EncryptedElementType createEncryptedElementType()
		{
			return new EncryptedElementType();
		}

		[LineNumberTable(194)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AttributeStatement createAttributeStatement()
		{
			return new AttributeStatement();
		}

		[LineNumberTable(202)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NameIDType createNameIDType()
		{
			return new NameIDType();
		}

		[LineNumberTable(210)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AuthnContext createAuthnContext()
		{
			return new AuthnContext();
		}

		/// <summary>
		/// JAXB reads the XmlElementDecl on each wrapping method to pair an element name with a
		/// declared type. The Signature attribute keeps the generic JAXBElement&lt;Object&gt; type
		/// visible to Java code, while .NET callers see the raw JAXBElement and must cast any value
		/// they read back.
		/// </summary>
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AuthnContextDecl")]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[LineNumberTable(219)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createAuthnContextDecl(object value)
		{
			// JAXBElement takes the name, the declared type, a scope and the value. The declared
			// type here is Object, so any content can be wrapped. JAXBElement replaces the null
			// scope with its global scope, which marks this as a top-level element. A null value
			// is accepted: it makes isNil() report true and marshals as an element carrying
			// xsi:nil.
			return new JAXBElement(_AuthnContextDecl_QNAME, global::ikvm.@internal.ClassLiteral<object>.Value, (Class)null, value);
		}

		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AuthnContextDeclRef")]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(228)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createAuthnContextDeclRef(string value)
		{
			// Only String values fit here, so the reference is written as the element's text
			// content.
			return new JAXBElement(_AuthnContextDeclRef_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, (Class)null, (object)value);
		}

		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "Issuer")]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/NameIDType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/NameIDType;>;")]
		[LineNumberTable(237)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createIssuer(NameIDType value)
		{
			// This wraps the same NameIDType under the Issuer name; createNameID below differs
			// only in the QName it passes.
			return new JAXBElement(_Issuer_QNAME, global::ikvm.@internal.ClassLiteral<NameIDType>.Value, (Class)null, (object)value);
		}

		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AttributeValue")]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[LineNumberTable(246)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createAttributeValue(object value)
		{
			// The declared type is Object, so the marshaller decides how to write the value from
			// its runtime class. A value whose class this context does not know fails when it is
			// marshalled, not when it is wrapped here.
			return new JAXBElement(_AttributeValue_QNAME, global::ikvm.@internal.ClassLiteral<object>.Value, (Class)null, value);
		}

		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "SubjectConfirmationData")]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmationDataType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/SubjectConfirmationDataType;>;")]
		[LineNumberTable(255)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createSubjectConfirmationData(SubjectConfirmationDataType value)
		{
			// The class literal fixes the declared type. If the value's runtime class is a subtype
			// of SubjectConfirmationDataType, JAXB writes an xsi:type attribute naming that
			// subtype, so a reader can rebuild the right class.
			return new JAXBElement(_SubjectConfirmationData_QNAME, global::ikvm.@internal.ClassLiteral<SubjectConfirmationDataType>.Value, (Class)null, (object)value);
		}

		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "EncryptedID")]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
		[LineNumberTable(264)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createEncryptedID(EncryptedElementType value)
		{
			// EncryptedID, EncryptedAssertion and EncryptedAttribute all pass EncryptedElementType
			// as the declared type. The QName argument alone decides which element is produced.
			return new JAXBElement(_EncryptedID_QNAME, global::ikvm.@internal.ClassLiteral<EncryptedElementType>.Value, (Class)null, (object)value);
		}

		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "EncryptedAssertion")]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
		[LineNumberTable(273)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createEncryptedAssertion(EncryptedElementType value)
		{
			return new JAXBElement(_EncryptedAssertion_QNAME, global::ikvm.@internal.ClassLiteral<EncryptedElementType>.Value, (Class)null, (object)value);
		}

		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AssertionURIRef")]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(282)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createAssertionURIRef(string value)
		{
			// The string is written as element text, and no whitespace adapter is applied here,
			// unlike in createAssertionIDRef.
			return new JAXBElement(_AssertionURIRef_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, (Class)null, (object)value);
		}

		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AuthenticatingAuthority")]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(291)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createAuthenticatingAuthority(string value)
		{
			return new JAXBElement(_AuthenticatingAuthority_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, (Class)null, (object)value);
		}

		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/StatementAbstractType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/StatementAbstractType;>;")]
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "Statement")]
		[LineNumberTable(300)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createStatement(StatementAbstractType value)
		{
			// StatementAbstractType is the declared type, so callers pass a concrete statement
			// object. When its runtime class differs from the declared one, JAXB adds xsi:type to
			// the Statement element so a reader can restore the right class.
			return new JAXBElement(_Statement_QNAME, global::ikvm.@internal.ClassLiteral<StatementAbstractType>.Value, (Class)null, (object)value);
		}

		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "Audience")]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(309)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createAudience(string value)
		{
			// The Audience value is a plain String written as text; the caller is responsible for
			// its format.
			return new JAXBElement(_Audience_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, (Class)null, (object)value);
		}

		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "NameID")]
		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/NameIDType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/NameIDType;>;")]
		[LineNumberTable(318)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createNameID(NameIDType value)
		{
			return new JAXBElement(_NameID_QNAME, global::ikvm.@internal.ClassLiteral<NameIDType>.Value, (Class)null, (object)value);
		}

		/// <summary>
		/// CollapsedStringAdapter acts on unmarshal. It drops leading and trailing whitespace and
		/// collapses inner runs to a single space, so "  id  42 " reads back as "id 42". On
		/// marshal, the string is passed through unchanged.
		/// </summary>
		[XmlJavaTypeAdapter(typeof(CollapsedStringAdapter))]
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AssertionIDRef")]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[LineNumberTable(328)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createAssertionIDRef(string value)
		{
			return new JAXBElement(_AssertionIDRef_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, (Class)null, (object)value);
		}

		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/ConditionAbstractType;>;")]
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "Condition")]
		[LineNumberTable(337)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createCondition(ConditionAbstractType value)
		{
			// A OneTimeUse passed here is written as a Condition element with an xsi:type naming
			// OneTimeUseType. Marshalling the OneTimeUse object on its own uses its XmlRootElement
			// name instead.
			return new JAXBElement(_Condition_QNAME, global::ikvm.@internal.ClassLiteral<ConditionAbstractType>.Value, (Class)null, (object)value);
		}

		[global::IKVM.Attributes.Signature("(Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;)Ljavax/xml/bind/JAXBElement<Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType;>;")]
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "EncryptedAttribute")]
		[LineNumberTable(346)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createEncryptedAttribute(EncryptedElementType value)
		{
			return new JAXBElement(_EncryptedAttribute_QNAME, global::ikvm.@internal.ClassLiteral<EncryptedElementType>.Value, (Class)null, (object)value);
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[XmlElementDecl(@namespace = "urn:oasis:names:tc:SAML:2.0:assertion", name = "AuthnContextClassRef")]
		[LineNumberTable(355)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JAXBElement createAuthnContextClassRef(string value)
		{
			// The class reference is a String written as the element text.
			return new JAXBElement(_AuthnContextClassRef_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, (Class)null, (object)value);
		}

		/// <summary>
		/// The static constructor runs before the first instance is built or any static member is
		/// read, so every QName is set before a wrapping method uses it. JAXBElement rejects a null
		/// name with IllegalArgumentException.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 171, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116 })]
		static ObjectFactory()
		{
			// Keep each local name here equal to the name in the matching XmlElementDecl.
			// Unmarshalling goes by the declaration while marshalling goes by this QName, so a
			// mismatch makes reading and writing use different element names.
			_AuthnContextDecl_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDecl");
			_AuthnContextDeclRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextDeclRef");
			_Issuer_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Issuer");
			_AttributeValue_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AttributeValue");
			_SubjectConfirmationData_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "SubjectConfirmationData");
			_EncryptedID_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedID");
			_EncryptedAssertion_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAssertion");
			_AssertionURIRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionURIRef");
			_AuthenticatingAuthority_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthenticatingAuthority");
			_Statement_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Statement");
			_Audience_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Audience");
			_NameID_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "NameID");
			_AssertionIDRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AssertionIDRef");
			_Condition_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "Condition");
			_EncryptedAttribute_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "EncryptedAttribute");
			_AuthnContextClassRef_QNAME = new QName("urn:oasis:names:tc:SAML:2.0:assertion", "AuthnContextClassRef");
		}
	}
}
