// Stand-in for the ad SDK's Java banner view (class com/galvorio/hms/ads/banner/BannerView), which can't be had
// here: it is the body of a new Java object of that class, keeps what it is given and serves no ad.
using System;
using Android.Runtime;
using Galvorio.Hms.Ads;
using Galvorio.Hms.Ads.Banner;
using Galvorio.Hms.Ads.Reward;

namespace StandIns
{
	public class BannerView : IBannerView
	{
		public BannerView () => Handle = JNIEnv.NewObject ("com/galvorio/hms/ads/banner/BannerView", this);

		public IntPtr Handle { get; }
		public string AdId { get; set; } = "";
		public AdListener AdListener { get; set; } = null!;
		public BannerAdSize BannerAdSize { get; set; } = null!;
		public bool IsLoading { get; private set; }
		public bool IsPaused { get; private set; }
		public long Refresh { get; private set; }
		public string? ContentBundle { get; private set; }
		public RewardVerifyConfig? RewardVerifyConfig { get; private set; }

		public void LoadAd (AdParam p0) => IsLoading = AdId != "";
		public void Destroy () => IsLoading = false;
		public void Pause () => IsPaused = true;
		public void Resume () => IsPaused = false;
		public void SetBannerRefresh (long p0) => Refresh = p0;
		public void SetContentBundle (string p0) => ContentBundle = p0;
		public void SetRewardVerifyConfig (RewardVerifyConfig p0) => RewardVerifyConfig = p0;
		public void Dispose () { }
	}
}
