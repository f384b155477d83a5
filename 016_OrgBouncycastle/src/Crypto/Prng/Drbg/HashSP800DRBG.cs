/*
 * Binds a Java random bit generator driven by a Digest to C#, and implements ISP80090DRBG with a
 * constructor, BlockSize, Generate and Reseed. Managed callers cross into Java through the shared
 * _members cache: arrays are duplicated as Java arrays for the call and copied back afterwards.
 * The static n_ functions serve the reverse direction. When Java calls getBlockSize, generate or
 * reseed on an object whose C# type overrides them, they locate the managed peer, translate arrays
 * and run the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Prng.Drbg {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/class[@name='HashSP800DRBG']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/prng/drbg/HashSP800DRBG", DoNotGenerateAcw=true)]
	public class HashSP800DRBG : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBG {
		/// <summary>
		/// Shared by all instances: it holds the Java class and caches method IDs under
		/// "name.signature" keys, so each member is resolved once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/prng/drbg/HashSP800DRBG", typeof (HashSP800DRBG));
		/// <summary>
		/// Exposes the Java class handle itself, as opposed to any instance handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper now owns
		/// the passed reference.
		/// </summary>
		protected HashSP800DRBG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/class[@name='HashSP800DRBG']/constructor[@name='HashSP800DRBG' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.crypto.Digest'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.crypto.prng.EntropySource'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/Digest;ILorg/bouncycastle/crypto/prng/EntropySource;[B[B)V", "")]
		public unsafe HashSP800DRBG (global::Org.Bouncycastle.Crypto.IDigest? p0, int p1, global::Org.Bouncycastle.Crypto.Prng.IEntropySource? p2, byte[]? p3, byte[]? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already built the object and is activating this managed
			// peer, so creating another Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both arrays are duplicated into Java memory here, and only the finally block brings
			// Java's changes back into p3 and p4.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Slots follow the JNI signature order: p0 as an object handle (zero for null), p1
				// as an int, p2 as an object handle, then the two array handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The runtime type from GetType() lets a subclass receive its own Java class.
				// SetHandle falls between Start and Finish so the managed object is attached
				// before the Java constructor call is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;ILorg/bouncycastle/crypto/prng/EntropySource;[B[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;ILorg/bouncycastle/crypto/prng/EntropySource;[B[B)V", this, __args);
			} finally {
				// Reached on success and on exception alike. Null arrays have no Java copy and are
				// skipped.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// Holds the arguments alive until the JNI call has fully returned, so handles read
				// from them do not go stale mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Delegate created lazily on the first handler request and kept for reuse; the Register
		/// attribute on BlockSize names this handler getter for Java-to-managed calls.
		/// </summary>
		static Delegate? cb_getBlockSize;
#pragma warning disable 0169
		static Delegate GetGetBlockSizeHandler ()
		{
			if (cb_getBlockSize == null)
				cb_getBlockSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBlockSize);
			return cb_getBlockSize;
		}

		/// <summary>
		/// Entry point used when Java calls getBlockSize: it looks up the managed peer without
		/// taking ownership of native__this and returns the virtual BlockSize.
		/// </summary>
		static int n_GetBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.Drbg.HashSP800DRBG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlockSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/class[@name='HashSP800DRBG']/method[@name='getBlockSize' and count(parameter)=0]"
		[Register ("getBlockSize", "()I", "GetGetBlockSizeHandler")]
		public virtual unsafe int BlockSize {
			get {
				// The id joins the Java name and JNI signature with a dot. Virtual invocation lets
				// an overriding Java subclass answer.
				const string __id = "getBlockSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_generate_arrayBarrayBZ;
#pragma warning disable 0169
		static Delegate GetGenerate_arrayBarrayBZHandler ()
		{
			if (cb_generate_arrayBarrayBZ == null)
				cb_generate_arrayBarrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_Generate_arrayBarrayBZ);
			return cb_generate_arrayBarrayBZ;
		}

		/// <summary>
		/// Copies the incoming Java arrays to managed ones, runs the virtual Generate and writes
		/// the arrays back, so whatever the managed code stored is visible on the Java side.
		/// </summary>
		static int n_Generate_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.Drbg.HashSP800DRBG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Generate (p0, p1, p2);
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
			if (p1 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			}
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/class[@name='HashSP800DRBG']/method[@name='generate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("generate", "([B[BZ)I", "GetGenerate_arrayBarrayBZHandler")]
		public virtual unsafe int Generate (byte[]? p0, byte[]? p1, bool p2)
		{
			const string __id = "generate.([B[BZ)I";
			// Java works on copies of p0 and p1. The copy-back in finally is what carries bytes
			// written by generate into the caller's arrays, and the int comes back unchanged.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the call returned or threw: it copies each non-null array back and
				// releases its local reference.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_reseed_arrayB;
#pragma warning disable 0169
		static Delegate GetReseed_arrayBHandler ()
		{
			if (cb_reseed_arrayB == null)
				cb_reseed_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Reseed_arrayB);
			return cb_reseed_arrayB;
		}

		/// <summary>
		/// Mirrors the generate callback with a single array, which is copied back to Java once
		/// Reseed finishes.
		/// </summary>
		static void n_Reseed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.Drbg.HashSP800DRBG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Reseed (p0);
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/class[@name='HashSP800DRBG']/method[@name='reseed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("reseed", "([B)V", "GetReseed_arrayBHandler")]
		public virtual unsafe void Reseed (byte[]? p0)
		{
			const string __id = "reseed.([B)V";
			// p0 is copied back after the call even though reseed has no result, so anything Java
			// writes into the array reaches the caller.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
