/*
 * Holds the insurability XML and message id that MyCareNetModule.getInsurabilityForPharmacist
 * copies from the connector's result.
 */
using System.Runtime.InteropServices;

namespace ExecutorCom;

[ClassInterface(ClassInterfaceType.None)]
public class Insurability : IInsurability
{
	public string xml { get; set; }

	public string messageId { get; set; }

	public string getXml()
	{
		return xml;
	}

	public string getMessageId()
	{
		return messageId;
	}
}
