/*
 * Gives managed code static access to a Java class that reads and writes byte arrays by saltIndex
 * and requestedSize, optionally with a file-name string, plus a no-argument constructor. Each
 * static method packs its arguments into a stack-allocated JniArgumentValue array and calls the
 * Java method by name and signature. A finally block then releases every local reference the
 * method created and keeps managed arguments alive until the call has returned. Reads copy the
 * returned Java array into a new byte[]. Writes copy the Java array back into the caller's
 * storedBits afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bottlerocketstudios.Vault.Salt {
	[global::Android.Runtime.Register ("com/bottlerocketstudios/vault/salt/SaltBox", DoNotGenerateAcw=true)]
	public class SaltBox : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected SaltBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SaltBox () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, the constructor returns without creating a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: allocate, bind the handle, then run the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This is the overload without a file name; its Java method carries a deprecated marker.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("getStoredBits", "(Landroid/content/Context;II)[B", "")]
		public static unsafe byte[] GetStoredBits (global::Android.Content.Context? context, int saltIndex, int requestedSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context becomes a null Java reference rather than being dereferenced. The
				// cast gives access to the wrapper's Handle.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (saltIndex);
				__args [2] = new JniArgumentValue (requestedSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStoredBits.(Landroid/content/Context;II)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// KeepAlive stops the context wrapper from being collected while the native call
				// is still using its handle.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("getStoredBits", "(Landroid/content/Context;IILjava/lang/String;)[B", "")]
		public static unsafe byte[] GetStoredBits (global::Android.Content.Context? context, int saltIndex, int requestedSize, string? sharedPreferenceFileName)
		{
			// The Java string is created before the try, so the finally block can delete its local
			// reference even when the call throws.
			IntPtr native_sharedPreferenceFileName = JNIEnv.NewString (sharedPreferenceFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (saltIndex);
				__args [2] = new JniArgumentValue (requestedSize);
				__args [3] = new JniArgumentValue (native_sharedPreferenceFileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStoredBits.(Landroid/content/Context;IILjava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_sharedPreferenceFileName);
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("writeStoredBits", "(Landroid/content/Context;I[BI)V", "")]
		public static unsafe void WriteStoredBits (global::Android.Content.Context? context, int saltIndex, byte[]? storedBits, int requestedSize)
		{
			// NewArray copies storedBits into a fresh Java array, and only that copy is passed to
			// Java.
			IntPtr native_storedBits = JNIEnv.NewArray (storedBits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (saltIndex);
				__args [2] = new JniArgumentValue (native_storedBits);
				__args [3] = new JniArgumentValue (requestedSize);
				_members.StaticMethods.InvokeVoidMethod ("writeStoredBits.(Landroid/content/Context;I[BI)V", __args);
			} finally {
				// Any change the Java method makes to the array is copied back into the caller's
				// storedBits before the local reference is deleted. When storedBits is null, both
				// steps are skipped.
				if (storedBits != null) {
					JNIEnv.CopyArray (native_storedBits, storedBits);
					JNIEnv.DeleteLocalRef (native_storedBits);
				}
				GC.KeepAlive (context);
				// storedBits is kept alive until after the copy-back above has finished.
				GC.KeepAlive (storedBits);
			}
		}

		[global::Android.Runtime.Register ("writeStoredBits", "(Landroid/content/Context;I[BILjava/lang/String;)V", "")]
		public static unsafe void WriteStoredBits (global::Android.Content.Context? context, int saltIndex, byte[]? storedBits, int requestedSize, string? sharedPrefFileName)
		{
			// Both the Java array and the Java string are created before the try, so the finally
			// block can release both local references whatever the call does.
			IntPtr native_storedBits = JNIEnv.NewArray (storedBits);
			IntPtr native_sharedPrefFileName = JNIEnv.NewString (sharedPrefFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (saltIndex);
				__args [2] = new JniArgumentValue (native_storedBits);
				__args [3] = new JniArgumentValue (requestedSize);
				__args [4] = new JniArgumentValue (native_sharedPrefFileName);
				_members.StaticMethods.InvokeVoidMethod ("writeStoredBits.(Landroid/content/Context;I[BILjava/lang/String;)V", __args);
			} finally {
				// This is the same copy-back as the four-argument overload: Java-side changes land
				// in storedBits, and nothing is copied or deleted when storedBits is null.
				if (storedBits != null) {
					JNIEnv.CopyArray (native_storedBits, storedBits);
					JNIEnv.DeleteLocalRef (native_storedBits);
				}
				// The string's local reference is deleted in every case.
				JNIEnv.DeleteLocalRef (native_sharedPrefFileName);
				GC.KeepAlive (context);
				GC.KeepAlive (storedBits);
			}
		}

		/// <summary>
		/// Static lookup table for the SaltBox Java class, shared by the constructor and all static
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bottlerocketstudios/vault/salt/SaltBox", typeof (SaltBox));
	}
}
