/*
 * Resolves SAML 1.1 binding implementation classes by fully qualified name and creates instances
 * of them through constructor lookups made at run time, not through direct type references. Each
 * getXImplClass method returns a java.lang.Class for one implementation class, and each newXImpl
 * method builds a fresh instance through one constructor of such a class. Every method follows one
 * pattern: a static field starts null, the first call performs the lookup with OwnerClass() as
 * context and stores the result, and later calls reuse the stored value. A class getter and a
 * constructor method for the same class share no field; each spells the class name in its own
 * string literal. Created objects come back typed as object, so callers cast them to what they
 * need.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10
{
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509IssuerSerialImpl")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509SubjectNameImpl")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformTypeImpl$XPathImpl")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SPKIDataTypeImpl$SPKISexpImpl")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CertificateImpl")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodTypeImpl$HMACOutputLengthImpl")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509SKIImpl")]
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CRLImpl")]
	public partial class ObjectFactory : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.DefaultJAXBContextImpl
	{
		/// <summary>
		/// Returns a new AuthenticationStatementImpl on each call. The constructor lookup runs only
		/// while the cached field is null; once it has succeeded, each call goes straight to
		/// Invoke, which runs the constructor again and so yields a distinct object every time.
		/// </summary>
		internal static object newAuthenticationStatementImpl()
		{
			// The cast to object makes this a plain reference comparison with null, so no equality
			// operator defined on the field's type takes part in the check.
			if ((object)newAuthenticationStatement4_0 == null)
			{
				// "<init>" is the JVM name for a constructor and "()V" is the descriptor of one
				// that takes no arguments. No lock guards this check-then-store, so threads making
				// their first call together can each perform the lookup; the field keeps whichever
				// result was stored last, and later calls use it. If the lookup throws, the
				// assignment never happens, the field stays null and the next call tries again.
				newAuthenticationStatement4_0 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthenticationStatementImpl", "<init>", "()V", OwnerClass());
			}
			// Invoke takes no arguments because the descriptor "()V" declares none; its result is
			// the newly constructed instance.
			return newAuthenticationStatement4_0.Invoke();
		}
		/// <summary>
		/// Returns the java.lang.Class for KeyNameImpl, resolved from its name on first use. After
		/// that the same Class object is returned from the field on every call, so results of
		/// repeated calls compare equal by reference.
		/// </summary>
		internal static global::java.lang.Class getKeyNameImplClass()
		{
			if ((object)classKeyName6_28 == null)
			{
				// The class is named only by a string, so a typo or a renamed class is not caught
				// at build time and shows up only when this line first runs.
				classKeyName6_28 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyNameImpl", OwnerClass());
			}
			return classKeyName6_28;
		}
		/// <summary>
		/// Creates a KeyNameImpl with no value set. newKeyNameImpl(string) is the form that supplies
		/// the string.
		/// </summary>
		internal static object newKeyNameImpl()
		{
			// This field serves only the no-argument form; the string overload checks and fills a
			// different field, so calling one form never prepares the other.
			if ((object)newKeyName11_0 == null)
			{
				newKeyName11_0 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyNameImpl", "<init>", "()V", OwnerClass());
			}
			return newKeyName11_0.Invoke();
		}
		/// <summary>
		/// This overload targets the KeyNameImpl constructor that takes one string. It keeps its
		/// own cached handle, separate from the no-argument one in newKeyNameImpl(), because a
		/// handle is bound to a single constructor signature. A null val is passed through unchanged
		/// to that constructor.
		/// </summary>
		internal static object newKeyNameImpl(string val)
		{
			if ((object)newKeyName11_1 == null)
			{
				// The descriptor "(Ljava.lang.String;)V" ties this lookup to the constructor with
				// exactly one String parameter, so changing that constructor's parameter list
				// means changing this descriptor as well.
				newKeyName11_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyNameImpl", "<init>", "(Ljava.lang.String;)V", OwnerClass());
			}
			// val becomes the single constructor argument; for example, newKeyNameImpl("k1") runs
			// KeyNameImpl's String constructor with "k1".
			return newKeyName11_1.Invoke(val);
		}
		/// <summary>
		/// TransformTypeImpl, TransformImpl and TransformsImpl are three different class names
		/// here, each with its own lookup string and its own cached field, so the Class returned
		/// for one is never the Class for another.
		/// </summary>
		internal static global::java.lang.Class getTransformTypeImplClass()
		{
			if ((object)classTransformType14_21 == null)
			{
				classTransformType14_21 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformTypeImpl", OwnerClass());
			}
			return classTransformType14_21;
		}
		/// <summary>
		/// Creates a TransformTypeImpl through its no-argument constructor; nothing is passed in,
		/// so the new object holds only what that constructor sets.
		/// </summary>
		internal static object newTransformTypeImpl()
		{
			if ((object)newTransformType17_3 == null)
			{
				newTransformType17_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newTransformType17_3.Invoke();
		}
		/// <summary>
		/// Resolves DSAKeyValueTypeImpl once and then returns the stored Class on every later call.
		/// </summary>
		internal static global::java.lang.Class getDSAKeyValueTypeImplClass()
		{
			if ((object)classDSAKeyValueType20_28 == null)
			{
				classDSAKeyValueType20_28 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueTypeImpl", OwnerClass());
			}
			return classDSAKeyValueType20_28;
		}
		/// <summary>
		/// Creates a fresh DSAKeyValueTypeImpl on each call; only the constructor lookup is cached,
		/// never an instance.
		/// </summary>
		internal static object newDSAKeyValueTypeImpl()
		{
			if ((object)newDSAKeyValueType23_3 == null)
			{
				newDSAKeyValueType23_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newDSAKeyValueType23_3.Invoke();
		}
		/// <summary>
		/// Resolves SPKIDataImpl by its full name; the SPKIDataTypeImpl$SPKISexpImpl entry in the
		/// attributes above the class belongs to a different outer class and is not what this
		/// lookup names.
		/// </summary>
		internal static global::java.lang.Class getSPKIDataImplClass()
		{
			if ((object)classSPKIData26_14 == null)
			{
				classSPKIData26_14 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SPKIDataImpl", OwnerClass());
			}
			return classSPKIData26_14;
		}
		/// <summary>
		/// Builds an SPKIDataImpl through the constructor descriptor "()V"; the lookup result is
		/// kept in its own field, separate from the Class field used by getSPKIDataImplClass.
		/// </summary>
		internal static object newSPKIDataImpl()
		{
			if ((object)newSPKIData29_3 == null)
			{
				newSPKIData29_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SPKIDataImpl", "<init>", "()V", OwnerClass());
			}
			return newSPKIData29_3.Invoke();
		}
		/// <summary>
		/// Resolves AudienceRestrictionConditionImpl; the string must match the one in
		/// newAudienceRestrictionConditionImpl for both methods to refer to the same class.
		/// </summary>
		internal static global::java.lang.Class getAudienceRestrictionConditionImplClass()
		{
			if ((object)classAudienceRestrictionCondition32_21 == null)
			{
				classAudienceRestrictionCondition32_21 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionImpl", OwnerClass());
			}
			return classAudienceRestrictionCondition32_21;
		}
		/// <summary>
		/// Creates an AudienceRestrictionConditionImpl, repeating the lookup only while the field
		/// is still null.
		/// </summary>
		internal static object newAudienceRestrictionConditionImpl()
		{
			if ((object)newAudienceRestrictionCondition35_3 == null)
			{
				newAudienceRestrictionCondition35_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionImpl", "<init>", "()V", OwnerClass());
			}
			return newAudienceRestrictionCondition35_3.Invoke();
		}
		/// <summary>
		/// Resolves the outer X509DataTypeImpl class. Its inner classes, named in the attributes
		/// above the class with '$' joining outer and inner names, are separate classes;
		/// X509SKIImpl, for instance, is resolved in getX509SKIImplClass under its own '$' name.
		/// </summary>
		internal static global::java.lang.Class getX509DataTypeImplClass()
		{
			if ((object)classX509DataType38_14 == null)
			{
				classX509DataType38_14 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl", OwnerClass());
			}
			return classX509DataType38_14;
		}
		/// <summary>
		/// Creates an X509DataTypeImpl; the inner X509SKIImpl objects are created separately
		/// through newX509SKIImpl.
		/// </summary>
		internal static object newX509DataTypeImpl()
		{
			if ((object)newX509DataType41_3 == null)
			{
				newX509DataType41_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newX509DataType41_3.Invoke();
		}
		/// <summary>
		/// Resolves AssertionImpl once; later calls skip the lookup and return the stored Class.
		/// </summary>
		internal static global::java.lang.Class getAssertionImplClass()
		{
			if ((object)classAssertion44_21 == null)
			{
				classAssertion44_21 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionImpl", OwnerClass());
			}
			return classAssertion44_21;
		}
		/// <summary>
		/// Trace of two calls: on the first, newAssertion47_3 is null, so the lookup for
		/// AssertionImpl's "()V" constructor runs and its result is stored, then Invoke builds
		/// instance A. On the second, the field is set, the lookup is skipped, and Invoke builds a
		/// separate instance B.
		/// </summary>
		internal static object newAssertionImpl()
		{
			if ((object)newAssertion47_3 == null)
			{
				newAssertion47_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionImpl", "<init>", "()V", OwnerClass());
			}
			return newAssertion47_3.Invoke();
		}
		/// <summary>
		/// SignatureImpl is resolved by name here. Moving it to another package needs the string
		/// here and in newSignatureImpl changed together.
		/// </summary>
		internal static global::java.lang.Class getSignatureImplClass()
		{
			// OwnerClass() is passed as context to every lookup in this type, so all the class
			// names here are resolved relative to the same owner.
			if ((object)classSignature50_28 == null)
			{
				classSignature50_28 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureImpl", OwnerClass());
			}
			return classSignature50_28;
		}
		/// <summary>
		/// Creates a SignatureImpl. The class name string must stay identical to the one used in
		/// getSignatureImplClass, or the two refer to different classes.
		/// </summary>
		internal static object newSignatureImpl()
		{
			// The lookup is stored only after it returns; if it fails, this field stays null and
			// getSignatureImplClass is unaffected, since it keeps its own field.
			if ((object)newSignature53_3 == null)
			{
				newSignature53_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureImpl", "<init>", "()V", OwnerClass());
			}
			return newSignature53_3.Invoke();
		}
		/// <summary>
		/// Resolves RetrievalMethodImpl by name and caches the resulting Class.
		/// </summary>
		internal static global::java.lang.Class getRetrievalMethodImplClass()
		{
			if ((object)classRetrievalMethod56_14 == null)
			{
				classRetrievalMethod56_14 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodImpl", OwnerClass());
			}
			return classRetrievalMethod56_14;
		}
		/// <summary>
		/// Creates a new RetrievalMethodImpl on each call through its no-argument constructor.
		/// </summary>
		internal static object newRetrievalMethodImpl()
		{
			if ((object)newRetrievalMethod59_3 == null)
			{
				newRetrievalMethod59_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodImpl", "<init>", "()V", OwnerClass());
			}
			return newRetrievalMethod59_3.Invoke();
		}
		/// <summary>
		/// SubjectConfirmationDataImpl is a different class from the SubjectConfirmationImpl
		/// resolved in getSubjectConfirmationImplClass; each has its own string and field.
		/// </summary>
		internal static global::java.lang.Class getSubjectConfirmationDataImplClass()
		{
			if ((object)classSubjectConfirmationData62_21 == null)
			{
				classSubjectConfirmationData62_21 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationDataImpl", OwnerClass());
			}
			return classSubjectConfirmationData62_21;
		}
		/// <summary>
		/// Creates a SubjectConfirmationDataImpl; the instance is returned as object and is never
		/// stored here.
		/// </summary>
		internal static object newSubjectConfirmationDataImpl()
		{
			if ((object)newSubjectConfirmationData65_3 == null)
			{
				newSubjectConfirmationData65_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationDataImpl", "<init>", "()V", OwnerClass());
			}
			return newSubjectConfirmationData65_3.Invoke();
		}
		/// <summary>
		/// The field name leaves out "Type", but the string names AuthorityBindingTypeImpl; the
		/// string, not the field name, decides which class is loaded.
		/// </summary>
		internal static global::java.lang.Class getAuthorityBindingTypeImplClass()
		{
			if ((object)classAuthorityBinding68_28 == null)
			{
				classAuthorityBinding68_28 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorityBindingTypeImpl", OwnerClass());
			}
			return classAuthorityBinding68_28;
		}
		/// <summary>
		/// Builds an AuthorityBindingTypeImpl, matching the class returned by
		/// getAuthorityBindingTypeImplClass.
		/// </summary>
		internal static object newAuthorityBindingTypeImpl()
		{
			// Like the class field, this field's name leaves out "Type" while the lookup string
			// names AuthorityBindingTypeImpl.
			if ((object)newAuthorityBinding71_3 == null)
			{
				newAuthorityBinding71_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorityBindingTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newAuthorityBinding71_3.Invoke();
		}
		/// <summary>
		/// Resolves CanonicalizationMethodImpl once and returns the cached Class afterward.
		/// </summary>
		internal static global::java.lang.Class getCanonicalizationMethodImplClass()
		{
			if ((object)classCanonicalizationMethod74_4 == null)
			{
				classCanonicalizationMethod74_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodImpl", OwnerClass());
			}
			return classCanonicalizationMethod74_4;
		}
		/// <summary>
		/// Creates a CanonicalizationMethodImpl through the constructor with no parameters.
		/// </summary>
		internal static object newCanonicalizationMethodImpl()
		{
			if ((object)newCanonicalizationMethod77_3 == null)
			{
				newCanonicalizationMethod77_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodImpl", "<init>", "()V", OwnerClass());
			}
			return newCanonicalizationMethod77_3.Invoke();
		}
		/// <summary>
		/// Resolves TransformImpl, not TransformTypeImpl or TransformsImpl, which have their own
		/// getters.
		/// </summary>
		internal static global::java.lang.Class getTransformImplClass()
		{
			if ((object)classTransform80_4 == null)
			{
				classTransform80_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformImpl", OwnerClass());
			}
			return classTransform80_4;
		}
		/// <summary>
		/// Creates a TransformImpl; each call yields a new object even though the constructor
		/// lookup is done only once.
		/// </summary>
		internal static object newTransformImpl()
		{
			if ((object)newTransform83_3 == null)
			{
				newTransform83_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformImpl", "<init>", "()V", OwnerClass());
			}
			return newTransform83_3.Invoke();
		}
		/// <summary>
		/// ObjectTypeImpl is distinct from the ObjectImpl resolved in getObjectImplClass; the two
		/// are looked up under different names and cached in different fields.
		/// </summary>
		internal static global::java.lang.Class getObjectTypeImplClass()
		{
			if ((object)classObjectType86_15 == null)
			{
				classObjectType86_15 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ObjectTypeImpl", OwnerClass());
			}
			return classObjectType86_15;
		}
		/// <summary>
		/// Creates an ObjectTypeImpl through its "()V" constructor.
		/// </summary>
		internal static object newObjectTypeImpl()
		{
			if ((object)newObjectType89_3 == null)
			{
				newObjectType89_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ObjectTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newObjectType89_3.Invoke();
		}
		/// <summary>
		/// X509DataImpl and X509DataTypeImpl are looked up separately; this getter returns only
		/// X509DataImpl.
		/// </summary>
		internal static global::java.lang.Class getX509DataImplClass()
		{
			if ((object)classX509Data92_15 == null)
			{
				classX509Data92_15 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataImpl", OwnerClass());
			}
			return classX509Data92_15;
		}
		/// <summary>
		/// Creates an X509DataImpl on every call, with the lookup cached after the first success.
		/// </summary>
		internal static object newX509DataImpl()
		{
			if ((object)newX509Data95_3 == null)
			{
				newX509Data95_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataImpl", "<init>", "()V", OwnerClass());
			}
			return newX509Data95_3.Invoke();
		}
		/// <summary>
		/// Resolves ConditionImpl, which is separate from ConditionsImpl, ConditionsTypeImpl and
		/// ConditionAbstractTypeImpl; each has its own getter and field.
		/// </summary>
		internal static global::java.lang.Class getConditionImplClass()
		{
			if ((object)classCondition98_4 == null)
			{
				classCondition98_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionImpl", OwnerClass());
			}
			return classCondition98_4;
		}
		/// <summary>
		/// Creates a ConditionImpl through its no-argument constructor.
		/// </summary>
		internal static object newConditionImpl()
		{
			if ((object)newCondition101_3 == null)
			{
				newCondition101_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionImpl", "<init>", "()V", OwnerClass());
			}
			return newCondition101_3.Invoke();
		}
		/// <summary>
		/// SignaturePropertiesImpl is resolved here; SignaturePropertiesTypeImpl has its own getter
		/// and its own cached Class.
		/// </summary>
		internal static global::java.lang.Class getSignaturePropertiesImplClass()
		{
			if ((object)classSignatureProperties104_4 == null)
			{
				classSignatureProperties104_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesImpl", OwnerClass());
			}
			return classSignatureProperties104_4;
		}
		/// <summary>
		/// Creates a SignaturePropertiesImpl; the lookup string must stay in step with the one in
		/// getSignaturePropertiesImplClass.
		/// </summary>
		internal static object newSignaturePropertiesImpl()
		{
			if ((object)newSignatureProperties107_3 == null)
			{
				newSignatureProperties107_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesImpl", "<init>", "()V", OwnerClass());
			}
			return newSignatureProperties107_3.Invoke();
		}
		/// <summary>
		/// Resolves AttributeDesignatorImpl, distinct from the AttributeDesignatorTypeImpl resolved
		/// further down.
		/// </summary>
		internal static global::java.lang.Class getAttributeDesignatorImplClass()
		{
			if ((object)classAttributeDesignator110_21 == null)
			{
				classAttributeDesignator110_21 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorImpl", OwnerClass());
			}
			return classAttributeDesignator110_21;
		}
		/// <summary>
		/// Creates an AttributeDesignatorImpl, repeating the lookup only while its field is null.
		/// </summary>
		internal static object newAttributeDesignatorImpl()
		{
			if ((object)newAttributeDesignator113_3 == null)
			{
				newAttributeDesignator113_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorImpl", "<init>", "()V", OwnerClass());
			}
			return newAttributeDesignator113_3.Invoke();
		}
		/// <summary>
		/// Resolves AssertionIDReferenceImpl; both constructor forms below refer to this same class
		/// name but keep their own fields.
		/// </summary>
		internal static global::java.lang.Class getAssertionIDReferenceImplClass()
		{
			if ((object)classAssertionIDReference116_28 == null)
			{
				classAssertionIDReference116_28 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionIDReferenceImpl", OwnerClass());
			}
			return classAssertionIDReference116_28;
		}
		/// <summary>
		/// Creates an AssertionIDReferenceImpl with no value set. newAssertionIDReferenceImpl(string)
		/// is the form that supplies the string.
		/// </summary>
		internal static object newAssertionIDReferenceImpl()
		{
			// Only this no-argument form fills newAssertionIDReference119_0; the string form fills
			// newAssertionIDReference119_1, and neither checks the other.
			if ((object)newAssertionIDReference119_0 == null)
			{
				newAssertionIDReference119_0 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionIDReferenceImpl", "<init>", "()V", OwnerClass());
			}
			return newAssertionIDReference119_0.Invoke();
		}
		/// <summary>
		/// This overload targets the AssertionIDReferenceImpl constructor that takes a string. It
		/// follows the same pattern as newKeyNameImpl(string): a separate cached handle, and val is
		/// forwarded without any check.
		/// </summary>
		internal static object newAssertionIDReferenceImpl(string val)
		{
			if ((object)newAssertionIDReference119_1 == null)
			{
				// The descriptor "(Ljava.lang.String;)V" selects the one-String constructor, so
				// this lookup can never bind to the no-argument constructor used by the other
				// overload.
				newAssertionIDReference119_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AssertionIDReferenceImpl", "<init>", "(Ljava.lang.String;)V", OwnerClass());
			}
			// Example: newAssertionIDReferenceImpl("id-1") runs AssertionIDReferenceImpl's String
			// constructor with "id-1" and returns the new object.
			return newAssertionIDReference119_1.Invoke(val);
		}
		/// <summary>
		/// Resolves RSAKeyValueImpl and caches the Class for later calls.
		/// </summary>
		internal static global::java.lang.Class getRSAKeyValueImplClass()
		{
			if ((object)classRSAKeyValue122_4 == null)
			{
				classRSAKeyValue122_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RSAKeyValueImpl", OwnerClass());
			}
			return classRSAKeyValue122_4;
		}
		/// <summary>
		/// Creates an RSAKeyValueImpl through its parameterless constructor.
		/// </summary>
		internal static object newRSAKeyValueImpl()
		{
			if ((object)newRSAKeyValue125_3 == null)
			{
				newRSAKeyValue125_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RSAKeyValueImpl", "<init>", "()V", OwnerClass());
			}
			return newRSAKeyValue125_3.Invoke();
		}
		/// <summary>
		/// Resolves AdviceTypeImpl once and then returns the stored Class.
		/// </summary>
		internal static global::java.lang.Class getAdviceTypeImplClass()
		{
			if ((object)classAdviceType128_4 == null)
			{
				classAdviceType128_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl", OwnerClass());
			}
			return classAdviceType128_4;
		}
		/// <summary>
		/// Creates an AdviceTypeImpl; the caller receives it as object and casts it.
		/// </summary>
		internal static object newAdviceTypeImpl()
		{
			if ((object)newAdviceType131_3 == null)
			{
				newAdviceType131_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newAdviceType131_3.Invoke();
		}
		/// <summary>
		/// ConditionsImpl is resolved here; ConditionsTypeImpl is a separate class with its own
		/// getter.
		/// </summary>
		internal static global::java.lang.Class getConditionsImplClass()
		{
			if ((object)classConditions134_4 == null)
			{
				classConditions134_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionsImpl", OwnerClass());
			}
			return classConditions134_4;
		}
		/// <summary>
		/// Creates a ConditionsImpl on each call.
		/// </summary>
		internal static object newConditionsImpl()
		{
			if ((object)newConditions137_3 == null)
			{
				newConditions137_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionsImpl", "<init>", "()V", OwnerClass());
			}
			return newConditions137_3.Invoke();
		}
		/// <summary>
		/// Resolves KeyValueTypeImpl by its full name.
		/// </summary>
		internal static global::java.lang.Class getKeyValueTypeImplClass()
		{
			if ((object)classKeyValueType140_15 == null)
			{
				classKeyValueType140_15 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueTypeImpl", OwnerClass());
			}
			return classKeyValueType140_15;
		}
		/// <summary>
		/// Creates a KeyValueTypeImpl through the "()V" constructor.
		/// </summary>
		internal static object newKeyValueTypeImpl()
		{
			if ((object)newKeyValueType143_3 == null)
			{
				newKeyValueType143_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newKeyValueType143_3.Invoke();
		}
		/// <summary>
		/// The name uses '$' to join the outer SignatureMethodTypeImpl and its inner
		/// HMACOutputLengthImpl, the JVM binary-name form that also appears in the attribute list
		/// above the class.
		/// </summary>
		internal static global::java.lang.Class getHMACOutputLengthImplClass()
		{
			if ((object)classHMACOutputLength146_28 == null)
			{
				classHMACOutputLength146_28 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodTypeImpl$HMACOutputLengthImpl", OwnerClass());
			}
			return classHMACOutputLength146_28;
		}
		/// <summary>
		/// Creates an HMACOutputLengthImpl with no value set. newHMACOutputLengthImpl(BigInteger) is
		/// the form that supplies the length.
		/// </summary>
		internal static object newHMACOutputLengthImpl()
		{
			// The no-argument form is cached in newHMACOutputLength149_3, a different field from
			// the BigInteger form's newHMACOutputLength149_5.
			if ((object)newHMACOutputLength149_3 == null)
			{
				newHMACOutputLength149_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodTypeImpl$HMACOutputLengthImpl", "<init>", "()V", OwnerClass());
			}
			return newHMACOutputLength149_3.Invoke();
		}
		/// <summary>
		/// Creates an HMACOutputLengthImpl holding the given length through its BigInteger
		/// constructor. val is passed as given with no range check here, so zero, a negative value
		/// or null reaches the constructor unchanged; for example,
		/// java.math.BigInteger.valueOf(160) becomes that constructor's only argument.
		/// </summary>
		internal static object newHMACOutputLengthImpl(global::java.math.BigInteger val)
		{
			if ((object)newHMACOutputLength149_5 == null)
			{
				// The descriptor "(Ljava.math.BigInteger;)V" binds this lookup to the
				// one-BigInteger constructor of the inner class.
				newHMACOutputLength149_5 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.math.BigInteger, object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureMethodTypeImpl$HMACOutputLengthImpl", "<init>", "(Ljava.math.BigInteger;)V", OwnerClass());
			}
			return newHMACOutputLength149_5.Invoke(val);
		}
		/// <summary>
		/// Resolves SubjectLocalityImpl once and returns the cached Class afterward.
		/// </summary>
		internal static global::java.lang.Class getSubjectLocalityImplClass()
		{
			if ((object)classSubjectLocality152_4 == null)
			{
				classSubjectLocality152_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectLocalityImpl", OwnerClass());
			}
			return classSubjectLocality152_4;
		}
		/// <summary>
		/// Creates a SubjectLocalityImpl through its parameterless constructor.
		/// </summary>
		internal static object newSubjectLocalityImpl()
		{
			if ((object)newSubjectLocality155_3 == null)
			{
				newSubjectLocality155_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectLocalityImpl", "<init>", "()V", OwnerClass());
			}
			return newSubjectLocality155_3.Invoke();
		}
		/// <summary>
		/// DoNotCacheConditionImpl is distinct from DoNotCacheConditionTypeImpl; each has its own
		/// lookup string and field.
		/// </summary>
		internal static global::java.lang.Class getDoNotCacheConditionImplClass()
		{
			if ((object)classDoNotCacheCondition158_4 == null)
			{
				classDoNotCacheCondition158_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DoNotCacheConditionImpl", OwnerClass());
			}
			return classDoNotCacheCondition158_4;
		}
		/// <summary>
		/// Creates a DoNotCacheConditionImpl on each call.
		/// </summary>
		internal static object newDoNotCacheConditionImpl()
		{
			if ((object)newDoNotCacheCondition161_3 == null)
			{
				newDoNotCacheCondition161_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DoNotCacheConditionImpl", "<init>", "()V", OwnerClass());
			}
			return newDoNotCacheCondition161_3.Invoke();
		}
		/// <summary>
		/// Uses the binary name X509DataTypeImpl$X509SKIImpl, so the inner class is resolved
		/// directly, without going through getX509DataTypeImplClass.
		/// </summary>
		internal static global::java.lang.Class getX509SKIImplClass()
		{
			if ((object)classX509SKI164_36 == null)
			{
				classX509SKI164_36 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509SKIImpl", OwnerClass());
			}
			return classX509SKI164_36;
		}
		/// <summary>
		/// Creates an X509SKIImpl with no value set. newX509SKIImpl(byte[]) is the form that supplies
		/// the bytes.
		/// </summary>
		internal static object newX509SKIImpl()
		{
			// Only the no-argument form fills newX509SKI167_0; the byte-array form keeps
			// newX509SKI167_1.
			if ((object)newX509SKI167_0 == null)
			{
				newX509SKI167_0 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509SKIImpl", "<init>", "()V", OwnerClass());
			}
			return newX509SKI167_0.Invoke();
		}
		/// <summary>
		/// "([B)V" is the descriptor of a constructor taking one byte array. val is forwarded as
		/// that single argument, including null or an empty array, with no length check here.
		/// </summary>
		internal static object newX509SKIImpl(byte[] val)
		{
			if ((object)newX509SKI167_1 == null)
			{
				newX509SKI167_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<byte[], object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509SKIImpl", "<init>", "([B)V", OwnerClass());
			}
			return newX509SKI167_1.Invoke(val);
		}
		/// <summary>
		/// Resolves ConditionAbstractTypeImpl by name, exactly as the other getters do.
		/// </summary>
		internal static global::java.lang.Class getConditionAbstractTypeImplClass()
		{
			if ((object)classConditionAbstractType170_1 == null)
			{
				classConditionAbstractType170_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionAbstractTypeImpl", OwnerClass());
			}
			return classConditionAbstractType170_1;
		}
		/// <summary>
		/// Creates a ConditionAbstractTypeImpl through its no-argument constructor, following the
		/// same lookup-then-Invoke pattern.
		/// </summary>
		internal static object newConditionAbstractTypeImpl()
		{
			if ((object)newConditionAbstractType173_0 == null)
			{
				newConditionAbstractType173_0 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionAbstractTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newConditionAbstractType173_0.Invoke();
		}
		/// <summary>
		/// Resolves AttributeStatementTypeImpl and caches the Class.
		/// </summary>
		internal static global::java.lang.Class getAttributeStatementTypeImplClass()
		{
			if ((object)classAttributeStatementType176_4 == null)
			{
				classAttributeStatementType176_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementTypeImpl", OwnerClass());
			}
			return classAttributeStatementType176_4;
		}
		/// <summary>
		/// Creates an AttributeStatementTypeImpl on each call.
		/// </summary>
		internal static object newAttributeStatementTypeImpl()
		{
			if ((object)newAttributeStatementType179_3 == null)
			{
				newAttributeStatementType179_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newAttributeStatementType179_3.Invoke();
		}
		/// <summary>
		/// Resolves NameIdentifierTypeImpl once and returns the stored Class afterward.
		/// </summary>
		internal static global::java.lang.Class getNameIdentifierTypeImplClass()
		{
			if ((object)classNameIdentifierType182_21 == null)
			{
				classNameIdentifierType182_21 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.NameIdentifierTypeImpl", OwnerClass());
			}
			return classNameIdentifierType182_21;
		}
		/// <summary>
		/// Creates a NameIdentifierTypeImpl through the "()V" constructor.
		/// </summary>
		internal static object newNameIdentifierTypeImpl()
		{
			if ((object)newNameIdentifierType185_3 == null)
			{
				newNameIdentifierType185_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.NameIdentifierTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newNameIdentifierType185_3.Invoke();
		}
		/// <summary>
		/// Resolves SignaturePropertiesTypeImpl, separate from the SignaturePropertiesImpl returned
		/// by getSignaturePropertiesImplClass.
		/// </summary>
		internal static global::java.lang.Class getSignaturePropertiesTypeImplClass()
		{
			if ((object)classSignaturePropertiesType188_4 == null)
			{
				classSignaturePropertiesType188_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesTypeImpl", OwnerClass());
			}
			return classSignaturePropertiesType188_4;
		}
		/// <summary>
		/// Creates a SignaturePropertiesTypeImpl on each call.
		/// </summary>
		internal static object newSignaturePropertiesTypeImpl()
		{
			if ((object)newSignaturePropertiesType191_3 == null)
			{
				newSignaturePropertiesType191_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newSignaturePropertiesType191_3.Invoke();
		}
		/// <summary>
		/// Resolves AttributeDesignatorTypeImpl, not the AttributeDesignatorImpl resolved earlier.
		/// </summary>
		internal static global::java.lang.Class getAttributeDesignatorTypeImplClass()
		{
			if ((object)classAttributeDesignatorType194_21 == null)
			{
				classAttributeDesignatorType194_21 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorTypeImpl", OwnerClass());
			}
			return classAttributeDesignatorType194_21;
		}
		/// <summary>
		/// Creates an AttributeDesignatorTypeImpl through its parameterless constructor.
		/// </summary>
		internal static object newAttributeDesignatorTypeImpl()
		{
			if ((object)newAttributeDesignatorType197_3 == null)
			{
				newAttributeDesignatorType197_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newAttributeDesignatorType197_3.Invoke();
		}
		/// <summary>
		/// Resolves SignatureValueTypeImpl and caches the Class.
		/// </summary>
		internal static global::java.lang.Class getSignatureValueTypeImplClass()
		{
			if ((object)classSignatureValueType200_21 == null)
			{
				classSignatureValueType200_21 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueTypeImpl", OwnerClass());
			}
			return classSignatureValueType200_21;
		}
		/// <summary>
		/// Creates a SignatureValueTypeImpl on each call.
		/// </summary>
		internal static object newSignatureValueTypeImpl()
		{
			if ((object)newSignatureValueType203_3 == null)
			{
				newSignatureValueType203_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newSignatureValueType203_3.Invoke();
		}
		/// <summary>
		/// Resolves ObjectImpl, a class distinct from ObjectTypeImpl.
		/// </summary>
		internal static global::java.lang.Class getObjectImplClass()
		{
			if ((object)classObject206_28 == null)
			{
				classObject206_28 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ObjectImpl", OwnerClass());
			}
			return classObject206_28;
		}
		/// <summary>
		/// Creates an ObjectImpl; the return type is object whatever class is built.
		/// </summary>
		internal static object newObjectImpl()
		{
			if ((object)newObject209_3 == null)
			{
				newObject209_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ObjectImpl", "<init>", "()V", OwnerClass());
			}
			return newObject209_3.Invoke();
		}
		/// <summary>
		/// Resolves ConditionsTypeImpl, distinct from ConditionsImpl.
		/// </summary>
		internal static global::java.lang.Class getConditionsTypeImplClass()
		{
			if ((object)classConditionsType212_4 == null)
			{
				classConditionsType212_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionsTypeImpl", OwnerClass());
			}
			return classConditionsType212_4;
		}
		/// <summary>
		/// Creates a ConditionsTypeImpl through the "()V" constructor.
		/// </summary>
		internal static object newConditionsTypeImpl()
		{
			if ((object)newConditionsType215_3 == null)
			{
				newConditionsType215_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionsTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newConditionsType215_3.Invoke();
		}
		/// <summary>
		/// Resolves SubjectStatementImpl once and returns the cached Class afterward.
		/// </summary>
		internal static global::java.lang.Class getSubjectStatementImplClass()
		{
			if ((object)classSubjectStatement218_4 == null)
			{
				classSubjectStatement218_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectStatementImpl", OwnerClass());
			}
			return classSubjectStatement218_4;
		}
		/// <summary>
		/// Creates a SubjectStatementImpl on each call.
		/// </summary>
		internal static object newSubjectStatementImpl()
		{
			if ((object)newSubjectStatement221_3 == null)
			{
				newSubjectStatement221_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectStatementImpl", "<init>", "()V", OwnerClass());
			}
			return newSubjectStatement221_3.Invoke();
		}
		/// <summary>
		/// Resolves EvidenceTypeImpl by its full name.
		/// </summary>
		internal static global::java.lang.Class getEvidenceTypeImplClass()
		{
			if ((object)classEvidenceType224_21 == null)
			{
				classEvidenceType224_21 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceTypeImpl", OwnerClass());
			}
			return classEvidenceType224_21;
		}
		/// <summary>
		/// Creates an EvidenceTypeImpl through its parameterless constructor.
		/// </summary>
		internal static object newEvidenceTypeImpl()
		{
			if ((object)newEvidenceType227_3 == null)
			{
				newEvidenceType227_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newEvidenceType227_3.Invoke();
		}
		/// <summary>
		/// Resolves SubjectTypeImpl and caches the Class.
		/// </summary>
		internal static global::java.lang.Class getSubjectTypeImplClass()
		{
			if ((object)classSubjectType230_14 == null)
			{
				classSubjectType230_14 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectTypeImpl", OwnerClass());
			}
			return classSubjectType230_14;
		}
		/// <summary>
		/// Creates a SubjectTypeImpl on each call.
		/// </summary>
		internal static object newSubjectTypeImpl()
		{
			if ((object)newSubjectType233_3 == null)
			{
				newSubjectType233_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newSubjectType233_3.Invoke();
		}
		/// <summary>
		/// Resolves DoNotCacheConditionTypeImpl, the companion to DoNotCacheConditionImpl, under
		/// its own field.
		/// </summary>
		internal static global::java.lang.Class getDoNotCacheConditionTypeImplClass()
		{
			if ((object)classDoNotCacheConditionType236_15 == null)
			{
				classDoNotCacheConditionType236_15 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DoNotCacheConditionTypeImpl", OwnerClass());
			}
			return classDoNotCacheConditionType236_15;
		}
		/// <summary>
		/// Creates a DoNotCacheConditionTypeImpl through the "()V" constructor.
		/// </summary>
		internal static object newDoNotCacheConditionTypeImpl()
		{
			if ((object)newDoNotCacheConditionType239_3 == null)
			{
				newDoNotCacheConditionType239_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DoNotCacheConditionTypeImpl", "<init>", "()V", OwnerClass());
			}
			return newDoNotCacheConditionType239_3.Invoke();
		}
		/// <summary>
		/// Resolves SignedInfoImpl once and returns the stored Class afterward.
		/// </summary>
		internal static global::java.lang.Class getSignedInfoImplClass()
		{
			if ((object)classSignedInfo242_37 == null)
			{
				classSignedInfo242_37 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoImpl", OwnerClass());
			}
			return classSignedInfo242_37;
		}
		/// <summary>
		/// Creates a SignedInfoImpl on each call.
		/// </summary>
		internal static object newSignedInfoImpl()
		{
			if ((object)newSignedInfo245_3 == null)
			{
				newSignedInfo245_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoImpl", "<init>", "()V", OwnerClass());
			}
			return newSignedInfo245_3.Invoke();
		}
		/// <summary>
		/// Resolves SubjectConfirmationImpl, distinct from SubjectConfirmationDataImpl.
		/// </summary>
		internal static global::java.lang.Class getSubjectConfirmationImplClass()
		{
			if ((object)classSubjectConfirmation248_28 == null)
			{
				classSubjectConfirmation248_28 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationImpl", OwnerClass());
			}
			return classSubjectConfirmation248_28;
		}
		/// <summary>
		/// Creates a SubjectConfirmationImpl through its no-argument constructor.
		/// </summary>
		internal static object newSubjectConfirmationImpl()
		{
			if ((object)newSubjectConfirmation251_3 == null)
			{
				newSubjectConfirmation251_3 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationImpl", "<init>", "()V", OwnerClass());
			}
			return newSubjectConfirmation251_3.Invoke();
		}
		/// <summary>
		/// Resolves TransformsImpl, the third of the Transform-named classes, under a field of its
		/// own; like the other getters it returns the same Class object after the first successful
		/// lookup.
		/// </summary>
		internal static global::java.lang.Class getTransformsImplClass()
		{
			if ((object)classTransforms254_4 == null)
			{
				classTransforms254_4 = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsImpl", OwnerClass());
			}
			return classTransforms254_4;
		}
	}
}
