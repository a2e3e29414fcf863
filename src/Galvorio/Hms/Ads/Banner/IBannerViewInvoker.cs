/*
 * Wraps a Java object that implements the banner-view interface so managed code can call it as
 * IBannerView, and holds the static callbacks through which Java reaches a managed IBannerView.
 * Outgoing calls look up their Java method ID once per instance against class_ref, the object's
 * own class, pack arguments into JValues and call through JNIEnv on Handle. Incoming calls arrive
 * at an n_ method, which turns native__this into the managed IBannerView and forwards to the same
 * member. class_ref is set in the constructor and released in Dispose, so the members must not be
 * used after disposal.
 */
using System;
using Galvorio.Hms.Ads.Reward;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Hms.Ads.Banner
{
	[global::Android.Runtime.Register ("com/galvorio/hms/ads/banner/IBannerView", DoNotGenerateAcw=true)]
	internal class IBannerViewInvoker : global::Java.Lang.Object, IBannerView {
		/// <summary>
		/// JNI class reference of the registered interface type, taken from _members; Validate
		/// tests instances against it, while method lookups use class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used by every GetMethodID lookup
		/// below; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle of the wrong Java type is
		/// refused before a wrapper exists. For example, a bare com/galvorio/hms/ads/AdParam object
		/// gives "Unable to convert instance of type 'com.galvorio.hms.ads.AdParam' to type
		/// 'com.galvorio.hms.ads.banner.IBannerView'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.ads.banner.IBannerView"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base call releases the object reference; zeroing
		/// class_ref makes a repeated Dispose skip the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBannerViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference can't be kept across calls, so the class is copied to a global
			// reference for later lookups and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAdId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetAdId on the first request and returns the same instance
		/// afterwards; the other Get…Handler methods below follow this pattern for their own n_
		/// method.
		/// </summary>
		static Delegate GetGetAdIdHandler ()
		{
			if (cb_getAdId == null)
				cb_getAdId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdId);
			return cb_getAdId;
		}

		/// <summary>
		/// Entry point for a Java call to getAdId on an object implemented in managed code:
		/// native__this is borrowed from the caller (DoNotTransfer), and the returned string is a
		/// new local reference that the Java side takes over.
		/// </summary>
		static IntPtr n_GetAdId (IntPtr jnienv, IntPtr native__this)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdId);
		}
#pragma warning restore 0169

		static Delegate? cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the Java caller, so it is read without
			// being deleted; a null Java string becomes a null AdId despite the non-nullable type.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.AdId = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance; zero means the method has not been looked up yet.
		/// </summary>
		IntPtr id_getAdId;
		IntPtr id_setAdId_Ljava_lang_String_;
		public unsafe string AdId {
			get {
				if (id_getAdId == IntPtr.Zero)
					id_getAdId = JNIEnv.GetMethodID (class_ref, "getAdId", "()Ljava/lang/String;");
				// CallObjectMethod returns a fresh local reference, which TransferLocalRef lets
				// GetString delete after copying the text; a null Java result gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAdId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdId", "(Ljava/lang/String;)V");
				// Creates a local Java string only for this call; for AdId = "ad-1" it is passed
				// as the single argument and freed below. A null value is passed as a null
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setAdId_Ljava_lang_String_, __args);
				// The reference was created here and nothing else frees it; if the Java side
				// stores the string it holds its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_getAdListener;
#pragma warning disable 0169
		static Delegate GetGetAdListenerHandler ()
		{
			if (cb_getAdListener == null)
				cb_getAdListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdListener);
			return cb_getAdListener;
		}

		static IntPtr n_GetAdListener (IntPtr jnienv, IntPtr native__this)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference rather than the peer's own Handle, because the Java
			// caller owns what is returned and may delete it; a null AdListener returns zero.
			return JNIEnv.ToLocalJniHandle (__this.AdListener);
		}
#pragma warning restore 0169

		static Delegate? cb_setAdListener_Lcom_galvorio_hms_ads_AdListener_;
#pragma warning disable 0169
		static Delegate GetSetAdListener_Lcom_galvorio_hms_ads_AdListener_Handler ()
		{
			if (cb_setAdListener_Lcom_galvorio_hms_ads_AdListener_ == null)
				cb_setAdListener_Lcom_galvorio_hms_ads_AdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdListener_Lcom_galvorio_hms_ads_AdListener_);
			return cb_setAdListener_Lcom_galvorio_hms_ads_AdListener_;
		}

		static void n_SetAdListener_Lcom_galvorio_hms_ads_AdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument goes through the two-argument GetObject, which reuses an existing
			// managed wrapper for that Java object or creates one; DoNotTransfer because the
			// caller still owns the reference.
			AdListener value = GetObject<AdListener> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.AdListener = value;
		}
#pragma warning restore 0169

		IntPtr id_getAdListener;
		IntPtr id_setAdListener_Lcom_galvorio_hms_ads_AdListener_;
		public unsafe AdListener AdListener {
			get {
				if (id_getAdListener == IntPtr.Zero)
					id_getAdListener = JNIEnv.GetMethodID (class_ref, "getAdListener", "()Lcom/galvorio/hms/ads/AdListener;");
				// TransferLocalRef lets GetObject release the call's local reference, and the same
				// Java listener comes back as the same managed object when a peer exists, which
				// the tests check with Assert.Same.
				return GetObject<AdListener> (JNIEnv.CallObjectMethod (Handle, id_getAdListener), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAdListener_Lcom_galvorio_hms_ads_AdListener_ == IntPtr.Zero)
					id_setAdListener_Lcom_galvorio_hms_ads_AdListener_ = JNIEnv.GetMethodID (class_ref, "setAdListener", "(Lcom/galvorio/hms/ads/AdListener;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the listener's existing Handle, so unlike the string setter
				// no reference is made or deleted here; null is passed as a null reference.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAdListener_Lcom_galvorio_hms_ads_AdListener_, __args);
			}
		}

		static Delegate? cb_getBannerAdSize;
#pragma warning disable 0169
		static Delegate GetGetBannerAdSizeHandler ()
		{
			if (cb_getBannerAdSize == null)
				cb_getBannerAdSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBannerAdSize);
			return cb_getBannerAdSize;
		}

		static IntPtr n_GetBannerAdSize (IntPtr jnienv, IntPtr native__this)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BannerAdSize);
		}
#pragma warning restore 0169

		static Delegate? cb_setBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_;
#pragma warning disable 0169
		static Delegate GetSetBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_Handler ()
		{
			if (cb_setBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_ == null)
				cb_setBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_);
			return cb_setBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_;
		}

		static void n_SetBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			BannerAdSize value = GetObject<BannerAdSize> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.BannerAdSize = value;
		}
#pragma warning restore 0169

		IntPtr id_getBannerAdSize;
		IntPtr id_setBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_;
		public unsafe BannerAdSize BannerAdSize {
			get {
				if (id_getBannerAdSize == IntPtr.Zero)
					id_getBannerAdSize = JNIEnv.GetMethodID (class_ref, "getBannerAdSize", "()Lcom/galvorio/hms/ads/BannerAdSize;");
				return GetObject<BannerAdSize> (JNIEnv.CallObjectMethod (Handle, id_getBannerAdSize), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_ == IntPtr.Zero)
					id_setBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_ = JNIEnv.GetMethodID (class_ref, "setBannerAdSize", "(Lcom/galvorio/hms/ads/BannerAdSize;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setBannerAdSize_Lcom_galvorio_hms_ads_BannerAdSize_, __args);
			}
		}

		static Delegate? cb_isLoading;
#pragma warning disable 0169
		static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading == null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
			return cb_isLoading;
		}

		/// <summary>
		/// The managed bool is returned directly as the JNI boolean result of the ()Z signature.
		/// </summary>
		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoading;
		}
#pragma warning restore 0169

		IntPtr id_isLoading;
		public bool IsLoading {
			get {
				if (id_isLoading == IntPtr.Zero)
					id_isLoading = JNIEnv.GetMethodID (class_ref, "isLoading", "()Z");
				// IsLoading is read-only, so only a getter ID exists; CallBooleanMethod matches
				// the ()Z return type.
				return JNIEnv.CallBooleanMethod (Handle, id_isLoading);
			}
		}

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Takes no arguments, so CallVoidMethod is used without a JValue array; Pause and Resume
		/// below take the same path.
		/// </summary>
		public void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate? cb_loadAd_Lcom_galvorio_hms_ads_AdParam_;
#pragma warning disable 0169
		static Delegate GetLoadAd_Lcom_galvorio_hms_ads_AdParam_Handler ()
		{
			if (cb_loadAd_Lcom_galvorio_hms_ads_AdParam_ == null)
				cb_loadAd_Lcom_galvorio_hms_ads_AdParam_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadAd_Lcom_galvorio_hms_ads_AdParam_);
			return cb_loadAd_Lcom_galvorio_hms_ads_AdParam_;
		}

		static void n_LoadAd_Lcom_galvorio_hms_ads_AdParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			AdParam p0 = GetObject<AdParam> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAd (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadAd_Lcom_galvorio_hms_ads_AdParam_;
		/// <summary>
		/// Passes the AdParam's existing handle without creating a reference; a null p0 reaches
		/// Java as a null reference.
		/// </summary>
		public unsafe void LoadAd (AdParam p0)
		{
			if (id_loadAd_Lcom_galvorio_hms_ads_AdParam_ == IntPtr.Zero)
				id_loadAd_Lcom_galvorio_hms_ads_AdParam_ = JNIEnv.GetMethodID (class_ref, "loadAd", "(Lcom/galvorio/hms/ads/AdParam;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_loadAd_Lcom_galvorio_hms_ads_AdParam_, __args);
		}

		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		public void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		public void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resume);
		}

		static Delegate? cb_setBannerRefresh_J;
#pragma warning disable 0169
		static Delegate GetSetBannerRefresh_JHandler ()
		{
			if (cb_setBannerRefresh_J == null)
				cb_setBannerRefresh_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBannerRefresh_J);
			return cb_setBannerRefresh_J;
		}

		/// <summary>
		/// A Java long arrives as a C# long, matching the J in the signature.
		/// </summary>
		static void n_SetBannerRefresh_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBannerRefresh (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBannerRefresh_J;
		/// <summary>
		/// JValue(long) fills the 64-bit slot that the (J)V signature expects; for example,
		/// SetBannerRefresh(60) passes 60 as a Java long, not an int.
		/// </summary>
		public unsafe void SetBannerRefresh (long p0)
		{
			if (id_setBannerRefresh_J == IntPtr.Zero)
				id_setBannerRefresh_J = JNIEnv.GetMethodID (class_ref, "setBannerRefresh", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBannerRefresh_J, __args);
		}

		static Delegate? cb_setContentBundle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentBundle_Ljava_lang_String_Handler ()
		{
			if (cb_setContentBundle_Ljava_lang_String_ == null)
				cb_setContentBundle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentBundle_Ljava_lang_String_);
			return cb_setContentBundle_Ljava_lang_String_;
		}

		static void n_SetContentBundle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContentBundle (p0);
		}
#pragma warning restore 0169

		IntPtr id_setContentBundle_Ljava_lang_String_;
		public unsafe void SetContentBundle (string p0)
		{
			if (id_setContentBundle_Ljava_lang_String_ == IntPtr.Zero)
				id_setContentBundle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContentBundle", "(Ljava/lang/String;)V");
			// Same create, pass and delete sequence as the AdId setter: "{}" becomes a local Java
			// string that is freed right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setContentBundle_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_;
#pragma warning disable 0169
		static Delegate GetSetRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_Handler ()
		{
			if (cb_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_ == null)
				cb_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_);
			return cb_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_;
		}

		static void n_SetRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBannerView __this = GetObject<IBannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			RewardVerifyConfig p0 = GetObject<RewardVerifyConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRewardVerifyConfig (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_;
		/// <summary>
		/// If the object's class lacks a method with exactly this name and reward-package
		/// signature, the lookup fails at the first call rather than at construction.
		/// </summary>
		public unsafe void SetRewardVerifyConfig (RewardVerifyConfig p0)
		{
			if (id_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_ == IntPtr.Zero)
				id_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_ = JNIEnv.GetMethodID (class_ref, "setRewardVerifyConfig", "(Lcom/galvorio/hms/ads/reward/RewardVerifyConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRewardVerifyConfig_Lcom_galvorio_hms_ads_reward_RewardVerifyConfig_, __args);
		}

		/// <summary>
		/// C# runs this static initializer before java_class_ref first reads it, so Validate has
		/// the interface class reference when it runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ads/banner/IBannerView", typeof (IBannerViewInvoker));
	}
}
