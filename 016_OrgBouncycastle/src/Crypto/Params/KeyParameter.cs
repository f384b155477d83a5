/*
 * Holds raw key bytes in a Java key parameter object and exposes it as ICipherParameters. The
 * public constructor copies the managed byte array into a new Java array and constructs the Java
 * object with it. It then copies that Java array back into the caller's array. GetKey copies the
 * Java key out into a fresh managed array on every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/KeyParameter", DoNotGenerateAcw=true)]
	public partial class KeyParameter : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ICipherParameters {
		/// <summary>
		/// Member table for the Java KeyParameter class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/KeyParameter", typeof (KeyParameter));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected KeyParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "([B)V", "")]
		public unsafe KeyParameter (byte[]? key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([B)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Copies the managed bytes into a new Java byte array, which is passed to the
			// constructor.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only a non-null key has a Java array to copy back and free. The copy runs before
				// the local reference is deleted, because the handle is invalid afterwards, and it
				// makes any change the Java side made to the array show up in key.
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}
		}

		[Register ("getKey", "()[B", "")]
		public virtual unsafe byte[]? GetKey ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()[B", this, null);
			// The returned Java array is copied into a new managed array and its local reference
			// is released, so writing to the result does not change the Java object's array.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
