/*
 * Wraps a Java RewardVerifyConfig handle for SetRewardVerifyConfig; it declares only the handle
 * constructor.
 */
using System;
using Android.Runtime;

namespace Galvorio.Hms.Ads.Reward
{
	[global::Android.Runtime.Register ("com/galvorio/hms/ads/reward/RewardVerifyConfig", DoNotGenerateAcw=true)]
	public class RewardVerifyConfig : global::Java.Lang.Object {
		public RewardVerifyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
