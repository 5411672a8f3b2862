/*
 * Holds the response to a patient prescription lookup as a single byte array, which is bound to
 * XML through its field and read and written through a getter and setter. The no-argument
 * toString, equals and hashCode overrides each take the matching JAXB strategy singleton and a
 * null locator, then call the overloads that accept a strategy. Those overloads read the array
 * only through getGetPrescriptionForPatientResultSealed. A subclass that overrides the getter
 * therefore changes printing, comparison and hashing as well.
 */
using System;
using System.Text;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using org.jvnet.jaxb2_commons.locator.util;

namespace be.recipe.services.patient
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getPrescriptionForPatientResponse", propOrder = new string[] { "getPrescriptionForPatientResultSealed" })]
	[XmlRootElement(name = "getPrescriptionForPatientResponse")]
	[Implements(new string[] { "org.jvnet.jaxb2_commons.lang.Equals", "org.jvnet.jaxb2_commons.lang.HashCode", "org.jvnet.jaxb2_commons.lang.ToString" })]
	public class GetPrescriptionForPatientResponse : java.lang.Object, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
	
		// The XML element name starts with a capital G and the field starts lowercase. The
		// strategy calls below pass the lowercase field name as the property name, so printed
		// output and locators use that spelling, not the element name.
		[XmlElement(name = "GetPrescriptionForPatientResultSealed")]
		protected internal byte[] getPrescriptionForPatientResultSealed; 
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(40)]
		public virtual java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			// appendStart and appendEnd bracket the field output, and the strategy picks the
			// delimiters. appendFields is virtual, so a subclass can add its own fields between
			// the two.
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public virtual java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			byte[] theGetPrescriptionForPatientResultSealed;
			theGetPrescriptionForPatientResultSealed = this.getGetPrescriptionForPatientResultSealed();
			strategy.appendField(locator, this, "getPrescriptionForPatientResultSealed", buffer, theGetPrescriptionForPatientResultSealed);
			return buffer;
		}
		
		public virtual byte[] getGetPrescriptionForPatientResultSealed()
		{
			return this.getPrescriptionForPatientResultSealed;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		public virtual bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			byte[] thatGetPrescriptionForPatientResultSealed;
			byte[] thisGetPrescriptionForPatientResultSealed;
			// A null argument fails this type test and returns false before the identity check is
			// reached. An instance of any subclass passes the test.
			if (!(@object is GetPrescriptionForPatientResponse)) {
				return false;
			}
			if (((object) this) == @object) {
				return true;
			}
			GetPrescriptionForPatientResponse that = ((GetPrescriptionForPatientResponse) @object);
			thisGetPrescriptionForPatientResultSealed = this.getGetPrescriptionForPatientResultSealed();
			thatGetPrescriptionForPatientResultSealed = that.getGetPrescriptionForPatientResultSealed();
			// The strategy receives the raw arrays and property locators built from the locators
			// passed in. Those locators are null when the call comes from equals(object).
			if (!strategy.equals(LocatorUtils.property(thisLocator, "getPrescriptionForPatientResultSealed", thisGetPrescriptionForPatientResultSealed), LocatorUtils.property(thatLocator, "getPrescriptionForPatientResultSealed", thatGetPrescriptionForPatientResultSealed), thisGetPrescriptionForPatientResultSealed, thatGetPrescriptionForPatientResultSealed)) {
				return false;
			}
			return true;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(81)]
		public virtual int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			int currentHashCode;
			byte[] theGetPrescriptionForPatientResultSealed;
			// The hash is seeded with 1 and the single field is folded in. Two responses whose
			// arrays the strategy treats as equal therefore hash alike, which keeps hashCode
			// consistent with the equals overload.
			currentHashCode = 1;
			theGetPrescriptionForPatientResultSealed = this.getGetPrescriptionForPatientResultSealed();
			currentHashCode = strategy.hashCode(LocatorUtils.property(locator, "getPrescriptionForPatientResultSealed", theGetPrescriptionForPatientResultSealed), currentHashCode, theGetPrescriptionForPatientResultSealed);
			return currentHashCode;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public GetPrescriptionForPatientResponse()
		{
		}
		
		public virtual void setGetPrescriptionForPatientResultSealed(byte[] value)
		{
			// The array reference is stored as given. Later changes to that array appear in this
			// object's output, equality and hash.
			this.getPrescriptionForPatientResultSealed = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public override string toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy;
			java.lang.StringBuilder buffer;
			strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			buffer = new java.lang.StringBuilder();
			// The locator passed is null, so the output carries no parent path for the field.
			append(null, buffer, strategy);
			return buffer.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy;
			strategy = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return equals(null, null, @object, strategy);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(91)]
		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy;
			strategy = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return hashCode(null, strategy);
		}
		
	}
}
