/*
 * Builds the SAML assertion-namespace objects that JAXB reads and writes. Seventeen parameterless
 * methods each return a fresh, empty bound object. Twenty-five one-argument methods wrap a value
 * in a JAXBElement that carries an element QName and a declared class. The QNames sit in private
 * static fields that the static constructor fills once, and C# runs that constructor before any
 * instance exists or any static member is read, so no factory method can see an unset name. Each
 * wrapping method's XmlElementDecl annotation gives the same namespace and local part as the QName
 * it passes, and XmlRegistry marks the class as a holder of such declarations. No method keeps
 * instance state, so calls may come in any order and every call returns a new object.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb20
{
	// Generated from com.sun.xml.wss.saml.internal.saml11.jaxb20.ObjectFactory
	[javax.xml.bind.annotation.XmlRegistryAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
	public class ObjectFactory : java.lang.Object
	{
		// Element name for createDoNotCacheCondition. Each QName field here is written once by the
		// static constructor and read by exactly one wrapping method, so changing a local part
		// there changes the element name for that one wrapper only.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _DoNotCacheCondition_QNAME;
		// Name for the SubjectStatement element. createSubjectStatement pairs it with the abstract
		// SubjectStatementAbstractType, so every subtype instance passed in still gets this single
		// element name.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SubjectStatement_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AttributeDesignator_QNAME;
		// Name for the Subject element, read only by createSubject. The SubjectType it wraps comes
		// from createSubjectType.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Subject_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AuthorizationDecisionStatement_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Evidence_QNAME;
		// Name for SubjectConfirmationData. Its wrapper declares java.lang.Object as the value
		// class, so this is the one name shared by content of any type placed under it.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SubjectConfirmationData_QNAME;
		// Name for AssertionIDReference, whose wrapper carries a whitespace-collapsing adapter.
		// The Audience and ConfirmationMethod string wrappers have no adapter.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AssertionIDReference_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Attribute_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Audience_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SubjectLocality_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AudienceRestrictionCondition_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _ConfirmationMethod_QNAME;
		// Name for AttributeValue. As with SubjectConfirmationData, the wrapper declares
		// java.lang.Object, so its value may be of any class.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AttributeValue_QNAME;
		// Name for the Condition element, which wraps the abstract ConditionAbstractType. It is a
		// different name from Conditions and from the concrete DoNotCacheCondition and
		// AudienceRestrictionCondition.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Condition_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Advice_QNAME;
		// Name for the Statement element, paired with the abstract StatementAbstractType. Any
		// subtype wrapped through createStatement is named Statement and not by its concrete kind.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Statement_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Conditions_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _SubjectConfirmation_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AuthenticationStatement_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AuthorityBinding_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _NameIdentifier_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _AttributeStatement_QNAME;
		// Name for Assertion. createAssertion wraps an AssertionType under it.
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Assertion_QNAME;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName _Action_QNAME;

		// Parameterless and empty. The factory has no instance fields, so one shared instance and
		// many short-lived ones behave the same, and the static QNames are already assigned before
		// this body can run.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 16, 
		104 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		// Wraps an already built NameIdentifierType as a NameIdentifier element. The null third
		// argument gives no scope class, which matches the annotation above, since that annotation
		// names no scope either.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "NameIdentifier" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)401)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/NameIdentifierType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/NameIdentifierType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createNameIdentifier(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.NameIdentifierType
		 value)
		{
			// The argument is passed through without any null check or copy here, so the
			// JAXBElement refers to the caller's object, and later changes to that object are seen
			// through the wrapper.
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._NameIdentifier_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.NameIdentifierType>.Value, null, (object)value);
		}

		// Wraps a SubjectConfirmationType as SubjectConfirmation. The declared class is
		// SubjectConfirmationType itself, so the JAXBElement's declared type and its value's
		// static type agree.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "SubjectConfirmation" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)374)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectConfirmationType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectConfirmationType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createSubjectConfirmation(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectConfirmationType
		 value)
		{
			// Only the QName and class literal differ from the other typed wrappers. Swapping in
			// another field would give the value the wrong element name with no error at this
			// point.
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._SubjectConfirmation_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectConfirmationType>.Value, null, (object)value);
		}

		// Returns a new, empty NameIdentifierType. This method attaches no element name; pass the
		// result to createNameIdentifier when a named element is needed.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)74)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.NameIdentifierType createNameIdentifierType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.NameIdentifierType();
		}

		// New empty AttributeDesignatorType. createAttributeDesignator gives it the
		// AttributeDesignator name.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)82)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeDesignatorType createAttributeDesignatorType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeDesignatorType();
		}

		// New empty AuthenticationStatementType. Every call makes a separate object, so two
		// statements built this way never share state.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)90)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthenticationStatementType createAuthenticationStatementType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthenticationStatementType();
		}

		// New empty AssertionType, the object that createAssertion wraps under the Assertion name.
		// Its fields are left for the caller to set.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)98)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AssertionType createAssertionType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AssertionType();
		}

		// New empty AuthorizationDecisionStatementType for later wrapping by
		// createAuthorizationDecisionStatement.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthorizationDecisionStatementType createAuthorizationDecisionStatementType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthorizationDecisionStatementType();
		}

		// New empty SubjectConfirmationType. Wrap it with createSubjectConfirmation to get the
		// SubjectConfirmation element.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)114)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectConfirmationType createSubjectConfirmationType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectConfirmationType();
		}

		// New empty DoNotCacheConditionType. createDoNotCacheCondition wraps it under its own
		// concrete name instead of the generic Condition name used by createCondition.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)122)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.DoNotCacheConditionType createDoNotCacheConditionType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.DoNotCacheConditionType();
		}

		// New empty AudienceRestrictionConditionType. Audience values added to it are separate
		// from the string elements that createAudience builds.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)130)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AudienceRestrictionConditionType createAudienceRestrictionConditionType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AudienceRestrictionConditionType();
		}

		// New empty ActionType, paired with createAction for the Action element name.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)138)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ActionType createActionType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ActionType();
		}

		// New empty SubjectLocalityType, later wrapped by createSubjectLocality.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)146)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectLocalityType createSubjectLocalityType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectLocalityType();
		}

		// New empty ConditionsType. Its element name comes from _Conditions_QNAME, plural, which
		// is not the same as the Condition name.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)154)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ConditionsType createConditionsType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ConditionsType();
		}

		// New empty SubjectType, which createSubject tags with the Subject name.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)162)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectType createSubjectType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectType();
		}

		// New empty AttributeStatementType for use with createAttributeStatement.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)170)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeStatementType createAttributeStatementType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeStatementType();
		}

		// New empty AdviceType. createAdvice wraps it as the Advice element.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)178)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AdviceType createAdviceType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AdviceType();
		}

		// New empty AuthorityBindingType, named by createAuthorityBinding.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)186)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthorityBindingType createAuthorityBindingType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthorityBindingType();
		}

		// New empty AttributeType, which createAttribute tags with the Attribute name.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)194)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeType createAttributeType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeType();
		}

		// New empty EvidenceType. It is the last of the seventeen parameterless builders, and none
		// of them takes arguments or touches the static fields.
		[IKVM.Attributes.LineNumberTableAttribute((ushort)202)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.EvidenceType createEvidenceType()
		{
			return new global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.EvidenceType();
		}

		// Wraps a DoNotCacheConditionType as the DoNotCacheCondition element, with the concrete
		// type as the declared class. The same object could instead go through createCondition,
		// which would name it Condition.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "DoNotCacheCondition" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)211)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/DoNotCacheConditionType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/DoNotCacheConditionType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createDoNotCacheCondition(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.DoNotCacheConditionType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._DoNotCacheCondition_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.DoNotCacheConditionType>.Value, null, (object)value);
		}

		// Wraps any SubjectStatementAbstractType under the single name SubjectStatement. Because
		// the declared class is the abstract base, the concrete class of the value is not part of
		// the element name.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "SubjectStatement" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)220)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectStatementAbstractType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectStatementAbstractType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createSubjectStatement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectStatementAbstractType
		 value)
		{
			// The cast to object only fits the JAXBElement constructor parameter and does not
			// change the value. The same cast appears in every typed wrapper.
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._SubjectStatement_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectStatementAbstractType>.Value, null, (object)value);
		}

		// Wraps an AttributeDesignatorType as AttributeDesignator. createAttributeDesignatorType
		// supplies an empty one to fill first.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AttributeDesignator" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)229)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeDesignatorType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeDesignatorType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAttributeDesignator(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeDesignatorType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AttributeDesignator_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeDesignatorType>.Value, null, (object)value);
		}

		// Wraps a SubjectType as the Subject element, with the global scope shown by the null
		// scope argument.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Subject" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)238)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createSubject(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Subject_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectType>.Value, null, (object)value);
		}

		// Wraps an AuthorizationDecisionStatementType as AuthorizationDecisionStatement, with that
		// concrete type as the declared class.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AuthorizationDecisionStatement" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)247)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthorizationDecisionStatementType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthorizationDecisionStatementType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAuthorizationDecisionStatement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthorizationDecisionStatementType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AuthorizationDecisionStatement_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthorizationDecisionStatementType>.Value, null, (object)value);
		}

		// Wraps an EvidenceType as Evidence. The JAXBElement keeps a reference to the given
		// object, and each call makes a new wrapper, so wrapping the same object twice gives two
		// distinct elements over one shared value.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Evidence" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)256)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/EvidenceType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/EvidenceType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createEvidence(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.EvidenceType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Evidence_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.EvidenceType>.Value, null, (object)value);
		}

		// Takes any object and declares java.lang.Object as its class, so the
		// SubjectConfirmationData element accepts content of any type. No check in this method
		// narrows what may be passed.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "SubjectConfirmationData" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)265)]
		[IKVM.Attributes.SignatureAttribute("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createSubjectConfirmationData(object
		 value)
		{
			// Unlike the typed wrappers, the value needs no cast because it is already an object,
			// and the class literal is java.lang.Object, not a schema type.
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._SubjectConfirmationData_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, null, value);
		}

		// Wraps a string as AssertionIDReference. CollapsedStringAdapter trims leading and
		// trailing whitespace and turns inner runs of whitespace into one space when reading, so "
		// id  42 " is read as "id 42". This wrapper itself does not change the string.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AssertionIDReference" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)275)]
		[javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAssertionIDReference(string
		 value)
		{
			// ClassLiteral of string gives the java.lang.String class, the declared type JAXB
			// expects for this text element.
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AssertionIDReference_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, null, (object)value);
		}

		// Wraps an AttributeType as Attribute. The declared class is the concrete AttributeType
		// that createAttributeType produces.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Attribute" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)284)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAttribute(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Attribute_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeType>.Value, null, (object)value);
		}

		// Wraps a plain string as Audience with no adapter annotation, so any whitespace in the
		// text is kept as it is, unlike AssertionIDReference.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Audience" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)293)]
		[IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAudience(string
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Audience_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, null, (object)value);
		}

		// Wraps a SubjectLocalityType as the SubjectLocality element.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "SubjectLocality" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)302)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectLocalityType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/SubjectLocalityType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createSubjectLocality(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectLocalityType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._SubjectLocality_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.SubjectLocalityType>.Value, null, (object)value);
		}

		// Wraps an AudienceRestrictionConditionType under its concrete name
		// AudienceRestrictionCondition, not the generic Condition name.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AudienceRestrictionCondition" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)311)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AudienceRestrictionConditionType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AudienceRestrictionConditionType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAudienceRestrictionCondition(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AudienceRestrictionConditionType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AudienceRestrictionCondition_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AudienceRestrictionConditionType>.Value, null, (object)value);
		}

		// Wraps a string as ConfirmationMethod. Like Audience it has no adapter, and the value
		// goes into the element unchanged.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "ConfirmationMethod" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)320)]
		[IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljavax/xml/bind/JAXBElement<Ljava/lang/String;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createConfirmationMethod(string
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._ConfirmationMethod_QNAME, global::ikvm.@internal.ClassLiteral<string>.Value, null, (object)value);
		}

		// Wraps any object as AttributeValue, with java.lang.Object as the declared class. This is
		// the other of the two wrappers that accept untyped content.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AttributeValue" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)329)]
		[IKVM.Attributes.SignatureAttribute("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAttributeValue(object
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AttributeValue_QNAME, global::ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value, null, value);
		}

		// Wraps any ConditionAbstractType subtype under the single name Condition. The declared
		// class stays the abstract base whatever concrete condition is passed.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Condition" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)338)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ConditionAbstractType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ConditionAbstractType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createCondition(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ConditionAbstractType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Condition_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ConditionAbstractType>.Value, null, (object)value);
		}

		// Wraps an AdviceType as the Advice element.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Advice" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)347)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AdviceType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AdviceType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAdvice(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AdviceType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Advice_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AdviceType>.Value, null, (object)value);
		}

		// Wraps any StatementAbstractType under the single name Statement. It is one of three
		// wrappers here whose declared class is abstract, with createSubjectStatement and
		// createCondition.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Statement" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)356)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/StatementAbstractType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/StatementAbstractType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createStatement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.StatementAbstractType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Statement_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.StatementAbstractType>.Value, null, (object)value);
		}

		// Wraps a ConditionsType as Conditions. Note the plural, kept apart from the Condition
		// element that createCondition builds.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Conditions" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)365)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ConditionsType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ConditionsType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createConditions(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ConditionsType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Conditions_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ConditionsType>.Value, null, (object)value);
		}

		// Wraps an AuthenticationStatementType as AuthenticationStatement, with the concrete type
		// as the declared class.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AuthenticationStatement" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)383)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthenticationStatementType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthenticationStatementType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAuthenticationStatement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthenticationStatementType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AuthenticationStatement_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthenticationStatementType>.Value, null, (object)value);
		}

		// Wraps an AuthorityBindingType as AuthorityBinding.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AuthorityBinding" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)392)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthorityBindingType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AuthorityBindingType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAuthorityBinding(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthorityBindingType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AuthorityBinding_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AuthorityBindingType>.Value, null, (object)value);
		}

		// Wraps an AttributeStatementType as AttributeStatement.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "AttributeStatement" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)410)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeStatementType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AttributeStatementType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAttributeStatement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeStatementType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AttributeStatement_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AttributeStatementType>.Value, null, (object)value);
		}

		// Wraps an AssertionType as the Assertion element. As with the other wrappers, the
		// namespace and local part in the annotation must match _Assertion_QNAME for the declared
		// and actual names to agree.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Assertion" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)419)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AssertionType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/AssertionType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAssertion(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AssertionType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Assertion_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.AssertionType>.Value, null, (object)value);
		}

		// Wraps an ActionType as Action. It is the last of the twenty-five wrapping methods, each
		// of which reads exactly one static QName.
		[javax.xml.bind.annotation.XmlElementDeclAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "urn:oasis:names:tc:SAML:1.0:assertion", "name", "Action" })]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)428)]
		[IKVM.Attributes.SignatureAttribute("(Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ActionType;)Ljavax/xml/bind/JAXBElement<Lcom/sun/xml/wss/saml/internal/saml11/jaxb20/ActionType;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::javax.xml.bind.JAXBElement createAction(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ActionType
		 value)
		{
			return new global::javax.xml.bind.JAXBElement(global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Action_QNAME, global::ikvm.@internal.ClassLiteral<global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ActionType>.Value, null, (object)value);
		}

		// Runs once, before the first instance is made or any static member is read. It fills all
		// twenty-five QName fields with one namespace URI and a local part equal to the field's
		// stem, so _Audience_QNAME becomes {urn:oasis:names:tc:SAML:1.0:assertion}Audience. The
		// fields are not readonly in C#, and this constructor is the only writer of them in this
		// file.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116, 116 })]
		static ObjectFactory()
		{
			// The assignments follow the field declaration order. That order has no effect,
			// because no QName is built from another.
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._DoNotCacheCondition_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "DoNotCacheCondition");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._SubjectStatement_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectStatement");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AttributeDesignator_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeDesignator");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Subject_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Subject");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AuthorizationDecisionStatement_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AuthorizationDecisionStatement");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Evidence_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Evidence");
			// Local part SubjectConfirmationData, read by the Object-typed wrapper
			// createSubjectConfirmationData.
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._SubjectConfirmationData_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectConfirmationData");
			// Local part AssertionIDReference, for the one wrapper that carries a string adapter.
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AssertionIDReference_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AssertionIDReference");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Attribute_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Attribute");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Audience_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Audience");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._SubjectLocality_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectLocality");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AudienceRestrictionCondition_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AudienceRestrictionCondition");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._ConfirmationMethod_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "ConfirmationMethod");
			// Local part AttributeValue, the second name used for untyped Object content.
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AttributeValue_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeValue");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Condition_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Condition");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Advice_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Advice");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Statement_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Statement");
			// Conditions, with a trailing s, is a separate name from Condition set a few
			// assignments above. Mixing them up would route values to the wrong element.
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Conditions_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Conditions");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._SubjectConfirmation_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "SubjectConfirmation");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AuthenticationStatement_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AuthenticationStatement");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AuthorityBinding_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AuthorityBinding");
			// NameIdentifier, the name read by createNameIdentifier.
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._NameIdentifier_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "NameIdentifier");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._AttributeStatement_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "AttributeStatement");
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Assertion_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Assertion");
			// Action is the last field set. After this point all twenty-five names are non-null
			// for the life of the type.
			global::com.sun.xml.wss.saml.@internal.saml11.jaxb20.ObjectFactory._Action_QNAME = new global::javax.xml.@namespace.QName("urn:oasis:names:tc:SAML:1.0:assertion", "Action");
		}
	}
}
