/*
 * Dispatch-only COM interface whose single member returns a response as a string.
 */
using System.Runtime.InteropServices;

namespace ExecutorCom
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IChapter4
	{
		string getKmehrResponse();
	}
}
