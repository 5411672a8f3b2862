/*
 * Hands out typed objects: every create method calls the matching new...Impl method, passing on
 * its single argument where there is one, and narrows the untyped result to the interface named in
 * its return type. A null result is passed back as null. A non-null object of the wrong type
 * raises java.lang.IncompatibleClassChangeError. The methods touch no shared state in this class
 * and need no order of calls, so each call stands alone. Because they are virtual, a subclass can
 * replace any single creator without touching the rest.
 */
using System;

using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10
{
	public partial class ObjectFactory : DefaultJAXBContextImpl
	{
		/// <summary>
		/// Every creator below repeats this pattern, so a change to how results are checked must be
		/// made in each one.
		/// </summary>
		public virtual ManifestType createManifestType()
		{
			// Keeping the result as object and testing it with as lets the method raise its own
			// error, java.lang.IncompatibleClassChangeError, instead of the InvalidCastException a
			// direct cast would give.
			object __ret = newManifestTypeImpl();
			ManifestType obj;
			// A null result skips the type check, so if the factory returns null this method
			// returns null and raises no error.
			if (__ret != null)
			{
				// as yields null for an object that does not implement ManifestType; since null
				// input was ruled out above, a null here can only mean a type mismatch.
				obj = __ret as ManifestType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			// obj is now either null, because the factory gave null, or an object proven to be a
			// ManifestType; no other outcome reaches this return.
			return obj;
		}

		/// <summary>
		/// Same narrowing, against ActionType: an ActionType from newActionTypeImpl comes back
		/// unchanged, and any other non-null object throws.
		/// </summary>
		public virtual ActionType createActionType()
		{
			object __ret = newActionTypeImpl();
			ActionType obj;
			if (__ret != null)
			{
				obj = __ret as ActionType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Checks the result of newKeyInfoTypeImpl against KeyInfoType; its sibling createKeyInfo
		/// checks against KeyInfo instead.
		/// </summary>
		public virtual KeyInfoType createKeyInfoType()
		{
			object __ret = newKeyInfoTypeImpl();
			KeyInfoType obj;
			if (__ret != null)
			{
				obj = __ret as KeyInfoType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Narrows newEvidenceImpl's result to Evidence; callers must allow for a null return.
		/// </summary>
		public virtual Evidence createEvidence()
		{
			object __ret = newEvidenceImpl();
			Evidence obj;
			if (__ret != null)
			{
				obj = __ret as Evidence;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// AssertionType and Assertion (createAssertion further down) are built by separate factory
		/// methods and checked against separate interfaces.
		/// </summary>
		public virtual AssertionType createAssertionType()
		{
			object __ret = newAssertionTypeImpl();
			AssertionType obj;
			if (__ret != null)
			{
				obj = __ret as AssertionType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual AttributeStatement createAttributeStatement()
		{
			object __ret = newAttributeStatementImpl();
			AttributeStatement obj;
			if (__ret != null)
			{
				obj = __ret as AttributeStatement;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Pairs with createDigestMethod below; each checks its own interface, so their results are
		/// not interchangeable here.
		/// </summary>
		public virtual DigestMethodType createDigestMethodType()
		{
			object __ret = newDigestMethodTypeImpl();
			DigestMethodType obj;
			if (__ret != null)
			{
				obj = __ret as DigestMethodType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Narrows newSubjectImpl's result to Subject; a null from the factory comes straight back.
		/// </summary>
		public virtual Subject createSubject()
		{
			object __ret = newSubjectImpl();
			Subject obj;
			if (__ret != null)
			{
				obj = __ret as Subject;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual SPKIDataType createSPKIDataType()
		{
			object __ret = newSPKIDataTypeImpl();
			SPKIDataType obj;
			if (__ret != null)
			{
				obj = __ret as SPKIDataType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual DigestMethod createDigestMethod()
		{
			object __ret = newDigestMethodImpl();
			DigestMethod obj;
			if (__ret != null)
			{
				obj = __ret as DigestMethod;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Checks the result of newRSAKeyValueTypeImpl against RSAKeyValueType and throws only on a
		/// mismatch.
		/// </summary>
		public virtual RSAKeyValueType createRSAKeyValueType()
		{
			object __ret = newRSAKeyValueTypeImpl();
			RSAKeyValueType obj;
			if (__ret != null)
			{
				obj = __ret as RSAKeyValueType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual Action createAction()
		{
			object __ret = newActionImpl();
			Action obj;
			if (__ret != null)
			{
				obj = __ret as Action;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Narrows newSignedInfoTypeImpl's result; the error is thrown only after a non-null value
		/// fails the as test.
		/// </summary>
		public virtual SignedInfoType createSignedInfoType()
		{
			object __ret = newSignedInfoTypeImpl();
			SignedInfoType obj;
			if (__ret != null)
			{
				obj = __ret as SignedInfoType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual KeyInfo createKeyInfo()
		{
			object __ret = newKeyInfoImpl();
			KeyInfo obj;
			if (__ret != null)
			{
				obj = __ret as KeyInfo;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual SubjectConfirmationType createSubjectConfirmationType()
		{
			object __ret = newSubjectConfirmationTypeImpl();
			SubjectConfirmationType obj;
			if (__ret != null)
			{
				obj = __ret as SubjectConfirmationType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// The return type is the nested SPKIDataType.SPKISexp, and the method name joins the outer
		/// and inner type names.
		/// </summary>
		public virtual SPKIDataType.SPKISexp createSPKIDataTypeSPKISexp()
		{
			object __ret = newSPKISexpImpl();
			SPKIDataType.SPKISexp obj;
			if (__ret != null)
			{
				obj = __ret as SPKIDataType.SPKISexp;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// The byte array is passed to newSPKISexpImpl as is; what a null or empty array does is up
		/// to that method, and this one only checks the result's type.
		/// </summary>
		public virtual SPKIDataType.SPKISexp createSPKIDataTypeSPKISexp(byte[] value)
		{
			object __ret = newSPKISexpImpl(value);
			SPKIDataType.SPKISexp obj;
			if (__ret != null)
			{
				obj = __ret as SPKIDataType.SPKISexp;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual SubjectStatementAbstractType createSubjectStatementAbstractType()
		{
			object __ret = newSubjectStatementAbstractTypeImpl();
			SubjectStatementAbstractType obj;
			if (__ret != null)
			{
				obj = __ret as SubjectStatementAbstractType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Overloaded: this form calls newAudienceImpl with no value, and the next form passes a
		/// string on.
		/// </summary>
		public virtual Audience createAudience()
		{
			object __ret = newAudienceImpl();
			Audience obj;
			if (__ret != null)
			{
				obj = __ret as Audience;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// value goes to newAudienceImpl unchanged; this method adds only the null-tolerant type
		/// check.
		/// </summary>
		public virtual Audience createAudience(string value)
		{
			object __ret = newAudienceImpl(value);
			Audience obj;
			if (__ret != null)
			{
				obj = __ret as Audience;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// The nested X509DataType.X509Certificate is built here with no argument; the overload
		/// below passes bytes to newX509CertificateImpl.
		/// </summary>
		public virtual X509DataType.X509Certificate createX509DataTypeX509Certificate()
		{
			object __ret = newX509CertificateImpl();
			X509DataType.X509Certificate obj;
			if (__ret != null)
			{
				obj = __ret as X509DataType.X509Certificate;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// The byte array is passed on unchanged, so any check on its contents or length happens in
		/// newX509CertificateImpl, if anywhere.
		/// </summary>
		public virtual X509DataType.X509Certificate createX509DataTypeX509Certificate(byte[] value)
		{
			object __ret = newX509CertificateImpl(value);
			X509DataType.X509Certificate obj;
			if (__ret != null)
			{
				obj = __ret as X509DataType.X509Certificate;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual SignatureMethod createSignatureMethod()
		{
			object __ret = newSignatureMethodImpl();
			SignatureMethod obj;
			if (__ret != null)
			{
				obj = __ret as SignatureMethod;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// No-argument form; the overload below hands a byte array to newDigestValueImpl.
		/// </summary>
		public virtual DigestValue createDigestValue()
		{
			object __ret = newDigestValueImpl();
			DigestValue obj;
			if (__ret != null)
			{
				obj = __ret as DigestValue;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Gives the array to newDigestValueImpl without looking at it; only the returned object is
		/// checked.
		/// </summary>
		public virtual DigestValue createDigestValue(byte[] value)
		{
			object __ret = newDigestValueImpl(value);
			DigestValue obj;
			if (__ret != null)
			{
				obj = __ret as DigestValue;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual Reference createReference()
		{
			object __ret = newReferenceImpl();
			Reference obj;
			if (__ret != null)
			{
				obj = __ret as Reference;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// TransformsType and TransformType (createTransformType below) come from separate factory
		/// methods and are checked separately.
		/// </summary>
		public virtual TransformsType createTransformsType()
		{
			object __ret = newTransformsTypeImpl();
			TransformsType obj;
			if (__ret != null)
			{
				obj = __ret as TransformsType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual AttributeType createAttributeType()
		{
			object __ret = newAttributeTypeImpl();
			AttributeType obj;
			if (__ret != null)
			{
				obj = __ret as AttributeType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual AuthenticationStatement createAuthenticationStatement()
		{
			object __ret = newAuthenticationStatementImpl();
			AuthenticationStatement obj;
			if (__ret != null)
			{
				obj = __ret as AuthenticationStatement;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// No-argument form of the KeyName creator; the next overload passes a string.
		/// </summary>
		public virtual KeyName createKeyName()
		{
			object __ret = newKeyNameImpl();
			KeyName obj;
			if (__ret != null)
			{
				obj = __ret as KeyName;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// value is forwarded to newKeyNameImpl unchanged, and the result goes through the usual
		/// null-tolerant check.
		/// </summary>
		public virtual KeyName createKeyName(string value)
		{
			object __ret = newKeyNameImpl(value);
			KeyName obj;
			if (__ret != null)
			{
				obj = __ret as KeyName;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual TransformType createTransformType()
		{
			object __ret = newTransformTypeImpl();
			TransformType obj;
			if (__ret != null)
			{
				obj = __ret as TransformType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual DSAKeyValueType createDSAKeyValueType()
		{
			object __ret = newDSAKeyValueTypeImpl();
			DSAKeyValueType obj;
			if (__ret != null)
			{
				obj = __ret as DSAKeyValueType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual SPKIData createSPKIData()
		{
			object __ret = newSPKIDataImpl();
			SPKIData obj;
			if (__ret != null)
			{
				obj = __ret as SPKIData;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Narrows newAudienceRestrictionConditionImpl's result to AudienceRestrictionCondition.
		/// </summary>
		public virtual AudienceRestrictionCondition createAudienceRestrictionCondition()
		{
			object __ret = newAudienceRestrictionConditionImpl();
			AudienceRestrictionCondition obj;
			if (__ret != null)
			{
				obj = __ret as AudienceRestrictionCondition;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual X509DataType createX509DataType()
		{
			object __ret = newX509DataTypeImpl();
			X509DataType obj;
			if (__ret != null)
			{
				obj = __ret as X509DataType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual Assertion createAssertion()
		{
			object __ret = newAssertionImpl();
			Assertion obj;
			if (__ret != null)
			{
				obj = __ret as Assertion;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Narrows newSignatureImpl's result to Signature.
		/// </summary>
		public virtual Signature createSignature()
		{
			object __ret = newSignatureImpl();
			Signature obj;
			if (__ret != null)
			{
				obj = __ret as Signature;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual RetrievalMethod createRetrievalMethod()
		{
			object __ret = newRetrievalMethodImpl();
			RetrievalMethod obj;
			if (__ret != null)
			{
				obj = __ret as RetrievalMethod;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Checks the result of newSubjectConfirmationDataImpl against SubjectConfirmationData.
		/// </summary>
		public virtual SubjectConfirmationData createSubjectConfirmationData()
		{
			object __ret = newSubjectConfirmationDataImpl();
			SubjectConfirmationData obj;
			if (__ret != null)
			{
				obj = __ret as SubjectConfirmationData;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		public virtual AuthorityBindingType createAuthorityBindingType()
		{
			object __ret = newAuthorityBindingTypeImpl();
			AuthorityBindingType obj;
			if (__ret != null)
			{
				obj = __ret as AuthorityBindingType;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			return obj;
		}

		/// <summary>
		/// Ends the set of creators with the same narrowing, against CanonicalizationMethod.
		/// </summary>
		public virtual CanonicalizationMethod createCanonicalizationMethod()
		{
			object __ret = newCanonicalizationMethodImpl();
			CanonicalizationMethod obj;
			if (__ret != null)
			{
				obj = __ret as CanonicalizationMethod;
				if (obj == null)
					throw new java.lang.IncompatibleClassChangeError();
			}
			else
				obj = null;
			// As in every creator here, the caller gets either null or a verified
			// CanonicalizationMethod and must handle the null case.
			return obj;
		}
	}
}
