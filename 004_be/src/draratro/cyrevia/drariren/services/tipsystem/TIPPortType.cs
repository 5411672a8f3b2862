namespace be.draratro.cyrevia.drariren.services.tipsystem
{
	/// <summary>
	/// The port TIPService hands out. The connector calls the TIP through the generic web-service
	/// caller, so no operation is called on it.
	/// </summary>
	public interface TIPPortType
	{
	}
}
