/*
 * Gives Java a LoadingModeListener whose onLoadTriggered raises a managed EventHandler, passing
 * the stored sender and an empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin.Android Binding Backwards Compatibility")]
	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/adunit/manager/LoadingModeListenerImplementor")]
	internal sealed class ILoadingModeListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Manager.ILoadingModeListener {
		object sender;

		public EventHandler? Handler;

		public ILoadingModeListenerImplementor (object sender): base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/adunit/manager/LoadingModeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (base.Handle, "()V");
			this.sender = sender;
		}

		public void OnLoadTriggered ()
		{
			// Copying to a local means a handler removed between the null check and the call
			// cannot cause a null invocation.
			EventHandler? eh = Handler;
			if (eh != null)
				eh (sender, new EventArgs ());
		}

		/// <summary>
		/// True once no handlers remain subscribed.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Lorvodor.Mediationsdk.Adunit.Manager.ILoadingModeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
