/*
 * Notification kinds numbered implicitly 0, 1 and 2. The trailing comma is legal C#.
 */
namespace JsonNetWrapper
{
    public enum BACnetNotifyType
    {
        NotifyTypeAlarm = 0,
        NotifyTypeEvent,
        NotifyTypeAckNotification,
    }
}
