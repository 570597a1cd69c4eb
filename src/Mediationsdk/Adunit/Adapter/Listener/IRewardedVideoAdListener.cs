using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener
{
	/// <summary>
	/// Declares nothing of its own: every callback comes from IAdapterAdRewardListener and the
	/// interfaces it extends.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.listener']/interface[@name='RewardedVideoAdListener']"
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/listener/RewardedVideoAdListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListenerInvoker")]
	public partial interface IRewardedVideoAdListener : IJavaObject, IJavaPeerable, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdRewardListener {
	}
}
