namespace NotifyCenterV2.eDocSDK.NotifyCenter
{
	/// <summary>
	/// 以 Observer 來執行通知.
	/// 方法:
	/// 			bool registerObserver(INotifyCenter o, OnStatusChangedHandler handler, string triggerReason);
	///    	 		功能: 登錄通知物件
	/// 			bool notifyObserver(string triggerReason, string message);
	///    			功能: 通知所有已登錄通知物件
	/// 			void update(INotifyCenter o, string triggerReason, string message);
	///    			功能: 通知通知中心
	/// </summary>
	public interface INotifyCenter
	{	
		/// <summary>
		/// 功能: 登錄通知物件
		/// </summary>
		/// <param name="o">The O.</param>
		/// <param name="handler"></param>
		/// <param name="triggerReason"></param>
		/// <returns><c>true</c> if [register observer] [the specified o]; otherwise, <c>false</c>.</returns>
		bool registerObserver(INotifyCenter o, NotifyCenter.OnStatusChangedHandler handler, string triggerReason);

		

		/// <summary>
		/// 功能: 通知所有已登錄通知物件
		/// </summary>
		/// <param name="triggerReason"></param>
		/// <param name="message"></param>
		/// <returns></returns>
		bool notifyObserver(string triggerReason, string message);


		/// <summary>
		/// 功能: 通知通知中心
		/// </summary>
		/// <param name="o"></param>
		/// <param name="triggerReason"></param>
		/// <param name="message"></param>
		void update (INotifyCenter o, string triggerReason, string message);
	}
}
