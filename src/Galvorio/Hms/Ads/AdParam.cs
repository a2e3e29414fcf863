/*
 * Wraps a Java AdParam handle for LoadAd; it declares only the handle constructor.
 */
using System;
using Android.Runtime;

namespace Galvorio.Hms.Ads
{
	[global::Android.Runtime.Register ("com/galvorio/hms/ads/AdParam", DoNotGenerateAcw=true)]
	public class AdParam : global::Java.Lang.Object {
		public AdParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
