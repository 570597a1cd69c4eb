using System;

namespace Com.Lorvodor.Mediationsdk.ImpressionData
{
	/// <summary>
	/// Carries the argument of an onImpressionSuccess call; ImpressionData may be null when Java
	/// passed null.
	/// </summary>
	public partial class LevelPlayImpressionDataEventArgs : global::System.EventArgs
	{
		public LevelPlayImpressionDataEventArgs (global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData? impressionData)
		{
			this.impressionData = impressionData;
		}

		global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData? impressionData;
		public global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData? ImpressionData {
			get { return impressionData; }
		}
	}
}
