/*
 * Dispatch-only COM result that exposes an XML string and its message id.
 */
using System.Runtime.InteropServices;

namespace ExecutorCom
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IInsurability
	{
		string getXml();
		string getMessageId();
	}
}
