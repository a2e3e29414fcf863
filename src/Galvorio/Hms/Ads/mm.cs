/*
 * Lets managed code use a Java object that implements the Java interface com.galvorio.hms.ads.mm
 * through the managed interface IMm, and lets Java calls reach a managed IMm. For outgoing calls,
 * each public Code or V method looks up its JNI method ID once, packs its arguments into a
 * stack-allocated JValue array and calls CallVoidMethod on the wrapped handle. For incoming calls,
 * each static Get...Handler method builds and caches a delegate over an n_ method, which turns raw
 * JNI handles back into managed objects and forwards the call to the IMm implementation. The
 * constructor must check the handle and hold a global class reference before any outgoing call,
 * because every method-ID lookup uses that reference; Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Hms.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.ads']/interface[@name='mm']"
	[global::Android.Runtime.Register ("com/galvorio/hms/ads/mm", DoNotGenerateAcw=true)]
	internal class IMmInvoker : global::Java.Lang.Object, global::Galvorio.Hms.Ads.IMm {
		/// <summary>
		/// This is the class handle of the interface type held by _members, not the object's own
		/// class, so Validate tests whether the object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// implementing class. It is zero only before construction and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer says whether the caller's JNI
		/// reference is taken over or left alone.
		/// </summary>
		public static new global::Galvorio.Hms.Ads.IMm? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Hms.Ads.IMm> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so an object that does not implement the
		/// interface throws InvalidCastException before any peer is set up around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.hms.ads.mm"));
			return handle;
		}

		/// <summary>
		/// Deleting the reference and then zeroing it means a second Dispose skips the delete
		/// instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is only valid for the current JNI frame. It
		/// is promoted to a global reference so later calls can use it, and the local one is
		/// deleted so it does not stay in the local reference table.
		/// </summary>
		public IMmInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Filled on first use by the Get handler below and reused afterward, so each handler
		/// creates one delegate rather than one per call.
		/// </summary>
		static Delegate? cb_Code_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_Handler ()
		{
			if (cb_Code_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_ == null)
				cb_Code_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_);
			return cb_Code_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_;
		}

		/// <summary>
		/// Java-side arguments are local references owned by the calling frame, so every lookup
		/// uses DoNotTransfer and the handles are not released here.
		/// </summary>
		static void n_Code_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Hms.Ads.IMm __this = global::Java.Lang.Object.GetObject<global::Galvorio.Hms.Ads.IMm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Openalliance.Ad.Inter.Data.IG? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Openalliance.Ad.Inter.Data.IG> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and resolved lazily against class_ref, so the ID comes from the
		/// object's actual class.
		/// </summary>
		IntPtr id_Code_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_;
		public unsafe void Code (global::Android.Graphics.Drawables.Drawable? p0, global::Galvorio.Openalliance.Ad.Inter.Data.IG? p1)
		{
			if (id_Code_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_ == IntPtr.Zero)
				id_Code_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/graphics/drawable/Drawable;Lcom/galvorio/openalliance/ad/inter/data/g;)V");
			// Slot order must match the JNI signature: the Drawable goes first and the g object
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Code_Landroid_graphics_drawable_Drawable_Lcom_galvorio_openalliance_ad_inter_data_g_, __args);
		}

		static Delegate? cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// A JNI int arrives as a plain int, so only the target object needs converting.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Hms.Ads.IMm __this = global::Java.Lang.Object.GetObject<global::Galvorio.Hms.Ads.IMm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_I;
		public unsafe void Code (int p0)
		{
			if (id_Code_I == IntPtr.Zero)
				id_Code_I = JNIEnv.GetMethodID (class_ref, "Code", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Code_I, __args);
		}

		static Delegate? cb_Code_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_util_List_Handler ()
		{
			if (cb_Code_Ljava_util_List_ == null)
				cb_Code_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_util_List_);
			return cb_Code_Ljava_util_List_;
		}

		static void n_Code_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Hms.Ads.IMm __this = global::Java.Lang.Object.GetObject<global::Galvorio.Hms.Ads.IMm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the incoming java.util.List as a JavaList<string>, leaving the
			// caller's reference in place.
			IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_util_List_;
		public unsafe void Code (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_Code_Ljava_util_List_ == IntPtr.Zero)
				id_Code_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/util/List;)V");
			// ToLocalJniHandle creates a local JNI reference for the list. It is deleted after the
			// call so repeated calls do not fill the local reference table.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_Code_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_Code_J;
#pragma warning disable 0169
		static Delegate GetCode_JHandler ()
		{
			if (cb_Code_J == null)
				cb_Code_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Code_J);
			return cb_Code_J;
		}

		static void n_Code_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Hms.Ads.IMm __this = global::Java.Lang.Object.GetObject<global::Galvorio.Hms.Ads.IMm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_J;
		/// <summary>
		/// A C# long maps to the JNI signature J, a 64-bit Java long.
		/// </summary>
		public unsafe void Code (long p0)
		{
			if (id_Code_J == IntPtr.Zero)
				id_Code_J = JNIEnv.GetMethodID (class_ref, "Code", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Code_J, __args);
		}

		static Delegate? cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Hms.Ads.IMm __this = global::Java.Lang.Object.GetObject<global::Galvorio.Hms.Ads.IMm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.V ();
		}
#pragma warning restore 0169

		IntPtr id_V;
		/// <summary>
		/// With no parameters, the overload of CallVoidMethod that takes no argument array is used.
		/// </summary>
		public void V ()
		{
			if (id_V == IntPtr.Zero)
				id_V = JNIEnv.GetMethodID (class_ref, "V", "()V");
			JNIEnv.CallVoidMethod (Handle, id_V);
		}

		/// <summary>
		/// Binds the Java interface name to IMmInvoker. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so the name here must match Validate's error text and
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ads/mm", typeof (IMmInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's runtime class, the same reference used for method
			// lookups, rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports IMmInvoker as the managed type, paired with class_ref above.
			get { return _members.ManagedPeerType; }
		}
	}
}
