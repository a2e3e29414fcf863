/*
 * Wraps a Java banner-view object as IBannerView, configures it, loads an ad with a bare AdParam,
 * prints its id and loading flag, then pauses, resumes and destroys it and prints the flag again.
 */
using System;
using Android.Runtime;
using Galvorio.Hms.Ads;
using Galvorio.Hms.Ads.Banner;
using static Java.Lang.Object;

var banner = GetObject<IBannerView> (new StandIns.BannerView ().Handle, JniHandleOwnership.DoNotTransfer)!;
// With no command-line argument, args[0] throws IndexOutOfRangeException here.
banner.AdId = args [0];
banner.BannerAdSize = GetObject<BannerAdSize> (JNIEnv.AllocObject (JNIEnv.FindClass ("com/galvorio/hms/ads/BannerAdSize")), JniHandleOwnership.TransferLocalRef)!;
banner.SetBannerRefresh (60);
banner.LoadAd (GetObject<AdParam> (JNIEnv.AllocObject (JNIEnv.FindClass ("com/galvorio/hms/ads/AdParam")), JniHandleOwnership.TransferLocalRef)!);
Console.WriteLine ($"ad id: {banner.AdId}, loading: {banner.IsLoading}");
banner.Pause ();
banner.Resume ();
banner.Destroy ();
Console.WriteLine ($"loading after destroy: {banner.IsLoading}");
