/*
 * Base for every event type listed in XmlSeeAlso, from prescription archiving to medication scheme
 * requests and responses. It contributes one optional id element, which each subclass inherits
 * ahead of its own elements. XmlSeeAlso brings all those subclasses into the binding context, so a
 * field typed as AbstractEventType can hold and round-trip any of them.
 */
using System;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AbstractEventType", PropOrder=new string[]{"id"})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(value=new global::System.Type[]{typeof(global::be.cyrevia.standards.smoa.schema.v1.ArchivePrescriptionEventType), typeof(global::be.cyrevia.standards.smoa.schema.v1.ArchivePrescriptionCommentEventType), typeof(global::be.cyrevia.standards.smoa.schema.v1.MedicationDeliveryEventType), typeof(global::be.cyrevia.standards.smoa.schema.v1.RegisterExportEventType), typeof(global::be.cyrevia.standards.smoa.schema.v1.PharmaceuticalCareEventType), typeof(global::be.cyrevia.standards.smoa.schema.v1.BvacEventType), typeof(global::be.cyrevia.standards.smoa.schema.v1.MedicationHistoryEvent), typeof(global::be.cyrevia.standards.smoa.schema.v1.ContinuedPharmaceuticalCareDossierEvent), typeof(global::be.cyrevia.standards.smoa.schema.v1.ContinuedPharmaceuticalCareEntity), typeof(global::be.cyrevia.standards.smoa.schema.v1.ContinuedPharmaceuticalCareResponse), typeof(global::be.cyrevia.standards.smoa.schema.v1.AbstractMedicationSchemeResponse), typeof(global::be.cyrevia.standards.smoa.schema.v1.MedicationSchemeEntriesRequest)})]
	public abstract class AbstractEventType : global::java.lang.Object
	{
		// The id is an optional token; on unmarshal, leading and trailing whitespace is dropped
		// and inner whitespace runs shrink to one space.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="token")]
		protected string id;

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string value)
		{
			this.id = value;
		}
	}
}
