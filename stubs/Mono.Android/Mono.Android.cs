// Stand-in for the Android host (Mono.Android), not a Java VM: a Java object is an entry (class, body whose code
// runs its Java methods, managed peer); a handle is one reference to it; a call runs the [Register]ed handler.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef }

	public interface IJavaObject { IntPtr Handle { get; } }

	[AttributeUsage (AttributeTargets.All)]
	public sealed class RegisterAttribute (string name, string signature = "", string connector = "") : Attribute
	{
		public readonly string Name = name, Signature = signature, Connector = connector;
		public bool DoNotGenerateAcw { get; set; }
	}

	public struct JValue (long value)
	{
		public JValue (IJavaObject? value) : this (value?.Handle ?? 0) { }
		internal object As (Type type) => type == typeof (int) ? (int) value : type == typeof (long) ? (object) value : (IntPtr) value;
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged; Mono.Android's CreateDelegate wraps it so that a managed
		/// exception thrown in the handler is caught and raised as a Java exception instead of
		/// crossing the native boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public record XAPeerMembers (string Name, Type ManagedPeerType) : JniPeerMembers (Name, ManagedPeerType);

	public static class JavaList<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : JNIEnv.NewObject ("java/util/ArrayList", new List<T> (items));
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>?) JNIEnv.Take (handle, transfer);
	}

	public static class JNIEnv
	{
		internal class Entry (string className, object? body) { public string Class = className; public object? Body = body, Peer; }

		static readonly Dictionary<IntPtr, Entry> handles = new ();
		static readonly Dictionary<IntPtr, (string, string)> methods = new ();
		static long last;

		static IntPtr Add (Entry entry)
		{
			var handle = new IntPtr (++last);
			handles [handle] = entry;
			return handle;
		}

		internal static Entry Find (IntPtr handle) => handles.TryGetValue (handle, out var entry) ? entry : throw new ArgumentException ("JNI: not a live reference");

		// The handle's body; the handle is deleted unless the caller keeps it.
		internal static object? Take (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var body = Find (handle).Body;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteLocalRef (handle);
			return body;
		}

		// Stand-in only: a new Java object of the class whose Java methods run on body.
		public static IntPtr NewObject (string className, object? body) => Add (new Entry (className, body));
		public static IntPtr AllocObject (IntPtr jclass) => NewObject ((string) Find (jclass).Body!, null);
		public static IntPtr FindClass (string className) => NewObject ("java/lang/Class", className);
		public static IntPtr GetObjectClass (IntPtr jobject) => FindClass (Find (jobject).Class);
		public static string GetClassNameFromInstance (IntPtr jobject) => Find (jobject).Class.Replace ('/', '.');
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject == IntPtr.Zero ? jobject : Add (Find (jobject));
		/// <summary>
		/// Treats local and global references alike and removes the handle either way; in JNI,
		/// DeleteLocalRef and DeleteGlobalRef each apply only to their own kind of reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) => DeleteGlobalRef (jobject);

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero && Find (jobject) != null)
				handles.Remove (jobject);
		}

		static IEnumerable<Type> Interfaces (Entry entry) => entry.Body?.GetType ().GetInterfaces () ?? [];

		/// <summary>
		/// Matches only the object's own class name or a [Register] name on its body's interfaces,
		/// so here a subclass instance is not an instance of its superclass, unlike JNI
		/// IsInstanceOf.
		/// </summary>
		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			var entry = Find (jobject);
			var name = Find (jclass).Body;
			return entry.Class.Equals (name) || Interfaces (entry).Any (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name.Equals (name) == true);
		}

		/// <summary>
		/// Hands out a new ID for any name and signature without checking the class; Mono.Android's
		/// GetMethodID throws when the class has no such method, whereas here that shows up only at
		/// call time as MissingMethodException.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature)
		{
			var id = new IntPtr (++last);
			methods [id] = (name, signature);
			return id;
		}

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var entry = Find (jobject);
			var (name, signature) = methods [jmethod];
			var connector = Interfaces (entry).SelectMany (i => i.GetMethods ()).Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.FirstOrDefault (r => r?.Name == name && r.Signature == signature)?.Connector.Split (':') ?? throw new MissingMethodException (entry.Class, name);
			var handler = (Delegate) Type.GetType (connector [1], true)!.GetMethod (connector [0], BindingFlags.Static | BindingFlags.NonPublic)!.Invoke (null, null)!;
			var parameters = handler.Method.GetParameters ();
			var values = new object [parameters.Length];
			values [0] = IntPtr.Zero;
			values [1] = jobject;
			for (int k = 2; k < values.Length; k++)
				values [k] = args [k - 2].As (parameters [k].ParameterType);
			return handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, values, null);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* args) => Call (jobject, jmethod, args);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null)!;
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : NewObject ("java/lang/String", text);
		public static string? GetString (IntPtr jstring, JniHandleOwnership transfer) => (string?) Take (jstring, transfer);
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => NewGlobalRef (value?.Handle ?? IntPtr.Zero);
	}
}

namespace Java.Interop
{
	public interface IJavaPeerable { }

	public record struct JniObjectReference (IntPtr Handle);

	public record JniType (JniObjectReference PeerReference);

	public record JniPeerMembers (string Name, Type ManagedPeerType)
	{
		public JniType JniPeerType { get; } = new (new (JNIEnv.FindClass (Name)));
	}
}

namespace Java.Lang
{
	public class Object : IJavaObject, IDisposable, IJavaPeerable
	{
		public IntPtr Handle { get; private set; }

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = JNIEnv.NewGlobalRef (handle);
			JNIEnv.Take (handle, transfer);
			JNIEnv.Find (Handle).Peer = this;
		}

		public virtual JniPeerMembers JniPeerMembers => new XAPeerMembers ("java/lang/Object", typeof (Object));
		protected virtual IntPtr ThresholdClass => IntPtr.Zero;
		protected virtual Type ThresholdType => typeof (Object);

		public void Dispose () => Dispose (true);

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			var entry = JNIEnv.Find (Handle);
			if (entry.Peer == this)
				entry.Peer = null;
			JNIEnv.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JNIEnv.Find (handle).Peer is T peer) {
				JNIEnv.Take (handle, transfer);
				return peer;
			}
			var type = typeof (T).IsInterface ? typeof (T).Assembly.GetType (typeof (T).FullName + "Invoker", true)! : typeof (T);
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DoNotWrapExceptions, null, [handle, transfer], null)!;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero || JNIEnv.Find (handle).Body is not T body)
				return GetObject<T> (handle, transfer);
			JNIEnv.Take (handle, transfer);
			return body;
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable (IntPtr javaReference, JniHandleOwnership transfer) : Java.Lang.Object (javaReference, transfer);
}
