/*
 * Identifies a patient by an id and the kind of that id, as the named JAXB type patientType. Both
 * values are required token elements, written id first. The accessors store strings without any
 * checks.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
namespace be.cyrevia.standards.drariren.request
{
	[XmlType(
		Name = "patientType",
		PropOrder = new string[] {"patientId", "patientIdType"}
	)]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class PatientType : java.lang.Object
	{
		// The token type and the collapsing adapter normalize whitespace on read, so " 123  45 "
		// becomes "123 45". A value set in code is written unchanged.
		[XmlElement(
			Required = true
		)]
		[XmlJavaTypeAdapter(
			Value = typeof(CollapsedStringAdapter)
		)]
		[XmlSchemaType(
			Name = "token"
		)]
		protected internal string patientId;

		[XmlElement(
			Required = true
		)]
		[XmlJavaTypeAdapter(
			Value = typeof(CollapsedStringAdapter)
		)]
		[XmlSchemaType(
			Name = "token"
		)]
		protected internal string patientIdType;
		
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PatientType()
		{
		}

		public virtual string getPatientId()
		{
			return patientId;
		}

		public virtual void setPatientId(string value)
		{
			patientId = value;
		}

		public virtual string getPatientIdType()
		{
			return patientIdType;
		}

		public virtual void setPatientIdType(string value)
		{
			patientIdType = value;
		}
	}
}
