/*
 * Registry that JAXB uses to create the two root message types of this package. Each factory
 * method returns a new, empty instance whose fields stay null until the setters are called.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;
using java.lang;

namespace be.belvilio.draratro.insurability.protocol.v2
{
	/// <summary>
	/// The XmlRegistry mark lets a JAXBContext built for this package find the factory.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 171, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		[LineNumberTable((ushort)37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetInsurabilityForPharmacistResponse createGetInsurabilityForPharmacistResponse()
		{
			return new GetInsurabilityForPharmacistResponse();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)45)]
		public virtual GetInsurabilityForPharmacistRequest createGetInsurabilityForPharmacistRequest()
		{
			return new GetInsurabilityForPharmacistRequest();
		}
	}
}
