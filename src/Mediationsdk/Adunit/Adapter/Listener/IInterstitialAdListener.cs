using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener
{
	/// <summary>
	/// Declares nothing of its own: every callback comes from IAdapterAdInteractionListener and
	/// IAdapterAdListener.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.listener']/interface[@name='InterstitialAdListener']"
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/listener/InterstitialAdListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IInterstitialAdListenerInvoker")]
	public partial interface IInterstitialAdListener : IJavaObject, IJavaPeerable, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdInteractionListener {
	}
}
