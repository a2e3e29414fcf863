/*
 * Declares the C# view of the Java interface com/galvorio/hms/ads/banner/IBannerView. Each
 * property accessor and method carries a Register attribute that pairs three things: the Java
 * member name, its JNI type signature and the handler on IBannerViewInvoker that routes calls
 * coming from Java. Calls made from C# on an implementing object map onto the Java members of the
 * same name. Each signature must match the Java declaration exactly, or the method lookup fails.
 */
using System;
using Galvorio.Hms.Ads.Reward;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Hms.Ads.Banner
{
    /// <summary>
    /// The handler strings below name the assembly Galvorio.Hms.AdsBanner. If the assembly is
    /// renamed, callbacks from Java can no longer find their handlers.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/galvorio/hms/ads/banner/IBannerView", "", "Galvorio.Hms.Ads.Banner.IBannerViewInvoker")]
	public interface IBannerView : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The getter signature ()Ljava/lang/String; takes no arguments and returns a Java String.
		/// The setter signature (Ljava/lang/String;)V takes one String and returns void.
		/// </summary>
		string AdId {
			[global::Android.Runtime.RegisterAttribute ("getAdId", "()Ljava/lang/String;", "GetGetAdIdHandler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")] get;
			[global::Android.Runtime.RegisterAttribute ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")] set;
		}

		/// <summary>
		/// Listener and size values cross as Java object references, and their class names follow
		/// the L in each signature, such as com/galvorio/hms/ads/AdListener.
		/// </summary>
		AdListener AdListener {
			[global::Android.Runtime.RegisterAttribute ("getAdListener", "()Lcom/galvorio/hms/ads/AdListener;", "GetGetAdListenerHandler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")] get;
			[global::Android.Runtime.RegisterAttribute ("setAdListener", "(Lcom/galvorio/hms/ads/AdListener;)V", "GetSetAdListener_Lcom_galvorio_hms_ads_AdListener_Handler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")] set;
		}

		BannerAdSize BannerAdSize {
			[global::Android.Runtime.RegisterAttribute ("getBannerAdSize", "()Lcom/galvorio/hms/ads/BannerAdSize;", "GetGetBannerAdSizeHandler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")] get;
			[global::Android.Runtime.RegisterAttribute ("setBannerAdSize", "(Lcom/galvorio/hms/ads/BannerAdSize;)V", "GetSetBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_Handler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")] set;
		}

		/// <summary>
		/// Only a getter is declared, so the loading state is read-only from C#. The signature ()Z
		/// is the JNI form of a no-argument method that returns boolean.
		/// </summary>
		bool IsLoading {
			[global::Android.Runtime.RegisterAttribute ("isLoading", "()Z", "GetIsLoadingHandler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")] get;
		}

		[global::Android.Runtime.RegisterAttribute ("destroy", "()V", "GetDestroyHandler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")]
		void Destroy ();

		[global::Android.Runtime.RegisterAttribute ("loadAd", "(Lcom/galvorio/hms/ads/AdParam;)V", "GetLoadAd_Lcom_galvorio_hms_ads_AdParam_Handler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")]
		void LoadAd (AdParam p0);

		[global::Android.Runtime.RegisterAttribute ("pause", "()V", "GetPauseHandler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")]
		void Pause ();

		[global::Android.Runtime.RegisterAttribute ("resume", "()V", "GetResumeHandler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")]
		void Resume ();

		/// <summary>
		/// The J in (J)V marks a single Java long argument, which matches the C# long parameter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBannerRefresh", "(J)V", "GetSetBannerRefresh_JHandler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")]
		void SetBannerRefresh (long p0);

		[global::Android.Runtime.RegisterAttribute ("setContentBundle", "(Ljava/lang/String;)V", "GetSetContentBundle_Ljava_lang_String_Handler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")]
		void SetContentBundle (string p0);

		/// <summary>
		/// RewardVerifyConfig comes from the Galvorio.Hms.Ads.Reward namespace, which is why that
		/// using directive is imported above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setRewardVerifyConfig", "(Lcom/galvorio/hms/ads/reward/RewardVerifyConfig;)V", "GetSetRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_Handler:Galvorio.Hms.Ads.Banner.IBannerViewInvoker, Galvorio.Hms.AdsBanner")]
		void SetRewardVerifyConfig (RewardVerifyConfig p0);
	}
}
