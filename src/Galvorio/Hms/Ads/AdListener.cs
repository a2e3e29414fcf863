/*
 * Wraps a Java AdListener handle as a managed object; it declares only the handle constructor.
 */
using System;
using Android.Runtime;

namespace Galvorio.Hms.Ads
{
	[global::Android.Runtime.Register ("com/galvorio/hms/ads/AdListener", DoNotGenerateAcw=true)]
	public class AdListener : global::Java.Lang.Object {
		public AdListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
