// Stand-in for the ad SDK's Java object of class com/galvorio/hms/ads/mm, which can't be had here: it is the
// body of a new Java object of that class and keeps what it is given, in order.
using System;
using System.Collections.Generic;
using Android.Graphics.Drawables;
using Android.Runtime;
using Galvorio.Hms.Ads;
using Galvorio.Openalliance.Ad.Inter.Data;

namespace StandIns
{
	public class Mm : IMm
	{
		public readonly List<object?> Received = [];

		public Mm () => Handle = JNIEnv.NewObject ("com/galvorio/hms/ads/mm", this);

		public IntPtr Handle { get; }
		public void Code (Drawable p0, IG p1) => Received.AddRange ([p0, p1]);
		public void Code (int p0) => Received.Add (p0);
		public void Code (IList<string> p0) => Received.Add (p0);
		public void Code (long p0) => Received.Add (p0);
		public void V () => Received.Add (nameof (V));
		public void Dispose () { }
	}
}
