/*
 * Carries the kmehr XML text that MyCareNetModule.consult sets and returns it unchanged through
 * getKmehrResponse.
 */
using System.Runtime.InteropServices;

namespace ExecutorCom;

[ClassInterface(ClassInterfaceType.None)]
public class Chapter4 : IChapter4
{
	public string kmehr { get; set; }

	public string getKmehrResponse()
	{
		return kmehr;
	}
}
