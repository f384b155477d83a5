/*
 * Wraps a Java SPHINCS public key that holds raw key bytes and, optionally, a tree digest name,
 * building on the shared key parameter base. Both constructors copy the key bytes into a Java
 * array, create the Java object, bind it to this wrapper, and then write the array contents back
 * into the caller's array. GetKeyData reads the key bytes back as a new managed array. The
 * n_GetKeyData callback lets Java call a managed override of getKeyData.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.ComponentModel;


namespace Org.Bouncycastle.Pqc.Crypto.Sphincs {

	/// <summary>
	/// <para>SPHINCS public key parameters. </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/pqc/crypto/sphincs/SPHINCSPublicKeyParameters
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/sphincs/SPHINCSPublicKeyParameters", DoNotGenerateAcw=true)]
	public class SPHINCSPublicKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Sphincs.SPHINCSKeyParameters {
		/// <summary>
		/// Lookup for this Java class, separate from the base one, so getKeyData resolves here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/sphincs/SPHINCSPublicKeyParameters", typeof (SPHINCSPublicKeyParameters));

		/// <summary>
		/// new hides the base class_ref and returns the public key's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java public key handle without constructing a new one.
		/// </summary>
		protected SPHINCSPublicKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructor</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe SPHINCSPublicKeyParameters (byte[]? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The key bytes are copied into a new Java array, and that array is read back into p0
			// once the constructor finishes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// With a null p0 there is nothing to copy back or release.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Constructor with specification</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "([BLjava/lang/String;)V", "")]
		public unsafe SPHINCSPublicKeyParameters (byte[]? p0, string? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The spec becomes a Java string whose local reference is freed in the finally block
			// whether or not construction succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate, created lazily and then reused.
		/// </summary>
		static Delegate? cb_getKeyData;
#pragma warning disable 0169
		static Delegate GetGetKeyDataHandler ()
		{
			if (cb_getKeyData is null)
				cb_getKeyData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyData);
			return cb_getKeyData;
		}

		/// <summary>
		/// Hands the managed key bytes to a Java caller as a new Java array.
		/// </summary>
		static IntPtr n_GetKeyData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Sphincs.SPHINCSPublicKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetKeyData ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// getKeyData
		/// </java-name>
		[global::Android.Runtime.Register ("getKeyData", "()[B", "GetGetKeyDataHandler")]
		public virtual unsafe byte[]? GetKeyData ()
		{
			const string __id = "getKeyData.()[B";
			// The Java array returned by getKeyData is copied into a fresh managed byte[] and its
			// local reference released.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
