/*
 * Declares the C# view of the Java SP80090DRBG interface and an internal invoker that wraps a Java
 * object implementing it when no more specific managed type is used. Each interface member's
 * Register attribute links it to a Java method name, a JNI signature and a handler on the invoker.
 * The invoker checks the handle's type before accepting it and keeps a global reference to the
 * object's concrete Java class. Against that class it resolves each method ID on first use and
 * caches it per instance, then frees the class reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Prng.Drbg {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/interface[@name='SP80090DRBG']"
	[Register ("org/bouncycastle/crypto/prng/drbg/SP80090DRBG", "", "Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBGInvoker")]
	public partial interface ISP80090DRBG : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/interface[@name='SP80090DRBG']/method[@name='getBlockSize' and count(parameter)=0]"
		int BlockSize {
			// The getter is bound to the Java method getBlockSize with JNI signature "()I", so it
			// maps to a C# int. The third string names the handler on ISP80090DRBGInvoker in the
			// CysaLia assembly. The method name, signature and handler name must match the Java
			// type and the invoker exactly, or the call cannot be routed at run time.
			[Register ("getBlockSize", "()I", "GetGetBlockSizeHandler:Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBGInvoker, CysaLia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/interface[@name='SP80090DRBG']/method[@name='generate' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("generate", "([B[BZ)I", "GetGenerate_arrayBarrayBZHandler:Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBGInvoker, CysaLia")]
		int Generate (byte[]? p0, byte[]? p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng.drbg']/interface[@name='SP80090DRBG']/method[@name='reseed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("reseed", "([B)V", "GetReseed_arrayBHandler:Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBGInvoker, CysaLia")]
		void Reseed (byte[]? p0);

	}

	/// <summary>
	/// The interface's Register attribute names this class as its invoker, so the runtime uses it
	/// for Java objects that are known only to implement SP80090DRBG.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/prng/drbg/SP80090DRBG", DoNotGenerateAcw=true)]
	internal class ISP80090DRBGInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBG {
		/// <summary>
		/// Here _members names the interface rather than a class. Validate's type check relies on
		/// it, while method calls use the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/prng/drbg/SP80090DRBG", typeof (ISP80090DRBGInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete Java class, not the interface.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class. It is set in the constructor
		/// and deleted in Dispose, and zero means none is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a JNI handle to ISP80090DRBG through Java.Lang.Object.GetObject; transfer
		/// decides who owns the reference.
		/// </summary>
		public static global::Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBG? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBG> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object that is not an SP80090DRBG
		/// is rejected with an InvalidCastException that names its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.crypto.prng.drbg.SP80090DRBG"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted only while set, and the field is zeroed
			// afterwards so a repeated Dispose does not delete it twice; both happen before
			// base.Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISP80090DRBGInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for this call, so it is
			// promoted to a global one for later method lookups and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBlockSize;
#pragma warning disable 0169
		static Delegate GetGetBlockSizeHandler ()
		{
			if (cb_getBlockSize == null)
				cb_getBlockSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBlockSize);
			return cb_getBlockSize;
		}

		/// <summary>
		/// Java-to-managed entry: it resolves the peer as the interface type and reads BlockSize
		/// through it.
		/// </summary>
		static int n_GetBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BlockSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID. Zero means getBlockSize has not been looked up yet, so the first
		/// read resolves it against class_ref.
		/// </summary>
		IntPtr id_getBlockSize;
		public unsafe int BlockSize {
			get {
				if (id_getBlockSize == IntPtr.Zero)
					id_getBlockSize = JNIEnv.GetMethodID (class_ref, "getBlockSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBlockSize);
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
		/// The Java arrays are copied into managed arrays for the call to Generate, then written
		/// back so the Java caller sees any bytes stored in them.
		/// </summary>
		static int n_Generate_arrayBarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		/// <summary>
		/// Cached ID for generate, resolved against this object's class the first time Generate
		/// runs.
		/// </summary>
		IntPtr id_generate_arrayBarrayBZ;
		public unsafe int Generate (byte[]? p0, byte[]? p1, bool p2)
		{
			if (id_generate_arrayBarrayBZ == IntPtr.Zero)
				id_generate_arrayBarrayBZ = JNIEnv.GetMethodID (class_ref, "generate", "([B[BZ)I");
			// The arrays cross as fresh Java copies and are packed as JValue arguments. Only
			// non-null arrays are copied back and released afterwards, and the int from Java is
			// returned as is.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (Handle, id_generate_arrayBarrayBZ, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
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
		/// One-array form of the callback path; p0 is written back to Java after Reseed.
		/// </summary>
		static void n_Reseed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Prng.Drbg.ISP80090DRBG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Reseed (p0);
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			}
		}
#pragma warning restore 0169

		IntPtr id_reseed_arrayB;
		public unsafe void Reseed (byte[]? p0)
		{
			// Resolved lazily like the other IDs. The copy-back below makes any change Java makes
			// to p0 visible to the caller.
			if (id_reseed_arrayB == IntPtr.Zero)
				id_reseed_arrayB = JNIEnv.GetMethodID (class_ref, "reseed", "([B)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_reseed_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

}
