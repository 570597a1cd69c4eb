using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	/// <summary>
	/// Common base of ILevelPlayRewardedVideoListener and ILevelPlayRewardedVideoManualListener.
	/// The binding declares no members of its own here; each derived listener brings its callbacks.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayRewardedVideoBaseListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/LevelPlayRewardedVideoBaseListener", "", "Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoBaseListenerInvoker")]
	public partial interface ILevelPlayRewardedVideoBaseListener : IJavaObject, IJavaPeerable {
	}
}
