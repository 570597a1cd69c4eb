/*
 * Declares the managed side of a Java callback interface for rewarded video ad events. The
 * interface's Register attribute ties it to its Java type name and to an invoker type that wraps
 * Java-side instances. Each member's Register attribute gives the Java method name, its JNI
 * signature and the connector that routes Java calls into a managed implementation. The interface
 * and every member are marked Obsolete, so any code that uses them is flagged as deprecated.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Logger;

namespace Com.Lorvodor.Mediationsdk.Sdk {
	[Register ("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker")]
	[Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IRewardedVideoListener : IJavaObject {
		/// <summary>
		/// The JNI signature takes one Placement object and returns void (V). When Java calls this
		/// method, the runtime looks up the connector named in the third Register argument on the
		/// invoker type.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.Model.Placement placement);

		/// <summary>
		/// The empty parameter list and V return make this a no-argument void callback, like the
		/// ended, opened and started members below.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdClosed ();

		[Obsolete ("deprecated")]
		[Register ("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdEnded ();

		[Obsolete ("deprecated")]
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdOpened ();

		/// <summary>
		/// Receives a Placement named p0, the same Java type the clicked callback takes as
		/// placement.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.Model.Placement p0);

		/// <summary>
		/// The signature takes the error type from the logger package, so a failure arrives as that
		/// object rather than as a string or a code.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error);

		[Obsolete ("deprecated")]
		[Register ("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdStarted ();

		/// <summary>
		/// The (Z)V signature maps one Java boolean to the C# bool available, and the connector
		/// name carries the Z suffix for that argument.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler:Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAvailabilityChanged (bool available);
	} // Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener
}
