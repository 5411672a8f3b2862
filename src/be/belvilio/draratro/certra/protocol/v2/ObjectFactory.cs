/*
 * Serves as the JAXB registry for this protocol package: a JAXB context given this class learns
 * the message classes from the return types of its create methods. Each method takes no input,
 * reads no state and returns a new instance from the default constructor, so two calls never share
 * an object. The caller fills in the fields before marshalling. Request and response methods come
 * in pairs, one for each side of an operation.
 */
namespace be.belvilio.draratro.certra.protocol.v2
{

	/// <summary>
	/// The registry attribute makes JAXB read the create methods as the set of bindable types, so
	/// removing a method can drop its class from a context built from this package.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRegistryAttribute]
	public class ObjectFactory
	{
		/// <summary>
		/// There are no fields to set up, so one factory instance can serve any number of callers.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ObjectFactory()
		{
		}

		/// <summary>
		/// Returns a new GetActorQualitiesRequest with every field at its default; the caller sets
		/// the required elements afterwards.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetActorQualitiesRequest createGetActorQualitiesRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetActorQualitiesRequest();
		}

		/// <summary>
		/// Returns a new, empty GetActorQualitiesResponse that is independent of any earlier
		/// result.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetActorQualitiesResponse createGetActorQualitiesResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetActorQualitiesResponse();
		}

		/// <summary>
		/// Returns a new GenerateRevocationContractRequest from its default constructor, with
		/// nothing preset.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(60)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GenerateRevocationContractRequest createGenerateRevocationContractRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GenerateRevocationContractRequest();
		}

		/// <summary>
		/// Returns a new GenerateRevocationContractResponse, distinct from any object made by an
		/// earlier call.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(68)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GenerateRevocationContractResponse createGenerateRevocationContractResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GenerateRevocationContractResponse();
		}

		/// <summary>
		/// Returns a new RevokeRequest whose identifier, contract and signature are all null until
		/// set, although all three are required elements of its XML type.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(76)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.RevokeRequest createRevokeRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.RevokeRequest();
		}

		/// <summary>
		/// Returns a new RevokeResponse; the type adds no elements, so beyond its base data there
		/// is nothing further to fill.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(84)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.RevokeResponse createRevokeResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.RevokeResponse();
		}

		/// <summary>
		/// Returns a new GenerateContractRequest with default field values.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(92)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GenerateContractRequest createGenerateContractRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GenerateContractRequest();
		}

		[global::IKVM.Attributes.LineNumberTable(100)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GenerateContractResponse createGenerateContractResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GenerateContractResponse();
		}

		/// <summary>
		/// Returns a new GenerateCertificateRequest with default field values for the caller to
		/// fill.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(108)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GenerateCertificateRequest createGenerateCertificateRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GenerateCertificateRequest();
		}

		[global::IKVM.Attributes.LineNumberTable(116)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GenerateCertificateResponse createGenerateCertificateResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GenerateCertificateResponse();
		}

		/// <summary>
		/// Returns a new SubmitCSRForForeignerRequest from its default constructor.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(124)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.SubmitCSRForForeignerRequest createSubmitCSRForForeignerRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.SubmitCSRForForeignerRequest();
		}

		[global::IKVM.Attributes.LineNumberTable(132)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.SubmitCSRForForeignerResponse createSubmitCSRForForeignerResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.SubmitCSRForForeignerResponse();
		}

		/// <summary>
		/// Returns a new GetCertificateRequest whose byte identifier is null;
		/// setPublicKeyIdentifier stores the caller's array without copying it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(140)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetCertificateRequest createGetCertificateRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetCertificateRequest();
		}

		/// <summary>
		/// Returns a new GetCertificateResponse whose certificate list does not exist yet; the
		/// first getX509Certificates call creates it empty.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(148)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetCertificateResponse createGetCertificateResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetCertificateResponse();
		}

		/// <summary>
		/// Returns a new GetGenericOrganizationTypesRequest; it has no fields of its own, so it
		/// needs no further setup.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(156)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetGenericOrganizationTypesRequest createGetGenericOrganizationTypesRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetGenericOrganizationTypesRequest();
		}

		/// <summary>
		/// Returns a new GetGenericOrganizationTypesResponse whose organization type list is
		/// created lazily by its getter.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(164)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetGenericOrganizationTypesResponse createGetGenericOrganizationTypesResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetGenericOrganizationTypesResponse();
		}

		/// <summary>
		/// Returns a new GetExistingApplicationIdsRequest whose required OrganizationIdentifier
		/// starts as null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(172)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetExistingApplicationIdsRequest createGetExistingApplicationIdsRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetExistingApplicationIdsRequest();
		}

		/// <summary>
		/// Returns a new GetExistingApplicationIdsResponse; its id list appears on the first
		/// getApplicationIds call and may hold null entries, which are written as nil.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(180)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetExistingApplicationIdsResponse createGetExistingApplicationIdsResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetExistingApplicationIdsResponse();
		}

		/// <summary>
		/// Returns a new GetCertificateInfoForCitizenRequest with default field values.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(188)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetCertificateInfoForCitizenRequest createGetCertificateInfoForCitizenRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetCertificateInfoForCitizenRequest();
		}

		[global::IKVM.Attributes.LineNumberTable(196)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetCertificateInfoForCitizenResponse createGetCertificateInfoForCitizenResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetCertificateInfoForCitizenResponse();
		}

		/// <summary>
		/// Returns a new GetCertificateInfoForAuthenticationCertificateRequest with default field
		/// values.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(204)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetCertificateInfoForAuthenticationCertificateRequest createGetCertificateInfoForAuthenticationCertificateRequest()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetCertificateInfoForAuthenticationCertificateRequest();
		}

		[global::IKVM.Attributes.LineNumberTable(212)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.certra.protocol.v2.GetCertificateInfoForAuthenticationCertificateResponse createGetCertificateInfoForAuthenticationCertificateResponse()
		{
			return new global::be.belvilio.draratro.certra.protocol.v2.GetCertificateInfoForAuthenticationCertificateResponse();
		}
	}
}
