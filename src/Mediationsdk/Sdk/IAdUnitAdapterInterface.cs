using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	/// <summary>
	/// Declares nothing of its own: its callbacks come from INetworkInitCallbackListener and
	/// IReleaseMemoryAdapterInterface.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='AdUnitAdapterInterface']"
	[Register ("com/lorvodor/mediationsdk/sdk/AdUnitAdapterInterface", "", "Com.Lorvodor.Mediationsdk.Sdk.IAdUnitAdapterInterfaceInvoker")]
	public partial interface IAdUnitAdapterInterface : IJavaObject, IJavaPeerable, global::Com.Lorvodor.Mediationsdk.INetworkInitCallbackListener, global::Com.Lorvodor.Mediationsdk.Sdk.IReleaseMemoryAdapterInterface {
	}
}
