/*
 * Forwards a Java impression-data listener callback to a .NET event. The constructor creates and
 * binds a Java peer through JNI, and each success callback is passed to whatever Handler delegate
 * is attached, with the stored sender as the event source.
 */
namespace Com.Lorvodor.Mediationsdk.ImpressionData {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/class[@name='ImpressionDataListenerImplementor']"
 [global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/impressionData/ImpressionDataListenerImplementor")]
	internal sealed class ILevelPlayImpressionDataListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener {

		/// <summary>
		/// Passed as the event source on every forwarded callback.
		/// </summary>
		object sender;

		public System.EventHandler<LevelPlayImpressionDataEventArgs>? Handler;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/class[@name='ImpressionDataListenerImplementor']/constructor[@name='ImpressionDataListenerImplementor' and count(parameter)=0]"
		public ILevelPlayImpressionDataListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/impressionData/ImpressionDataListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Uses the same "()V" signature as the base call, binding this managed instance to the
			// newly created Java peer.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnImpressionSuccess (global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData? impressionData)
		{
			// Copying to a local keeps the delegate from becoming null between the check and the
			// call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new LevelPlayImpressionDataEventArgs (impressionData));
		}
		/// <summary>
		/// True only when no handler delegate is attached.
		/// </summary>
		internal static bool __IsEmpty (ILevelPlayImpressionDataListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
