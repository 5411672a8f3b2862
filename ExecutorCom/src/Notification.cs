using System;
using System.Runtime.InteropServices;

namespace ExecutorCom;

/// <summary>
/// COM data holder for one notification as built by RecipeModule.listNotifications.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
public class Notification : INotification
{
	/// <summary>
	/// Date and time text in the default locale's medium style; the same moment is available as a
	/// DateTime through sentDate.
	/// </summary>
	public string sentDateAsString { get; set; }

	public DateTime sentDate { get; set; }

	public string content { get; set; }

	public string sentBy { get; set; }

	public string getSentDateAsString()
	{
		return sentDateAsString;
	}

	public DateTime getSentDate()
	{
		return sentDate;
	}

	public string getContent()
	{
		return content;
	}

	public string getSentBy()
	{
		return sentBy;
	}
}
