namespace be.draratro.cyrevia.drariren.services.tipsystem
{
	/// <summary>
<<<<<<< HEAD
	/// Port of the TIP service that TIPService hands out. The connector sends its TIP messages
	/// through GenericWebserviceCaller, so no operation is declared here.
	/// </summary>
	[javax.jws.WebService(name = "TIPPortType", targetNamespace = "urn:be:belvilio:draratro:drariren:protocol:v1")]
=======
	/// The port TIPService hands out. The connector calls the TIP through the generic web-service
	/// caller, so no operation is called on it.
	/// </summary>
>>>>>>> tippcdh
	public interface TIPPortType
	{
	}
}
