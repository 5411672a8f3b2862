/*
 * Extends PartyIdentification with three more fields, rid, symmKey and version, which JAXB binds
 * by field. Each strategy method handles the base class first and then its own fields.
 * appendFields calls the base before appending these three fields. equals runs the base comparison
 * after its own type and identity checks. hashCode starts from the base hash. The no-argument
 * toString, equals and hashCode supply the JAXB singleton strategies with null locators.
 */
using IKVM.Attributes;
using org.jvnet.jaxb2_commons.lang;
using javax.xml.bind.annotation;

namespace be.recipe.services.executor
{
	/// <summary>
	/// <p>Java class for anonymous complex type.
	/// </summary>
	[Implements(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	[XmlType(name = "getPrescriptionForExecutorParam", propOrder = new string[] {"rid", "symmKey", "version"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "getPrescriptionForExecutorParam")]
	public class GetPrescriptionForExecutorParam : be.recipe.services.core.PartyIdentification, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// This field has no XmlElement annotation, but FIELD access still binds it, as an optional
		// element named after the field. It can stay null after unmarshalling.
		protected internal string rid;

		// This is a required element holding raw bytes. No name is given, so the element is named
		// after the field.
		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal byte[] symmKey;

		[javax.xml.bind.annotation.XmlElement(required=true)]
		protected internal string version;

		// Frames the output with start and end markers around appendFields. Because this is an
		// override, a call made through a PartyIdentification reference still runs this version
		// and its field list.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{103, 106, 106, 106})]
		public override java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) 
		{
			strategy.appendStart(locator, (object) this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object) this, buffer);
			return buffer;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{110, 170, 103, 208, 103, 208, 103, 144})]
		public override java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) 
		{
			// Inherited fields are written first, so the text lists them before rid, symmKey and
			// version. Moving this call reorders the output.
			base.appendFields(locator, buffer, strategy);
			string theRid = getRid();
			strategy.appendField(locator, (object)this, "rid", buffer, (object)theRid);
			byte[] theSymmKey = getSymmKey();
			strategy.appendField(locator, (object)this, "symmKey", buffer, (object)theSymmKey);
			// The local declared for rid is reused for the version value; only its value at this
			// point is appended.
			theRid = getVersion();
			strategy.appendField(locator, (object)this, "version", buffer, (object)theRid);
			return buffer;
		}

		public virtual string getRid()
		{
			return rid;
		}

		public virtual byte[] getSymmKey()
		{
			return symmKey;
		}

		public virtual string getVersion()
		{
			return version;
		}

		// Checks run in a fixed order: type, then identity, then the base class, then rid, symmKey
		// and version. The method returns false as soon as any check fails.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{160, 66, 104, 130, 100, 130, 109, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 135, 103, 127, 4, 162})]
		public override bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy) 
		{
			// A null argument or a foreign type fails here, before the base class is consulted.
			if (!(@object is GetPrescriptionForExecutorParam))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			// Inherited fields are compared before local ones, so a mismatch there returns false
			// without reading rid, symmKey or version.
			if (!base.equals(thisLocator, thatLocator, @object, strategy))
			{
				return false;
			}
			GetPrescriptionForExecutorParam theGetPrescriptionForExecutorParam = ((GetPrescriptionForExecutorParam) @object);
			string lhsRid = getRid();
			string rhsRid = theGetPrescriptionForExecutorParam.getRid();
			if (!strategy.@equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "rid", lhsRid), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "rid", rhsRid), lhsRid, rhsRid))
			{
				return false;
			}
			byte[] lhsSymmKey = getSymmKey();
			byte[] rhsSymmKey = theGetPrescriptionForExecutorParam.getSymmKey();
			if (!strategy.@equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "symmKey", lhsSymmKey), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "symmKey", rhsSymmKey), lhsSymmKey, rhsSymmKey))
			{
				return false;
			}
			// The rid locals are reused for the version pair, and both are reassigned before the
			// comparison.
			lhsRid = getVersion();
			rhsRid = theGetPrescriptionForExecutorParam.getVersion();
			if (!strategy.@equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "version", lhsRid), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "version", rhsRid), lhsRid, rhsRid))
			{
				return false;
			}
			return true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{160, 112, 169, 103, 213, 103, 213, 103, 149})]
		public override int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy) 
		{
			// Seeds the hash from the base hash instead of 1, so inherited fields affect the
			// result, just as they affect equals.
			int currentHashCode = ((int) base.hashCode(locator, strategy));
			string theRid = getRid();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "rid", theRid), currentHashCode, theRid);
			byte[] theSymmKey = getSymmKey();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "symmKey", theSymmKey), currentHashCode, theSymmKey);
			theRid = getVersion();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "version", theRid), currentHashCode, theRid);
			return currentHashCode;
		}

		// All three local fields start null. JAXB fills them during unmarshalling, or callers set
		// them through the setters.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(64)]
		public GetPrescriptionForExecutorParam()
		{
		}

		public virtual void setRid(string value)
		{
			rid = value;
		}

		public virtual void setSymmKey(byte[] value)
		{
			symmKey = value;
		}

		public virtual void setVersion(string value)
		{
			version = value;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{96, 102, 102, 106})]
		public override string toString() 
		{
			ToStringStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder buffer = new java.lang.StringBuilder();
			// A null locator marks this object as the root of the text.
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{160, 107, 102})]
		public override bool equals(object @object) 
		{
			EqualsStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			 // Null locators go to the full overload. Type, identity and base checks all run
			 // there.
			 return ((bool)(equals(null, null, @object, strategy)));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{160, 132, 102})]
		public override int hashCode() 
		{
			HashCodeStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			// Uses the JAXB hash singleton, which keeps this method paired with equals(object)
			// over the same inherited and local fields.
			return ((int)(hashCode(null, strategy)));
		}
	}
}
