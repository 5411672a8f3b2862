/*
 * Dispatch-only COM contract for prescription handling keyed by rid. Its three init variants take
 * the shared CommonModule or no argument. The status changes return nothing, and notifications are
 * read by an int index alongside a separate count getter.
 */
using System.Runtime.InteropServices;
using org.w3c.dom;

namespace ExecutorCom
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IRecipeModule
	{
        void init(CommonModule commonModule);
        void initV3(CommonModule commonModule);
        void initMock();
        IGetPrescriptionResult getPrescription(string rid);
        void markAsDelivered(string rid);
        void markAsArchived(string rid);
        void markAsUndelivered(string rid);
        void revokePrescription(string rid, string reason);
        void listNotifications(bool readFlag);
        INotification getNotification(int i);
        int getNotificationCount();
        void createFeedback(string prescriberId, string rid, string feedbackText);
        string getErrorMessage();
    }
}
