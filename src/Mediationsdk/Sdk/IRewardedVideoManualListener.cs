/*
 * Managed face of a Java rewarded-video listener that adds load-failed and ready callbacks to the
 * base rewarded-video listener; Register links it to the Java interface and to its invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Logger;

namespace Com.Lorvodor.Mediationsdk.Sdk {
	[Register ("com/lorvodor/mediationsdk/sdk/RewardedVideoManualListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListenerInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IRewardedVideoManualListener : IJavaObject, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener {

		/// <summary>
		/// The JNI signature takes one LorvoDorError and returns void, and the third string names
		/// the invoker's handler getter, which is found by name for Java-to-managed calls.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onRewardedVideoAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

		[Obsolete ("deprecated")]
		[Register ("onRewardedVideoAdReady", "()V", "GetOnRewardedVideoAdReadyHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdReady ();
	} // Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener
}
