/*
 * Declares the C# binding of the Java type com/galvorio/hms/ads/mm, which also extends IGm. Its
 * members are overloads of Code plus a method V. Each is tied by a Register attribute to a Java
 * method and to the IMmInvoker handler that serves calls from Java.
 */
using System;
using Galvorio.Openalliance.Ad.Inter.Data;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.Graphics.Drawables;

namespace Galvorio.Hms.Ads
{
    /// <summary>
    /// Binds the Java type com/galvorio/hms/ads/mm; the third argument names the invoker type that
    /// wraps Java instances of it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/galvorio/hms/ads/mm", "", "Galvorio.Hms.Ads.IMmInvoker")]
	public interface IMm : IGm, IJavaObject, IDisposable, IJavaPeerable
	{
		[global::Android.Runtime.RegisterAttribute ("Code", "(Landroid/graphics/drawable/Drawable;Lcom/galvorio/openalliance/ad/inter/data/g;)V", "GetCode_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_Handler:Galvorio.Hms.Ads.IMmInvoker, Galvorio.Hms.AdsBanner")]
		void Code (Drawable p0, IG p1);
		[global::Android.Runtime.RegisterAttribute ("Code", "(I)V", "GetCode_IHandler:Galvorio.Hms.Ads.IMmInvoker, Galvorio.Hms.AdsBanner")]
		void Code (int p0);
		/// <summary>
		/// The signature carries java/util/List with no element type, so the string element type
		/// exists only on the C# side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler:Galvorio.Hms.Ads.IMmInvoker, Galvorio.Hms.AdsBanner")]
		void Code (IList<string> p0);
		[global::Android.Runtime.RegisterAttribute ("Code", "(J)V", "GetCode_JHandler:Galvorio.Hms.Ads.IMmInvoker, Galvorio.Hms.AdsBanner")]
		void Code (long p0);
		[global::Android.Runtime.RegisterAttribute ("V", "()V", "GetVHandler:Galvorio.Hms.Ads.IMmInvoker, Galvorio.Hms.AdsBanner")]
		void V ();
	}
}
