using System;
using System.Collections.Generic;
using Android.Graphics.Drawables;
using Android.Runtime;
using Galvorio.Hms.Ads;
using Galvorio.Hms.Ads.Banner;
using Galvorio.Hms.Ads.Reward;
using Galvorio.Openalliance.Ad.Inter.Data;
using Xunit;
using static Java.Lang.Object;

public class BindingTests
{
	/// <summary>
	/// Allocates a bare Java object of the named class and wraps it; TransferLocalRef hands the
	/// allocation's local reference to the wrapper to release.
	/// </summary>
	static T New<T> (string className) where T : class, IJavaObject
		=> GetObject<T> (JNIEnv.AllocObject (JNIEnv.FindClass (className)), JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void MmCarriesEachCallToTheJavaObject ()
	{
		var sdk = new StandIns.Mm ();
		var mm = GetObject<IMm> (sdk.Handle, JniHandleOwnership.DoNotTransfer)!;
		var drawable = New<Drawable> ("android/graphics/drawable/Drawable");
		var g = New<IG> ("com/galvorio/openalliance/ad/inter/data/g");

		mm.Code (drawable, g);
		mm.Code (7);
		mm.Code (new List<string> { "a", "b" });
		mm.Code (8L);
		mm.V ();

		Assert.Equal ([drawable, g, 7, new List<string> { "a", "b" }, 8L, "V"], sdk.Received);
		// Disposing twice checks that a second call does not throw.
		mm.Dispose ();
		mm.Dispose ();
	}

	[Fact]
	public void MmRefusesAJavaObjectOfAnotherClass ()
	{
		var other = JNIEnv.AllocObject (JNIEnv.FindClass ("com/galvorio/hms/ads/AdParam"));
		Assert.Throws<InvalidCastException> (() => GetObject<IMm> (other, JniHandleOwnership.DoNotTransfer));
	}

	[Fact]
	public void BannerViewCarriesEachCallToTheJavaObject ()
	{
		var sdk = new StandIns.BannerView ();
		var banner = GetObject<IBannerView> (sdk.Handle, JniHandleOwnership.DoNotTransfer)!;
		var listener = New<AdListener> ("com/galvorio/hms/ads/AdListener");
		var size = New<BannerAdSize> ("com/galvorio/hms/ads/BannerAdSize");
		var config = New<RewardVerifyConfig> ("com/galvorio/hms/ads/reward/RewardVerifyConfig");

		banner.AdId = "ad-1";
		banner.AdListener = listener;
		banner.BannerAdSize = size;
		banner.SetBannerRefresh (30);
		banner.SetContentBundle ("{}");
		banner.SetRewardVerifyConfig (config);
		banner.Pause ();

		Assert.Equal ("ad-1", banner.AdId);
		// Assert.Same requires the getter to return the existing managed wrapper of the Java
		// object rather than a new one.
		Assert.Same (listener, banner.AdListener);
		Assert.Same (size, banner.BannerAdSize);
		Assert.Equal ((30L, "{}", config, true), (sdk.Refresh, sdk.ContentBundle, sdk.RewardVerifyConfig, sdk.IsPaused));
		banner.Resume ();
		banner.LoadAd (New<AdParam> ("com/galvorio/hms/ads/AdParam"));
		Assert.True (banner.IsLoading && !sdk.IsPaused);
		banner.Destroy ();
		Assert.False (banner.IsLoading);
	}
}
