/*
 * Lets JAXB and callers create the insurability types through factory methods rather than
 * constructors. The registry holds no state, so any instance serves. Two of the types it returns
 * come from the v1 namespace and the rest from v2. Every method is virtual, so a subclass can
 * override a method to return a derived type instead.
 */
namespace be.belvilio.draratro.insurability.core.v2
{
	/// <summary>
	/// JAXB registry of the insurability core types (both halves, v1 and v2). Each create method
	/// returns a fresh empty instance.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{
		public virtual global::be.belvilio.draratro.insurability.core.v2.CommonInputType createCommonInputType()
		{
			return new global::be.belvilio.draratro.insurability.core.v2.CommonInputType();
		}

		/// <summary>
		/// One of the two methods whose type lives in v1; CommonInputType above is its v2
		/// counterpart.
		/// </summary>
		public virtual global::be.belvilio.draratro.insurability.core.v1.RecordCommonInputType createRecordCommonInputType()
		{
			return new global::be.belvilio.draratro.insurability.core.v1.RecordCommonInputType();
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.InsurabilityForPharmacistRequestType createInsurabilityForPharmacistRequestType()
		{
			return new global::be.belvilio.draratro.insurability.core.v2.InsurabilityForPharmacistRequestType();
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.CommonOutputType createCommonOutputType()
		{
			return new global::be.belvilio.draratro.insurability.core.v2.CommonOutputType();
		}

		/// <summary>
		/// The v1 output record, returned beside the v2 CommonOutputType above.
		/// </summary>
		public virtual global::be.belvilio.draratro.insurability.core.v1.RecordCommonOutputType createRecordCommonOutputType()
		{
			return new global::be.belvilio.draratro.insurability.core.v1.RecordCommonOutputType();
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.InsurabilityForPharmacistResponseType createInsurabilityForPharmacistResponseType()
		{
			return new global::be.belvilio.draratro.insurability.core.v2.InsurabilityForPharmacistResponseType();
		}

		public virtual global::be.belvilio.draratro.insurability.core.v2.SamlAttributeType createSamlAttributeType()
		{
			return new global::be.belvilio.draratro.insurability.core.v2.SamlAttributeType();
		}
	}
}
