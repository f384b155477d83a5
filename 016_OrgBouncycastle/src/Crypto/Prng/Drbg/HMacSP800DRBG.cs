/*
 * Exposes a Java random bit generator built on a Mac to C# through JNI, and implements
 * ISP80090DRBG so callers can construct it, read its block size, generate output and reseed. Each
 * managed call copies byte arrays into new Java arrays and invokes the Java member through the
 * shared _members lookup cache. It then copies the arrays back, so bytes written by Java land in
 * the caller's arrays. The static n_ methods handle calls in the other direction: when Java calls
 * a member on an object whose managed type overrides it, they find the managed peer, copy arrays
 * in and out, and dispatch to the virtual C# member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Prng.Drbg {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/class[@name='HMacSP800DRBG']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/prng/drbg/HMacSP800DRBG", DoNotGenerateAcw=true)]
	public class HMacSP800DRBG : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBG {
		/// <summary>
		/// _members holds the Java class reference and caches method IDs keyed by "name.signature"
		/// strings, so every instance reuses one lookup per Java member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/prng/drbg/HMacSP800DRBG", typeof (HMacSP800DRBG));
		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class rather than an instance.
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
		/// The runtime uses this to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected HMacSP800DRBG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/class[@name='HMacSP800DRBG']/constructor[@name='HMacSP800DRBG' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.crypto.Mac'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.crypto.prng.EntropySource'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/Mac;ILorg/bouncycastle/crypto/prng/EntropySource;[B[B)V", "")]
		public unsafe HMacSP800DRBG (global::Org.Bouncycastle.Crypto.IMac? p0, int p1, global::Org.Bouncycastle.Crypto.Prng.IEntropySource? p2, byte[]? p3, byte[]? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java has already created the object and is activating a managed subclass, the
			// handle is set, so the constructor returns early and no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The arrays are copied into fresh Java arrays, so any change Java makes reaches p3
			// and p4 only through the copy-back in finally.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// The argument order must match the JNI signature: object handles for p0 and p2
				// (zero when null), p1 as a JNI int, then the two array handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// GetType() is passed instead of the binding type, so a managed subclass gets an
				// instance of its own Java class. The handle is attached between Start and Finish
				// so this object is bound to its Java instance before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Mac;ILorg/bouncycastle/crypto/prng/EntropySource;[B[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Mac;ILorg/bouncycastle/crypto/prng/EntropySource;[B[B)V", this, __args);
			} finally {
				// This cleanup runs even when the Java constructor throws. A null array never got
				// a Java copy, so it has nothing to copy back or release.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				// Keeps the arguments reachable until this point, so the handles taken from them
				// stay valid for the whole JNI call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// The delegate is built on first request and then reused. The handler getter named in the
		/// Register attribute returns it when Java must call back into an overriding C# member.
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
		/// Java-to-managed entry point: it maps native__this to its managed peer without taking
		/// over the reference, then reads BlockSize virtually so an override supplies the answer.
		/// </summary>
		static int n_GetBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.Drbg.HMacSP800DRBG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlockSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/class[@name='HMacSP800DRBG']/method[@name='getBlockSize' and count(parameter)=0]"
		[Register ("getBlockSize", "()I", "GetGetBlockSizeHandler")]
		public virtual unsafe int BlockSize {
			get {
				// Invoked virtually, so a Java subclass's getBlockSize runs when one exists.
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
		/// The Java arrays are copied into new managed arrays and passed to Generate. Afterwards
		/// they are written back, so the Java caller sees bytes that the managed override stored in
		/// them.
		/// </summary>
		static int n_Generate_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.Drbg.HMacSP800DRBG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/class[@name='HMacSP800DRBG']/method[@name='generate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("generate", "([B[BZ)I", "GetGenerate_arrayBarrayBZHandler")]
		public virtual unsafe int Generate (byte[]? p0, byte[]? p1, bool p2)
		{
			const string __id = "generate.([B[BZ)I";
			// p0 and p1 travel to Java as copies. The finally block copies both back, which is how
			// bytes written by the Java generate reach the caller; the int result is returned as
			// Java gives it.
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
				// Whether or not the Java call threw, each non-null array is copied back and its
				// local reference released.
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
		/// Same callback path as generate, with a single array that is copied back into Java after
		/// the managed Reseed returns.
		/// </summary>
		static void n_Reseed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.Drbg.HMacSP800DRBG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Reseed (p0);
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/class[@name='HMacSP800DRBG']/method[@name='reseed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("reseed", "([B)V", "GetReseed_arrayBHandler")]
		public virtual unsafe void Reseed (byte[]? p0)
		{
			const string __id = "reseed.([B)V";
			// Although reseed returns nothing, p0 is still copied back afterwards, so any change
			// Java makes to the array stays visible to the caller.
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
