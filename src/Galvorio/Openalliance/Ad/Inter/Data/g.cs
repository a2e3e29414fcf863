/*
 * Wraps a Java object as IG after Validate confirms it is an instance of the registered Java type,
 * throwing InvalidCastException with the object's class name otherwise. The constructor keeps a
 * global reference to the object's runtime class and deletes the temporary local one. IG declares
 * no members, so the wrapper makes no Java calls of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Openalliance.Ad.Inter.Data
{
	[global::Android.Runtime.Register ("com/galvorio/openalliance/ad/inter/data/g", DoNotGenerateAcw=true)]
	internal class IGInvoker : global::Java.Lang.Object, global::Galvorio.Openalliance.Ad.Inter.Data.IG {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.openalliance.ad.inter.data.g"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref lets a second Dispose skip the delete, so the global reference is
			// freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/openalliance/ad/inter/data/g", typeof (IGInvoker));
	}
}
