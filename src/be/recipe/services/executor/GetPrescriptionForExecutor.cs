/*
 * Holds the getPrescriptionForExecutor request element as an object that JAXB binds straight from
 * its fields: a sealed byte payload, an optional flag and two required strings, written in the
 * order that propOrder gives. Callers fill it through the setters, and the getters feed three
 * method pairs built on the jaxb2-commons strategy interfaces: toString/append, equals and
 * hashCode. Each public no-argument override takes the library's JAXB singleton strategy and calls
 * the overload that takes a strategy, with null locators. That overload walks the four fields in
 * one fixed order. A new field must be added to propOrder, appendFields, equals and hashCode, or
 * text, equality and hashing will cover different data.
 */
using IKVM.Attributes;
using org.jvnet.jaxb2_commons.lang;
using javax.xml.bind.annotation;

namespace be.recipe.services.executor
{
	/// <summary>
	/// <p>Java class for anonymous complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// &lt;complexType&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="GetPrescriptionForExecutorParamSealed" type="{http://www.w3.org/2001/XMLSchema}base64Binary"/&gt;
	///         &lt;element name="DisablePatientInsurabilityCheckParam" type="{http://www.w3.org/2001/XMLSchema}boolean" minOccurs="0"/&gt;
	///         &lt;element name="ProgramIdentification" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
	///         &lt;element name="Mguid" type="{http://www.w3.org/2001/XMLSchema}string"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Implements(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	[XmlType(name = "getPrescriptionForExecutor", propOrder = new string[] {"getPrescriptionForExecutorParamSealed", "disablePatientInsurabilityCheckParam", "programIdentification", "mguid"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "getPrescriptionForExecutor")]
	public class GetPrescriptionForExecutor : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// This is a required element that carries the sealed parameter as raw bytes. With FIELD
		// access, JAXB reads and writes this field directly rather than going through the getter
		// and setter. A byte array maps to base64Binary, so the bytes travel as base64 text in the
		// XML.
		[javax.xml.bind.annotation.XmlElement(name="GetPrescriptionForExecutorParamSealed", required=true)]
		protected internal byte[] getPrescriptionForExecutorParamSealed;

		// The type is a boxed Boolean rather than bool, so an element that is absent (minOccurs 0)
		// leaves this field null instead of false. Code that unboxes it must handle null.
		[javax.xml.bind.annotation.XmlElement(name="DisablePatientInsurabilityCheckParam")]
		protected internal java.lang.Boolean disablePatientInsurabilityCheckParam;

		// The mapping marks this element required, but the setter stores whatever it is given,
		// including null.
		[javax.xml.bind.annotation.XmlElement(name="ProgramIdentification", required=true)]
		protected internal string programIdentification;

		// This is also marked required in the mapping. As with ProgramIdentification, only the
		// setter and JAXB assign it.
		[javax.xml.bind.annotation.XmlElement(name="Mguid", required=true)]
		protected internal string mguid;

		// Brackets the field output between the strategy's start and end markers, writing into the
		// caller's buffer in place. It returns that same buffer, so toString can read the finished
		// text from the object it created.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{160, 64, 106, 106, 106})]
		public virtual java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) 
		{
			strategy.appendStart(locator, (object) this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object) this, buffer);
			return buffer;
		}

		// Emits one name/value pair per field, in propOrder order. It reads each value through its
		// getter, so an override of a getter changes the text. The names passed are the field
		// names, not the XML element names.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{160, 73, 103, 208, 103, 208, 103, 208, 103, 144})]
		public virtual java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) 
		{
			byte[] theGetPrescriptionForExecutorParamSealed = getGetPrescriptionForExecutorParamSealed();
			strategy.appendField(locator, (object)this, "getPrescriptionForExecutorParamSealed", buffer, (object)theGetPrescriptionForExecutorParamSealed);
			java.lang.Boolean theDisablePatientInsurabilityCheckParam = getDisablePatientInsurabilityCheckParam();
			strategy.appendField(locator, (object)this, "disablePatientInsurabilityCheckParam", buffer, (object)theDisablePatientInsurabilityCheckParam);
			string theProgramIdentification = getProgramIdentification();
			strategy.appendField(locator, (object)this, "programIdentification", buffer, (object)theProgramIdentification);
			// The local declared for ProgramIdentification is reused to hold the Mguid value. Each
			// appendField call sees only the value held at that moment, so nothing from the
			// earlier field carries over.
			theProgramIdentification = getMguid();
			strategy.appendField(locator, (object)this, "mguid", buffer, (object)theProgramIdentification);
			return buffer;
		}

		public virtual byte[] getGetPrescriptionForExecutorParamSealed()
		{
			return getPrescriptionForExecutorParamSealed;
		}

		public virtual java.lang.Boolean getDisablePatientInsurabilityCheckParam()
		{
			return disablePatientInsurabilityCheckParam;
		}

		public virtual string getProgramIdentification()
		{
			return programIdentification;
		}

		public virtual string getMguid()
		{
			return mguid;
		}

		// Compares the two objects field by field in propOrder order and returns false at the
		// first pair the strategy rejects, so later fields are never read. Each side gets its own
		// locator path, built from the field name and value, so the strategy can say where a
		// mismatch lies. How arrays and nulls compare is left to the strategy.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{160, 95, 104, 130, 100, 130, 167, 135, 103, 127, 4, 226, 69, 135, 104, 127, 6, 226, 69, 136, 104, 127, 8, 226, 69, 136, 104, 127, 8, 162})]
		public virtual bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy) 
		{
			// The type test comes first. A null argument fails the `is` test and returns false, as
			// does an unrelated type; a subclass instance passes.
			if (!(@object is GetPrescriptionForExecutor))
			{
				return false;
			}
			// After the type check, the same reference counts as equal without consulting the
			// strategy at all.
			if ((object)this == @object)
			{
				return true;
			}
			GetPrescriptionForExecutor theGetPrescriptionForExecutor = ((GetPrescriptionForExecutor) @object);
			byte[] lhsGetPrescriptionForExecutorParamSealed = getGetPrescriptionForExecutorParamSealed();
			byte[] rhsGetPrescriptionForExecutorParamSealed = ((GetPrescriptionForExecutor) theGetPrescriptionForExecutor).getGetPrescriptionForExecutorParamSealed();
			if (!strategy.@equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "getPrescriptionForExecutorParamSealed", lhsGetPrescriptionForExecutorParamSealed), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "getPrescriptionForExecutorParamSealed", rhsGetPrescriptionForExecutorParamSealed), lhsGetPrescriptionForExecutorParamSealed, rhsGetPrescriptionForExecutorParamSealed))
			{
				return false;
			}
			java.lang.Boolean lhsDisablePatientInsurabilityCheckParam = getDisablePatientInsurabilityCheckParam();
			java.lang.Boolean rhsDisablePatientInsurabilityCheckParam = ((GetPrescriptionForExecutor) theGetPrescriptionForExecutor).getDisablePatientInsurabilityCheckParam();
			if (!strategy.@equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "disablePatientInsurabilityCheckParam", lhsDisablePatientInsurabilityCheckParam), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "disablePatientInsurabilityCheckParam", rhsDisablePatientInsurabilityCheckParam), lhsDisablePatientInsurabilityCheckParam, rhsDisablePatientInsurabilityCheckParam))
			{
				return false;
			}
			string lhsProgramIdentification = getProgramIdentification();
			string rhsProgramIdentification = ((GetPrescriptionForExecutor) theGetPrescriptionForExecutor).getProgramIdentification();
			if (!strategy.@equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "programIdentification", lhsProgramIdentification), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "programIdentification", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification))
			{
				return false;
			}
			// The ProgramIdentification locals are reused for the Mguid pair. Both are reassigned
			// before the comparison, so no stale value is compared.
			lhsProgramIdentification = getMguid();
			rhsProgramIdentification = ((GetPrescriptionForExecutor) theGetPrescriptionForExecutor).getMguid();
			if (!strategy.@equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "mguid", lhsProgramIdentification), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "mguid", rhsProgramIdentification), lhsProgramIdentification, rhsProgramIdentification))
			{
				return false;
			}
			return true;
		}

		// Starts from 1 and lets the strategy fold each field into the running value, in the same
		// order that equals uses. Reordering these steps changes every hash value. For equal
		// objects to hash alike, this method and equals must cover the same fields with matching
		// strategies.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{160, 147, 162, 103, 213, 103, 213, 103, 213, 103, 149})]
		public virtual int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy) 
		{
			int currentHashCode = 1;
			// The byte payload is handed to the strategy as an array. The strategy alone decides
			// whether its contents or its identity affect the hash.
			byte[] theGetPrescriptionForExecutorParamSealed = getGetPrescriptionForExecutorParamSealed();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "getPrescriptionForExecutorParamSealed", theGetPrescriptionForExecutorParamSealed), currentHashCode, theGetPrescriptionForExecutorParamSealed);
			java.lang.Boolean theDisablePatientInsurabilityCheckParam = getDisablePatientInsurabilityCheckParam();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "disablePatientInsurabilityCheckParam", theDisablePatientInsurabilityCheckParam), currentHashCode, theDisablePatientInsurabilityCheckParam);
			string theProgramIdentification = getProgramIdentification();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "programIdentification", theProgramIdentification), currentHashCode, theProgramIdentification);
			// As in equals, the local reused here holds only the Mguid value when it is passed to
			// the strategy.
			theProgramIdentification = getMguid();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "mguid", theProgramIdentification), currentHashCode, theProgramIdentification);
			return currentHashCode;
		}

		// Leaves every field at its default of null. JAXB needs a no-argument constructor to
		// create instances while unmarshalling.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(59)]
		public GetPrescriptionForExecutor()
		{
		}

		public virtual void setGetPrescriptionForExecutorParamSealed(byte[] value)
		{
			getPrescriptionForExecutorParamSealed = value;
		}

		// Reads the same field as getDisablePatientInsurabilityCheckParam, so both can return null
		// when the element was absent.
		public virtual java.lang.Boolean isDisablePatientInsurabilityCheckParam()
		{
			return disablePatientInsurabilityCheckParam;
		}

		public virtual void setDisablePatientInsurabilityCheckParam(java.lang.Boolean value)
		{
			disablePatientInsurabilityCheckParam = value;
		}

		public virtual void setProgramIdentification(string value)
		{
			programIdentification = value;
		}

		public virtual void setMguid(string value)
		{
			mguid = value;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{121, 102, 102, 106})]
		public override string toString() 
		{
			// Uses the shared JAXB strategy instance and passes a null locator, because the text
			// is built from this object as the root with no parent path.
			ToStringStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder buffer = new java.lang.StringBuilder();
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{160, 142, 102})]
		public override bool equals(object @object) 
		{
			// Passes null for both locators and uses the JAXB equals singleton, so the result
			// matches calling the four-argument overload with that strategy.
			EqualsStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			 return ((bool)(equals(null, null, @object, strategy)));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{160, 172, 102})]
		public override int hashCode() 
		{
			// Uses the JAXB hash singleton, which keeps this method paired with equals(object);
			// both strategies are applied to the same four fields.
			HashCodeStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return ((int)(hashCode(null, strategy)));
		}
	}
}
