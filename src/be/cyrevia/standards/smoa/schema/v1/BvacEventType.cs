/*
 * Wraps one pharmacy list as the only extra element of an event type built on AbstractEventType.
 * JAXB binds the field directly under the element name PharmacyList, and the getter and setter
 * pass the reference through unchanged.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace be.cyrevia.standards.smoa.schema.v1
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "BvacEventType", propOrder = new string[] {
		"pharmacyList"
	})]
	public class BvacEventType : AbstractEventType
	{

		[XmlElement(name = "PharmacyList", required = true)]
		protected internal be.cyrevia.standards.smoa.schema.model.v1.PharmacyList pharmacyList;

		public virtual be.cyrevia.standards.smoa.schema.model.v1.PharmacyList getPharmacyList()
		{
			return pharmacyList;
		}

		public virtual void setPharmacyList(be.cyrevia.standards.smoa.schema.model.v1.PharmacyList value)
		{
			pharmacyList = value;
		}
	}
}
