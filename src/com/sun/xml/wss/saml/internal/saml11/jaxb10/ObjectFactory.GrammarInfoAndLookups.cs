/*
 * Lazily resolves Java classes and constructors for the implementation types named under the
 * jaxb10.impl package, and keeps each result in a static field of ObjectFactory. Each get...Class
 * method looks up a class object by its fully qualified name through
 * ByteCodeHelper.DynamicClassLiteral. Each new...Impl method binds a constructor handle through
 * DynamicBinderMemberLookup and then invokes it to build a new instance, typed only as object. No
 * method depends on another having run first, so any getter or factory may be called in any order.
 * The grammarInfo and version properties do no lookup and only return grammarInfoField and
 * versionField.
 */
using System;

using IKVM.Attributes;

using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;

using System.Runtime.CompilerServices;


#pragma warning disable 1591

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10
{
	public partial class ObjectFactory : DefaultJAXBContextImpl
	{
		/// <summary>
		/// The Modifiers attribute presents this property to Java callers as a public static final
		/// field, and HideFromJava on the getter keeps the accessor itself out of the Java view.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static GrammarInfo grammarInfo
		{
			[HideFromJava]
			get
			{
				return grammarInfoField;
			}
		}

		/// <summary>
		/// Same shape as grammarInfo: reading version performs no resolution and returns
		/// versionField as it stands, as a java.lang.Class.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static java.lang.Class version
		{
			[HideFromJava]
			get
			{
				return versionField;
			}
		}

		/// <summary>
		/// Builds a TransformsImpl by calling its no-argument constructor, which the JVM names
		/// "&lt;init&gt;" with the descriptor "()V" (no parameters, void return).
		/// </summary>
		internal static object newTransformsImpl()
		{
			// The handle is resolved only while the field is still null, so only the first call
			// pays for the lookup by name and later calls reuse the cached handle.
			if (transformsImplConstructor == null)
			{
				// MH<object> describes a handle that takes no arguments and returns the new
				// instance as object. The leading 8 and the callerID() argument are passed the
				// same way to every constructor lookup in this file.
				transformsImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsImpl", "<init>", "()V", callerID());
			}
			// Each call creates a fresh object, and callers must cast the result to the concrete
			// type they expect.
			return transformsImplConstructor.Invoke();
		}

		/// <summary>
		/// Returns the java.lang.Class for X509CRLImpl, resolving it by name on the first call and
		/// returning the cached object afterwards.
		/// </summary>
		internal static java.lang.Class getX509CRLImplClass()
		{
			if (x509CRLImplClass == null)
			{
				// The '$' separates the outer class X509DataTypeImpl from its nested class
				// X509CRLImpl, which is the JVM binary-name form for a nested type.
				x509CRLImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CRLImpl", callerID());
			}
			return x509CRLImplClass;
		}

		/// <summary>
		/// This shares its class name with getX509CRLImplClass but caches the constructor handle in
		/// x509CRLImplConstructor, not the class object in x509CRLImplClass.
		/// </summary>
		internal static object newX509CRLImpl()
		{
			if (x509CRLImplConstructor == null)
			{
				x509CRLImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CRLImpl", "<init>", "()V", callerID());
			}
			return x509CRLImplConstructor.Invoke();
		}

		/// <summary>
		/// The "([B)V" descriptor selects the constructor taking a byte array. Its handle is cached
		/// in x509CRLImplBytesConstructor, apart from the no-argument handle in
		/// x509CRLImplConstructor, so resolving one never resolves the other.
		/// </summary>
		internal static object newX509CRLImpl(byte[] a)
		{
			if (x509CRLImplBytesConstructor == null)
			{
				// MH<byte[], object> lists the parameter type first and the return type last,
				// matching the single byte array handed to Invoke.
				x509CRLImplBytesConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<byte[], object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CRLImpl", "<init>", "([B)V", callerID());
			}
			// The array reference is passed to the constructor as given, with no copy or check
			// here.
			return x509CRLImplBytesConstructor.Invoke(a);
		}

		/// <summary>
		/// Class lookups and constructor lookups for the same type fill separate fields. Asking for
		/// the class does not bind the constructor, and creating an instance does not fill the
		/// class field.
		/// </summary>
		internal static java.lang.Class getSignaturePropertyImplClass()
		{
			if (signaturePropertyImplClass == null)
			{
				signaturePropertyImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyImpl", callerID());
			}
			return signaturePropertyImplClass;
		}

		/// <summary>
		/// Binds SignaturePropertyImpl's no-argument constructor on the first call, then returns a
		/// new instance on every call.
		/// </summary>
		internal static object newSignaturePropertyImpl()
		{
			if (signaturePropertyImplConstructor == null)
			{
				signaturePropertyImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyImpl", "<init>", "()V", callerID());
			}
			return signaturePropertyImplConstructor.Invoke();
		}

		/// <summary>
		/// SignaturePropertyTypeImpl is a distinct class from SignaturePropertyImpl and has its own
		/// pair of cache fields, even though the two names differ only by "Type".
		/// </summary>
		internal static java.lang.Class getSignaturePropertyTypeImplClass()
		{
			if (signaturePropertyTypeImplClass == null)
			{
				signaturePropertyTypeImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl", callerID());
			}
			return signaturePropertyTypeImplClass;
		}

		internal static object newSignaturePropertyTypeImpl()
		{
			if (signaturePropertyTypeImplConstructor == null)
			{
				signaturePropertyTypeImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl", "<init>", "()V", callerID());
			}
			return signaturePropertyTypeImplConstructor.Invoke();
		}

		internal static java.lang.Class getCanonicalizationMethodTypeImplClass()
		{
			if (canonicalizationMethodTypeImplClass == null)
			{
				canonicalizationMethodTypeImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodTypeImpl", callerID());
			}
			return canonicalizationMethodTypeImplClass;
		}

		/// <summary>
		/// Same lazy bind-then-invoke pattern, here for CanonicalizationMethodTypeImpl; the handle
		/// is resolved once and reused for every later instance.
		/// </summary>
		internal static object newCanonicalizationMethodTypeImpl()
		{
			if (canonicalizationMethodTypeImplConstructor == null)
			{
				canonicalizationMethodTypeImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodTypeImpl", "<init>", "()V", callerID());
			}
			return canonicalizationMethodTypeImplConstructor.Invoke();
		}

		internal static java.lang.Class getConfirmationMethodImplClass()
		{
			if (confirmationMethodImplClass == null)
			{
				confirmationMethodImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConfirmationMethodImpl", callerID());
			}
			return confirmationMethodImplClass;
		}

		/// <summary>
		/// ConfirmationMethodImpl is reached through two constructors: this one takes no argument
		/// and newConfirmationMethodImpl(string) takes a string, each with its own cached handle.
		/// </summary>
		internal static object newConfirmationMethodImpl()
		{
			if (confirmationMethodImplConstructor == null)
			{
				confirmationMethodImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConfirmationMethodImpl", "<init>", "()V", callerID());
			}
			return confirmationMethodImplConstructor.Invoke();
		}

		/// <summary>
		/// Passes its string straight to the ConfirmationMethodImpl constructor that takes one
		/// java.lang.String, and forwards a null argument unchanged.
		/// </summary>
		internal static object newConfirmationMethodImpl(string a)
		{
			if (confirmationMethodImplStringConstructor == null)
			{
				// MH<string, object> takes a .NET string, which IKVM maps to java.lang.String, and
				// returns the constructed object.
				confirmationMethodImplStringConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConfirmationMethodImpl", "<init>", "(Ljava.lang.String;)V", callerID());
			}
			return confirmationMethodImplStringConstructor.Invoke(a);
		}

		/// <summary>
		/// Each remaining type, from KeyValueImpl down to ManifestImpl, has exactly one cached
		/// class getter and one cached no-argument factory built on the same pattern.
		/// </summary>
		internal static java.lang.Class getKeyValueImplClass()
		{
			if (keyValueImplClass == null)
			{
				keyValueImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueImpl", callerID());
			}
			return keyValueImplClass;
		}

		internal static object newKeyValueImpl()
		{
			if (keyValueImplConstructor == null)
			{
				keyValueImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueImpl", "<init>", "()V", callerID());
			}
			return keyValueImplConstructor.Invoke();
		}

		internal static java.lang.Class getDSAKeyValueImplClass()
		{
			if (dsaKeyValueImplClass == null)
			{
				dsaKeyValueImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueImpl", callerID());
			}
			return dsaKeyValueImplClass;
		}

		/// <summary>
		/// The constructor handle for DSAKeyValueImpl is stored in dsaKeyValueImplConstructor. It
		/// is not shared with KeyValueImpl's handle, so binding one does not bind the other.
		/// </summary>
		internal static object newDSAKeyValueImpl()
		{
			if (dsaKeyValueImplConstructor == null)
			{
				dsaKeyValueImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueImpl", "<init>", "()V", callerID());
			}
			return dsaKeyValueImplConstructor.Invoke();
		}

		internal static java.lang.Class getSignatureValueImplClass()
		{
			if (signatureValueImplClass == null)
			{
				signatureValueImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueImpl", callerID());
			}
			return signatureValueImplClass;
		}

		internal static object newSignatureValueImpl()
		{
			if (signatureValueImplConstructor == null)
			{
				signatureValueImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueImpl", "<init>", "()V", callerID());
			}
			return signatureValueImplConstructor.Invoke();
		}

		internal static java.lang.Class getNameIdentifierImplClass()
		{
			if (nameIdentifierImplClass == null)
			{
				nameIdentifierImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.NameIdentifierImpl", callerID());
			}
			return nameIdentifierImplClass;
		}

		/// <summary>
		/// Creates a NameIdentifierImpl through its no-argument constructor; any fields the
		/// instance needs must be set by the caller afterwards.
		/// </summary>
		internal static object newNameIdentifierImpl()
		{
			if (nameIdentifierImplConstructor == null)
			{
				nameIdentifierImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.NameIdentifierImpl", "<init>", "()V", callerID());
			}
			return nameIdentifierImplConstructor.Invoke();
		}

		internal static java.lang.Class getAttributeImplClass()
		{
			if (attributeImplClass == null)
			{
				attributeImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeImpl", callerID());
			}
			return attributeImplClass;
		}

		internal static object newAttributeImpl()
		{
			if (attributeImplConstructor == null)
			{
				attributeImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeImpl", "<init>", "()V", callerID());
			}
			return attributeImplConstructor.Invoke();
		}

		/// <summary>
		/// Resolves SubjectLocalityTypeImpl by name on the first call and returns that same Class
		/// object on every later call.
		/// </summary>
		internal static java.lang.Class getSubjectLocalityTypeImplClass()
		{
			if (subjectLocalityTypeImplClass == null)
			{
				subjectLocalityTypeImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectLocalityTypeImpl", callerID());
			}
			return subjectLocalityTypeImplClass;
		}

		internal static object newSubjectLocalityTypeImpl()
		{
			if (subjectLocalityTypeImplConstructor == null)
			{
				subjectLocalityTypeImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectLocalityTypeImpl", "<init>", "()V", callerID());
			}
			return subjectLocalityTypeImplConstructor.Invoke();
		}

		internal static java.lang.Class getPGPDataImplClass()
		{
			if (pgpDataImplClass == null)
			{
				pgpDataImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.PGPDataImpl", callerID());
			}
			return pgpDataImplClass;
		}

		internal static object newPGPDataImpl()
		{
			if (pgpDataImplConstructor == null)
			{
				pgpDataImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.PGPDataImpl", "<init>", "()V", callerID());
			}
			return pgpDataImplConstructor.Invoke();
		}

		internal static java.lang.Class getStatementImplClass()
		{
			if (statementImplClass == null)
			{
				statementImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.StatementImpl", callerID());
			}
			return statementImplClass;
		}

		/// <summary>
		/// StatementImpl is instantiated directly through "()V" like every other type here, so the
		/// class named by the string must expose a public no-argument constructor for Invoke to
		/// succeed.
		/// </summary>
		internal static object newStatementImpl()
		{
			if (statementImplConstructor == null)
			{
				statementImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.StatementImpl", "<init>", "()V", callerID());
			}
			return statementImplConstructor.Invoke();
		}

		internal static java.lang.Class getAttributeValueImplClass()
		{
			if (attributeValueImplClass == null)
			{
				attributeValueImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeValueImpl", callerID());
			}
			return attributeValueImplClass;
		}

		internal static object newAttributeValueImpl()
		{
			if (attributeValueImplConstructor == null)
			{
				attributeValueImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeValueImpl", "<init>", "()V", callerID());
			}
			return attributeValueImplConstructor.Invoke();
		}

		internal static java.lang.Class getAuthorizationDecisionStatementImplClass()
		{
			if (authorizationDecisionStatementImplClass == null)
			{
				authorizationDecisionStatementImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementImpl", callerID());
			}
			return authorizationDecisionStatementImplClass;
		}

		/// <summary>
		/// Builds an AuthorizationDecisionStatementImpl; as with the other factories, the result is
		/// returned as object and the caller chooses the cast.
		/// </summary>
		internal static object newAuthorizationDecisionStatementImpl()
		{
			if (authorizationDecisionStatementImplConstructor == null)
			{
				authorizationDecisionStatementImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementImpl", "<init>", "()V", callerID());
			}
			return authorizationDecisionStatementImplConstructor.Invoke();
		}

		internal static java.lang.Class getAuthorityBindingImplClass()
		{
			if (authorityBindingImplClass == null)
			{
				authorityBindingImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorityBindingImpl", callerID());
			}
			return authorityBindingImplClass;
		}

		internal static object newAuthorityBindingImpl()
		{
			if (authorityBindingImplConstructor == null)
			{
				authorityBindingImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorityBindingImpl", "<init>", "()V", callerID());
			}
			return authorityBindingImplConstructor.Invoke();
		}

		internal static java.lang.Class getAudienceRestrictionConditionTypeImplClass()
		{
			if (audienceRestrictionConditionTypeImplClass == null)
			{
				audienceRestrictionConditionTypeImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionTypeImpl", callerID());
			}
			return audienceRestrictionConditionTypeImplClass;
		}

		/// <summary>
		/// The cache field for AudienceRestrictionConditionTypeImpl follows the naming rule used
		/// throughout: the type name with a lower-case first letter plus "Constructor".
		/// </summary>
		internal static object newAudienceRestrictionConditionTypeImpl()
		{
			if (audienceRestrictionConditionTypeImplConstructor == null)
			{
				audienceRestrictionConditionTypeImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionTypeImpl", "<init>", "()V", callerID());
			}
			return audienceRestrictionConditionTypeImplConstructor.Invoke();
		}

		internal static java.lang.Class getManifestImplClass()
		{
			if (manifestImplClass == null)
			{
				manifestImplClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ManifestImpl", callerID());
			}
			return manifestImplClass;
		}

		/// <summary>
		/// Last factory in the list: it binds ManifestImpl's no-argument constructor once and then
		/// creates a new instance per call.
		/// </summary>
		internal static object newManifestImpl()
		{
			if (manifestImplConstructor == null)
			{
				manifestImplConstructor = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ManifestImpl", "<init>", "()V", callerID());
			}
			return manifestImplConstructor.Invoke();
		}

		/// <summary>
		/// CallerIdKey is a private sealed subclass of ikvm.internal.CallerID, so only
		/// ObjectFactory can create one. It holds no state and has only an empty internal
		/// constructor.
		/// </summary>
		private sealed class CallerIdKey : ikvm.@internal.CallerID
		{
			internal CallerIdKey()
			{
			}
		}
	}
}
#pragma warning restore 1591
