/*
 * Wraps a Java BannerAdSize handle as a managed object; it declares only the handle constructor.
 */
using System;
using Android.Runtime;

namespace Galvorio.Hms.Ads
{
	[global::Android.Runtime.Register ("com/galvorio/hms/ads/BannerAdSize", DoNotGenerateAcw=true)]
	public class BannerAdSize : global::Java.Lang.Object {
		public BannerAdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
