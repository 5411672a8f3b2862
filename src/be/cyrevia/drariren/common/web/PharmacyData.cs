/*
 * Carries a record id and a pharmacy id as strings, bound to XML through its fields as the id and
 * pharmacyid elements rather than through the accessors.
 */
namespace be.cyrevia.drariren.common.web
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using javax.xml.bind.annotation;
	using System;
	using System.Runtime.CompilerServices;
	using java.lang;

	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "PharmacyData")]
	public class PharmacyData : java.lang.Object
	{
		[XmlElement(name = "id")]
		private string id;

		[XmlElement(name = "pharmacyid")]
		private string pharmacyid;

		/// <summary>
		/// Empty constructor that JAXB uses to create the object before filling its fields.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 161, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PharmacyData()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 104, 103, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PharmacyData(string id, string pharmacyid)
		{
			this.id = id;
			this.pharmacyid = pharmacyid;
		}

		public virtual string getId()
		{
			return this.id;
		}

		public virtual void setId(string id)
		{
			this.id = id;
		}

		public virtual string getPharmacyid()
		{
			return this.pharmacyid;
		}

		public virtual void setPharmacyid(string pharmacyid)
		{
			this.pharmacyid = pharmacyid;
		}
	}
}
