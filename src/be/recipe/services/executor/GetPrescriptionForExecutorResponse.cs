/*
 * Wraps a single GetPrescriptionForExecutorResult as the response element. JAXB binds its one
 * field directly. Text, equality and hashing each hand that field to a jaxb2-commons strategy.
 * append wraps appendFields in start and end markers. equals checks type and identity before
 * comparing the result. hashCode folds the result into a seed of 1. The no-argument overrides
 * supply the library's JAXB singleton strategies with null locators, and the strategy decides how
 * the nested result object is compared and hashed.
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
	///         &lt;element name="GetPrescriptionForExecutorResult" type="{http://services.recipe.be/executor}GetPrescriptionForExecutorResult"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Implements(new string[] {"org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString"})]
	[XmlType(name = "getPrescriptionForExecutorResponse", propOrder = new string[] {"getPrescriptionForExecutorResult"})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlRootElement(name = "getPrescriptionForExecutorResponse")]
	public class GetPrescriptionForExecutorResponse : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		// Unlike the request fields, this element is not marked required, so a response without it
		// unmarshals with this field null. The methods below then pass that null on to the
		// strategy.
		[javax.xml.bind.annotation.XmlElement(name="GetPrescriptionForExecutorResult")]
		protected internal GetPrescriptionForExecutorResult getPrescriptionForExecutorResult;

		// Writes the start marker, the single field and the end marker into the caller's buffer,
		// then returns that same buffer.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{42, 106, 106, 106})]
		public virtual java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) 
		{
			strategy.appendStart(locator, (object) this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, (object) this, buffer);
			return buffer;
		}

		// The only pair written is named after the field. Any nested text for the result comes
		// from the strategy's handling of that object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{51, 103, 144})]
		public virtual java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy) 
		{
			GetPrescriptionForExecutorResult theGetPrescriptionForExecutorResult = getGetPrescriptionForExecutorResult();
			strategy.appendField(locator, (object)this, "getPrescriptionForExecutorResult", buffer, (object)theGetPrescriptionForExecutorResult);
			return buffer;
		}

		public virtual GetPrescriptionForExecutorResult getGetPrescriptionForExecutorResult()
		{
			return getPrescriptionForExecutorResult;
		}

		// Returns false for null or for another type. It returns true for the same reference
		// without comparing anything. Otherwise the outcome depends only on how the strategy
		// compares the two result objects.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{58, 104, 130, 100, 130, 167, 135, 103, 127, 4, 162})]
		public virtual bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy) 
		{
			// The `is` test also rejects null, so the cast below cannot fail.
			if (!(@object is GetPrescriptionForExecutorResponse))
			{
				return false;
			}
			if ((object)this == @object)
			{
				return true;
			}
			GetPrescriptionForExecutorResponse theGetPrescriptionForExecutorResponse = ((GetPrescriptionForExecutorResponse) @object);
			GetPrescriptionForExecutorResult lhsGetPrescriptionForExecutorResult = getGetPrescriptionForExecutorResult();
			GetPrescriptionForExecutorResult rhsGetPrescriptionForExecutorResult = ((GetPrescriptionForExecutorResponse) theGetPrescriptionForExecutorResponse).getGetPrescriptionForExecutorResult();
			// With a single field, this one comparison decides the whole result.
			if (!strategy.@equals(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thisLocator, "getPrescriptionForExecutorResult", lhsGetPrescriptionForExecutorResult), org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(thatLocator, "getPrescriptionForExecutorResult", rhsGetPrescriptionForExecutorResult), lhsGetPrescriptionForExecutorResult, rhsGetPrescriptionForExecutorResult))
			{
				return false;
			}
			return true;
		}

		// Starts at 1 and folds in the result object once. Two responses that both hold null
		// therefore get the same hash, provided the strategy treats null consistently.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{83, 162, 103, 149})]
		public virtual int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy) 
		{
			int currentHashCode = 1;
			GetPrescriptionForExecutorResult theGetPrescriptionForExecutorResult = getGetPrescriptionForExecutorResult();
			currentHashCode = strategy.hashCode(org.jvnet.jaxb2_commons.locator.util.LocatorUtils.property(locator, "getPrescriptionForExecutorResult", theGetPrescriptionForExecutorResult), currentHashCode, theGetPrescriptionForExecutorResult);
			return currentHashCode;
		}

		// The result field starts null until JAXB or the setter assigns it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(53)]
		public GetPrescriptionForExecutorResponse()
		{
		}

		// Stores the reference as given. Later changes to that result object show up in this
		// response's equals, hashCode and toString.
		public virtual void setGetPrescriptionForExecutorResult(GetPrescriptionForExecutorResult value)
		{
			getPrescriptionForExecutorResult = value;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{35, 102, 102, 106})]
		public override string toString() 
		{
			// Builds a fresh buffer on each call, using a null locator, so every call formats the
			// current field value.
			ToStringStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder buffer = new java.lang.StringBuilder();
			append(null, buffer, strategy);
			return buffer.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{78, 102})]
		public override bool equals(object @object) 
		{
			// Null locators and the JAXB singleton strategy are used, matching the strategy that
			// hashCode() uses.
			EqualsStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			 return ((bool)(equals(null, null, @object, strategy)));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[]{93, 102})]
		public override int hashCode() 
		{
			// Uses the JAXB hash singleton, so two responses that equals(object) counts as equal
			// get the same hash under this strategy pair.
			HashCodeStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return ((int)(hashCode(null, strategy)));
		}
	}
}
