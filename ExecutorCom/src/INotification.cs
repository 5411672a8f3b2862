/*
 * Dispatch-only COM view of one notification: its sender, its content, and its sent date as a
 * DateTime or a string.
 */
using System.Runtime.InteropServices;
using System;

namespace ExecutorCom
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface INotification
	{
		string getSentDateAsString();
		DateTime getSentDate();
		string getContent();
		string getSentBy();
	}
}
