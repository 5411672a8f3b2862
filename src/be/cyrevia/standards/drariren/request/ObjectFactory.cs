/*
 * Acts as a registry that JAXB scans to learn the classes of this package. Each create method
 * returns a new instance with every field null, and calls share nothing. To build a request, call
 * createGetDataRequestParameters and the factory methods for its parts, then fill them through
 * their setters before marshalling.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.cyrevia.standards.drariren.request
{
	/// <summary>
	/// XmlRegistry lets a JAXBContext built from this class or its package pick up every type
	/// returned by a create method here.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		/// <summary>
		/// The factory holds no state, so one instance can serve any number of calls.
		/// </summary>
		[LineNumberTable(new byte[] {159, 178, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// The returned request still has a null requestor and dataType, which the schema marks as
		/// required.
		/// </summary>
		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GetDataRequestParameters createGetDataRequestParameters()
		{
			return new GetDataRequestParameters();
		}

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PatientType createPatientType()
		{
			return new PatientType();
		}

		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RequestorType createRequestorType()
		{
			return new RequestorType();
		}

		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataSpecificParametersGetData createDataSpecificParametersGetData()
		{
			return new DataSpecificParametersGetData();
		}

		[LineNumberTable(76)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataSpecificParametersGetDataTypes createDataSpecificParametersGetDataTypes()
		{
			return new DataSpecificParametersGetDataTypes();
		}

		[LineNumberTable(84)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataSpecificParametersPharmacyDetails createDataSpecificParametersPharmacyDetails()
		{
			return new DataSpecificParametersPharmacyDetails();
		}

		[LineNumberTable(92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataSpecificParametersGetStatus createDataSpecificParametersGetStatus()
		{
			return new DataSpecificParametersGetStatus();
		}

		[LineNumberTable(100)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataSpecificParametersMedicationSchemeTimestamps createDataSpecificParametersMedicationSchemeTimestamps()
		{
			return new DataSpecificParametersMedicationSchemeTimestamps();
		}

		[LineNumberTable(108)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DataSpecificParametersMedicationSchemeEntries createDataSpecificParametersMedicationSchemeEntries()
		{
			return new DataSpecificParametersMedicationSchemeEntries();
		}

		/// <summary>
		/// Registering Motivation here puts its type into the context, even though it is not a root
		/// element.
		/// </summary>
		[LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Motivation createMotivation()
		{
			return new Motivation();
		}
	}
}
