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
		/// Java code sees this as a public static final field. The getter below is hidden from
		/// Java, so only the field form shows there.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static GrammarInfo grammarInfo
		{
			[HideFromJava]
			get
			{
				// This returns the stored static value on every call and does no lookup of its
				// own.
				return ejn;
			}
		}

		/// <summary>
		/// It has the same field form as grammarInfo and yields a Class object, not a version
		/// string.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static java.lang.Class version
		{
			[HideFromJava]
			get
			{
				return ejo;
			}
		}

		/// <summary>
		/// The no-argument constructor handle is resolved on the first call only and then reused.
		/// Every call still builds a new, separate instance.
		/// </summary>
		internal static object unh()
		{
			if (euv == null)
			{
				// A null field is the only sign that the lookup has not yet happened, so setting
				// it back to null forces a fresh resolution.
				euv = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsImpl", "<init>", "()V", ewn());
			}
			return euv.Invoke();
		}

		/// <summary>
		/// The class object is resolved once and cached in its own field, apart from the
		/// constructor handles for the same class.
		/// </summary>
		internal static java.lang.Class ujn()
		{
			if (euw == null)
			{
				// The "$" names X509CRLImpl as a class nested inside X509DataTypeImpl, and the
				// string must keep that binary form to resolve.
				euw = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CRLImpl", ewn());
			}
			return euw;
		}

		/// <summary>
		/// This shares its class name with ujn but caches the constructor handle in eux, not the
		/// class object in euw.
		/// </summary>
		internal static object uni()
		{
			if (eux == null)
			{
				eux = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CRLImpl", "<init>", "()V", ewn());
			}
			return eux.Invoke();
		}

		/// <summary>
		/// The "([B)V" descriptor selects the constructor taking a byte array. Its handle is cached
		/// in euy, apart from the no-argument handle in eux, so resolving one never resolves the
		/// other.
		/// </summary>
		internal static object uok(byte[] a)
		{
			if (euy == null)
			{
				euy = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<byte[], object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CRLImpl", "<init>", "([B)V", ewn());
			}
			// The array goes to the constructor as given, with no length or null check here.
			return euy.Invoke(a);
		}

		internal static java.lang.Class ujo()
		{
			if (euz == null)
			{
				euz = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyImpl", ewn());
			}
			return euz;
		}

		internal static object unj()
		{
			if (eva == null)
			{
				eva = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyImpl", "<init>", "()V", ewn());
			}
			return eva.Invoke();
		}

		/// <summary>
		/// SignaturePropertyTypeImpl is a different class from SignaturePropertyImpl above, and
		/// each name keeps its own pair of cache fields.
		/// </summary>
		internal static java.lang.Class ujp()
		{
			if (evb == null)
			{
				evb = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl", ewn());
			}
			return evb;
		}

		internal static object unk()
		{
			if (evd == null)
			{
				evd = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl", "<init>", "()V", ewn());
			}
			return evd.Invoke();
		}

		internal static java.lang.Class ujq()
		{
			if (eve == null)
			{
				eve = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodTypeImpl", ewn());
			}
			return eve;
		}

		internal static object unl()
		{
			if (evf == null)
			{
				evf = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodTypeImpl", "<init>", "()V", ewn());
			}
			return evf.Invoke();
		}

		internal static java.lang.Class ujr()
		{
			if (evg == null)
			{
				evg = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConfirmationMethodImpl", ewn());
			}
			return evg;
		}

		/// <summary>
		/// ConfirmationMethodImpl is reached through two constructors: this one takes no argument
		/// and uog takes a string, each with its own cached handle.
		/// </summary>
		internal static object unn()
		{
			if (evh == null)
			{
				evh = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConfirmationMethodImpl", "<init>", "()V", ewn());
			}
			return evh.Invoke();
		}

		internal static object uog(string a)
		{
			if (evi == null)
			{
				evi = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConfirmationMethodImpl", "<init>", "(Ljava.lang.String;)V", ewn());
			}
			// The string is not checked here and goes to the constructor as given.
			return evi.Invoke(a);
		}

		internal static java.lang.Class ujs()
		{
			if (evj == null)
			{
				evj = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueImpl", ewn());
			}
			return evj;
		}

		internal static object uno()
		{
			if (evk == null)
			{
				evk = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueImpl", "<init>", "()V", ewn());
			}
			return evk.Invoke();
		}

		internal static java.lang.Class ujt()
		{
			if (evl == null)
			{
				evl = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueImpl", ewn());
			}
			return evl;
		}

		internal static object unp()
		{
			if (evm == null)
			{
				evm = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueImpl", "<init>", "()V", ewn());
			}
			return evm.Invoke();
		}

		internal static java.lang.Class uju()
		{
			if (evn == null)
			{
				evn = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueImpl", ewn());
			}
			return evn;
		}

		internal static object unq()
		{
			if (evo == null)
			{
				evo = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueImpl", "<init>", "()V", ewn());
			}
			return evo.Invoke();
		}

		internal static java.lang.Class ujv()
		{
			if (evp == null)
			{
				evp = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.NameIdentifierImpl", ewn());
			}
			return evp;
		}

		internal static object unr()
		{
			if (evq == null)
			{
				evq = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.NameIdentifierImpl", "<init>", "()V", ewn());
			}
			return evq.Invoke();
		}

		internal static java.lang.Class ujw()
		{
			if (evr == null)
			{
				evr = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeImpl", ewn());
			}
			return evr;
		}

		internal static object uns()
		{
			if (evs == null)
			{
				evs = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeImpl", "<init>", "()V", ewn());
			}
			return evs.Invoke();
		}

		internal static java.lang.Class ujx()
		{
			if (evu == null)
			{
				evu = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectLocalityTypeImpl", ewn());
			}
			return evu;
		}

		internal static object unt()
		{
			if (evv == null)
			{
				evv = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectLocalityTypeImpl", "<init>", "()V", ewn());
			}
			return evv.Invoke();
		}

		internal static java.lang.Class ujy()
		{
			if (evw == null)
			{
				evw = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.PGPDataImpl", ewn());
			}
			return evw;
		}

		internal static object unu()
		{
			if (evx == null)
			{
				evx = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.PGPDataImpl", "<init>", "()V", ewn());
			}
			return evx.Invoke();
		}

		internal static java.lang.Class ujz()
		{
			if (evy == null)
			{
				evy = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.StatementImpl", ewn());
			}
			return evy;
		}

		internal static object unv()
		{
			if (evz == null)
			{
				evz = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.StatementImpl", "<init>", "()V", ewn());
			}
			return evz.Invoke();
		}

		internal static java.lang.Class uka()
		{
			if (ewa == null)
			{
				ewa = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeValueImpl", ewn());
			}
			return ewa;
		}

		internal static object unw()
		{
			if (ewb == null)
			{
				ewb = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeValueImpl", "<init>", "()V", ewn());
			}
			return ewb.Invoke();
		}

		internal static java.lang.Class ukb()
		{
			if (ewc == null)
			{
				ewc = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementImpl", ewn());
			}
			return ewc;
		}

		internal static object unx()
		{
			if (ewd == null)
			{
				ewd = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementImpl", "<init>", "()V", ewn());
			}
			return ewd.Invoke();
		}

		internal static java.lang.Class ukc()
		{
			if (ewe == null)
			{
				ewe = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorityBindingImpl", ewn());
			}
			return ewe;
		}

		internal static object uny()
		{
			if (ewf == null)
			{
				ewf = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorityBindingImpl", "<init>", "()V", ewn());
			}
			return ewf.Invoke();
		}

		internal static java.lang.Class ukd()
		{
			if (ewg == null)
			{
				ewg = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionTypeImpl", ewn());
			}
			return ewg;
		}

		internal static object unz()
		{
			if (ewh == null)
			{
				ewh = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionTypeImpl", "<init>", "()V", ewn());
			}
			return ewh.Invoke();
		}

		internal static java.lang.Class uke()
		{
			if (ewi == null)
			{
				ewi = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ManifestImpl", ewn());
			}
			return ewi;
		}

		internal static object uoa()
		{
			if (ewj == null)
			{
				ewj = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object>>(8, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ManifestImpl", "<init>", "()V", ewn());
			}
			return ewj.Invoke();
		}

		/// <summary>
		/// This is an empty sealed subclass of CallerID with no members of its own, so an instance
		/// carries only what the base class holds.
		/// </summary>
		private sealed class bho : ikvm.@internal.CallerID
		{
			internal bho()
			{
			}
		}
	}
}
#pragma warning restore 1591
