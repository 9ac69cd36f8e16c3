namespace NotifyCenterV2.eDocSDK.NotifyCenter
{
	/// <summary>
	/// The notify center named by INotifyCenter: holds the handler type an observer registers,
	/// called with the trigger reason and the message that notifyObserver/update hand on.
	/// </summary>
	public class NotifyCenter
	{
		public delegate void OnStatusChangedHandler(string triggerReason, string message);
	}
}
