/*
 * Carries a prescriber identifier and a patient identifier, written as the PrescriberIdentifier
 * and PatientIdentifier elements in that order. It extends java.lang.Object directly rather than
 * PrescriberServiceAdministrativeInformationType. For that reason it declares its own
 * patientIdentifier field and is not among the subclasses named in that class's XmlSeeAlso.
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
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ExecutorServiceAdministrativeInformationType", PropOrder = new string[] { "prescriberIdentifier", "patientIdentifier" })]
	public class ExecutorServiceAdministrativeInformationType : java.lang.Object
	{
		// Both elements are Required = true, but the setters accept null without complaint. Only
		// schema validation enforces that the elements are present, if validation is used at all.
		[XmlElement(Name = "PrescriberIdentifier", Required = true)]
		protected internal IdentifierType prescriberIdentifier;

		[XmlElement(Name = "PatientIdentifier", Required = true)]
		protected internal IdentifierType patientIdentifier;

		[LineNumberTable((ushort)36)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExecutorServiceAdministrativeInformationType()
		{
		}

		public virtual IdentifierType getPrescriberIdentifier()
		{
			return this.prescriberIdentifier;
		}

		public virtual void setPrescriberIdentifier(IdentifierType value)
		{
			this.prescriberIdentifier = value;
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
