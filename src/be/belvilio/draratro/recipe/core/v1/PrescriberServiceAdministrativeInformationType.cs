/*
 * Base type for administrative information that holds only the required patient identifier.
 * SendNotificationAdministrativeInformationType and
 * CreatePrescriptionAdministrativeInformationType extend it.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.lang;

namespace be.belvilio.draratro.recipe.core.v1
{
	/// <summary>
	/// XmlSeeAlso brings both subclasses into the same JAXB context. When a subclass instance is
	/// marshalled where this type is declared, the output carries an xsi:type attribute naming the
	/// subclass, so the reader rebuilds the right class.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "PrescriberServiceAdministrativeInformationType", PropOrder = new string[] { "patientIdentifier" })]
	[XmlSeeAlso(new Type[] { typeof(SendNotificationAdministrativeInformationType), typeof(CreatePrescriptionAdministrativeInformationType) })]
	public class PrescriberServiceAdministrativeInformationType : java.lang.Object
	{
		[XmlElement(Name = "PatientIdentifier", Required = true)]
		protected internal IdentifierType patientIdentifier;

		[LineNumberTable((ushort)39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrescriberServiceAdministrativeInformationType()
		{
		}

		public virtual IdentifierType getPatientIdentifier()
		{
			return this.patientIdentifier;
		}

		public virtual void setPatientIdentifier(IdentifierType value)
		{
			this.patientIdentifier = value;
		}
	}
}
