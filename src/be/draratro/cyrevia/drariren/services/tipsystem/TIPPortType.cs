namespace be.draratro.cyrevia.drariren.services.tipsystem
{
	/// <summary>
	/// Port of the TIP service that TIPService hands out. The connector sends its TIP messages
	/// through GenericWebserviceCaller, so no operation is declared here.
	/// </summary>
	[javax.jws.WebService(name = "TIPPortType", targetNamespace = "urn:be:belvilio:draratro:drariren:protocol:v1")]
	public interface TIPPortType
	{
	}
}
