/*
 * Carries the ProgBannerSmash given at construction as a read-only P0 property, so it can travel
 * as the payload of a standard .NET event.
 */
using System;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Logger;
using Android.Views;
using Android.Widget;

namespace Com.Lorvodor.Mediationsdk
{
    public class BannerShownEventArgs : EventArgs
    {
        private ProgBannerSmash p0;

        public BannerShownEventArgs (ProgBannerSmash p0)
        {
            this.p0 = p0;
        }

        public ProgBannerSmash P0
        {
            get
            {
                return p0;
            }
        }
    }
}
