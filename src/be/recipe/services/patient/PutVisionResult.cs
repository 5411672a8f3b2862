/*
 * Represents a putVisionResult XML element as a ResponseType that declares no fields of its own.
 * Text output, equality and hashing all defer to ResponseType. The parameterless toString, equals
 * and hashCode feed the JAXB default strategies with null locators into those overrides.
 */
using System;
#pragma warning disable CS0109
using IKVM.Attributes;
using org.jvnet.jaxb2_commons.lang;
using org.jvnet.jaxb2_commons.locator;
using be.recipe.services.core;
using Debug = System.Diagnostics.Debug;
using javax.xml.bind.annotation;

namespace be.recipe.services.patient
{
	/// <summary>
	/// No propOrder is given because this class binds no fields; any XML content comes from
	/// ResponseType.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="putVisionResult")]
	[XmlRootElement(Name="putVisionResult")]
	public class PutVisionResult : be.recipe.services.core.ResponseType, org.jvnet.jaxb2_commons.lang.Equals, org.jvnet.jaxb2_commons.lang.HashCode, org.jvnet.jaxb2_commons.lang.ToString
	{
		public PutVisionResult()
			: base()
		{

		}

		/// <summary>
		/// Frames the output with this object's start and end markers; the content between them is
		/// produced by appendFields.
		/// </summary>
		public override java.lang.StringBuilder append(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			strategy.appendStart(locator, this, buffer);
			appendFields(locator, buffer, strategy);
			strategy.appendEnd(locator, this, buffer);
			return buffer;
		}

		/// <summary>
		/// Writes only ResponseType's fields, since this class declares none.
		/// </summary>
		public override java.lang.StringBuilder appendFields(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, java.lang.StringBuilder buffer, org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy)
		{
			base.appendFields(locator, buffer, strategy);
			return buffer;
		}

		/// <summary>
		/// Identity is checked first. The argument must then be a PutVisionResult before
		/// ResponseType compares its fields, so a plain ResponseType holding the same values is not
		/// equal to this object.
		/// </summary>
		public override bool equals(org.jvnet.jaxb2_commons.locator.ObjectLocator thisLocator, org.jvnet.jaxb2_commons.locator.ObjectLocator thatLocator, object @object, org.jvnet.jaxb2_commons.lang.EqualsStrategy strategy)
		{
			return this == @object || (@object is be.recipe.services.patient.PutVisionResult && base.equals(thisLocator, thatLocator, @object, strategy));
		}

		public override int hashCode(org.jvnet.jaxb2_commons.locator.ObjectLocator locator, org.jvnet.jaxb2_commons.lang.HashCodeStrategy strategy)
		{
			// Returns the base hash unchanged. This stays consistent with equals, which adds only
			// a type test on top of the base comparison.
			int result = base.hashCode(locator, strategy);
			return result;
		}

		public override string toString()
		{
			org.jvnet.jaxb2_commons.lang.ToStringStrategy strategy = org.jvnet.jaxb2_commons.lang.JAXBToStringStrategy.INSTANCE;
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			this.append(null, stringBuilder, strategy);
			return stringBuilder.toString();
		}

		/// <summary>
		/// Null locators and the JAXB default strategy route the comparison through the override
		/// above.
		/// </summary>
		public override bool equals(object @object)
		{
			org.jvnet.jaxb2_commons.lang.EqualsStrategy instance = org.jvnet.jaxb2_commons.lang.JAXBEqualsStrategy.INSTANCE;
			return this.equals(null, null, @object, instance);
		}

		public override int hashCode()
		{
			org.jvnet.jaxb2_commons.lang.HashCodeStrategy instance = org.jvnet.jaxb2_commons.lang.JAXBHashCodeStrategy.INSTANCE;
			return this.hashCode(null, instance);
		}
	}
}
