/*
 * Empty interface registered to a Java type; it declares no members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Hms.Ads
{
	[global::Android.Runtime.Register ("com/galvorio/hms/ads/gm")]
	public interface IGm : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
