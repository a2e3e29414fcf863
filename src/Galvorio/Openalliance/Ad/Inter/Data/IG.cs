/*
 * Empty interface registered to a Java type that names
 * Galvorio.Openalliance.Ad.Inter.Data.IGInvoker as its connector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Openalliance.Ad.Inter.Data
{
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/openalliance/ad/inter/data/g", "", "Galvorio.Openalliance.Ad.Inter.Data.IGInvoker")]
	public interface IG : IJavaObject, IDisposable, IJavaPeerable
	{
	}
}
