/*
 * Binds the Java class org/bouncycastle/crypto/engines/RC2WrapEngine as a managed IWrapper whose
 * Wrap and Unwrap each take a byte array and two ints and return a new byte array. Managed calls
 * reach Java through _members by name-and-signature key. Java calls reach the static n_ callbacks,
 * which map handles to managed objects, run the virtual member and marshal the result back into a
 * Java value. Input arrays are copied across in both directions around every call, while each
 * returned array is a separate managed copy of the Java result. Handler delegates are built lazily
 * and cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Engines {

	/// <summary>
	/// Binds an existing Java class, so DoNotGenerateAcw stops a Java wrapper from being emitted
	/// for this exact type.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/engines/RC2WrapEngine", DoNotGenerateAcw=true)]
	public class RC2WrapEngine : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IWrapper {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2WrapEngine']"
		internal static new IntPtr class_ref {
			get {
				// The JNI class handle comes from the per-type _members cache rather than a new
				// FindClass lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Type has large number of members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Keeps dispatch in base helpers tied to RC2WrapEngine's own method cache, whatever
			// the runtime subclass is.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Type has large number of members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This threshold lets Java.Lang.Object decide whether a call should go virtual, for an
			// exact RC2WrapEngine, or nonvirtual, for a managed subclass calling base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity", Justification = "Type has large number of members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java passes an RC2WrapEngine to managed code; transfer decides whether the
		/// peer takes ownership of javaReference.
		/// </summary>
		protected RC2WrapEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One shared table per type binds the JNI class name to this managed type and caches
		/// method IDs under keys like "wrap.([BII)[B".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/engines/RC2WrapEngine", typeof (RC2WrapEngine));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2WrapEngine']/constructor[@name='RC2WrapEngine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RC2WrapEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object came first and this peer is being
			// activated for it, so nothing more is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Uses the runtime type, so a subclass constructor creates an instance of that
			// subclass's Java class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The peer takes over the local reference, turning it into one that survives beyond
			// this JNI frame.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor now that the handle is attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate for getAlgorithmName and creates it on first use;
		/// Register on AlgorithmName names this method.
		/// </summary>
		static Delegate GetGetAlgorithmNameHandler ()
		{
			if (cb_getAlgorithmName == null)
				cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
			return cb_getAlgorithmName;
		}

		static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference stays with the Java caller, and only the managed peer
			// is looked up.
			global::Org.Bouncycastle.Crypto.Engines.RC2WrapEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC2WrapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string, which is handed back as the
			// return value.
			return JNIEnv.NewString (__this.AlgorithmName);
		}
#pragma warning restore 0169

		public virtual unsafe string? AlgorithmName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2WrapEngine']/method[@name='getAlgorithmName' and count(parameter)=0]"
			[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
			get {
				// The Java string arrives as a local reference, is read into managed memory and is
				// then released by TransferLocalRef.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmName.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
		}

		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Crypto.Engines.RC2WrapEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC2WrapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p1 becomes null; otherwise the Java parameters object is wrapped or
			// its existing peer is reused.
			global::Org.Bouncycastle.Crypto.ICipherParameters? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2WrapEngine']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
		{
			try {
				// Slot order matches the JNI signature
				// (ZLorg/bouncycastle/crypto/CipherParameters;)V: boolean, then object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// null is sent as a zero handle. Any other p1 is cast to Java.Lang.Object, which
				// throws if the implementation does not derive from it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
			} finally {
				// Prevents p1 from being collected while Java still uses its handle during the
				// call.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_unwrap_arrayBII;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback used when a managed subclass overrides Unwrap; the Register
		/// attribute on Unwrap names it.
		/// </summary>
		static Delegate GetUnwrap_arrayBIIHandler ()
		{
			if (cb_unwrap_arrayBII == null)
				cb_unwrap_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Unwrap_arrayBII);
			return cb_unwrap_arrayBII;
		}

		static IntPtr n_Unwrap_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Engines.RC2WrapEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC2WrapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java input into a new managed array; native_p0 stays owned by the Java
			// caller.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Unwrap (p0, p1, p2);
			// The managed result is copied into a fresh Java array, whose handle is the JNI return
			// value.
			var __v = global::Android.Runtime.JNIEnv.NewArray (__ret);
			// The override worked on a managed copy, so any changes it made to p0 are written back
			// into the caller's Java array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __v;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2WrapEngine']/method[@name='unwrap' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("unwrap", "([BII)[B", "GetUnwrap_arrayBIIHandler")]
		public virtual unsafe byte[] Unwrap (byte[] p0, int p1, int p2)
		{
			// The whole managed array is copied in; p1 and p2 travel beside it as plain ints, and
			// the Java side decides what part to read.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Three slots match ([BII)[B: byte array, int, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Virtual dispatch, so a Java subclass override of unwrap runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("unwrap.([BII)[B", this, __args);
				// Copies the returned Java array into a new byte[] and releases its local
				// reference, so the caller owns an independent array.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// Copies back into p0 any change Java made to the input copy; this runs in
				// finally, so it also happens when unwrap throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_wrap_arrayBII;
#pragma warning disable 0169
		static Delegate GetWrap_arrayBIIHandler ()
		{
			if (cb_wrap_arrayBII == null)
				cb_wrap_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Wrap_arrayBII);
			return cb_wrap_arrayBII;
		}

		/// <summary>
		/// Mirror of n_Unwrap for wrap: copy in, call the virtual Wrap, build a Java array from the
		/// result, then write input changes back.
		/// </summary>
		static IntPtr n_Wrap_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Org.Bouncycastle.Crypto.Engines.RC2WrapEngine __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Engines.RC2WrapEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Wrap (p0, p1, p2);
			var __v = global::Android.Runtime.JNIEnv.NewArray (__ret);
			// Written back after NewArray, so the returned Java array is already built from the
			// result before the input array is updated.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __v;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.engines']/class[@name='RC2WrapEngine']/method[@name='wrap' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("wrap", "([BII)[B", "GetWrap_arrayBIIHandler")]
		public virtual unsafe byte[] Wrap (byte[] p0, int p1, int p2)
		{
			// Java receives a copy of p0, not the managed buffer itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The result is an object reference to a Java byte[], not a primitive, so the
				// object-returning invoke is used.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("wrap.([BII)[B", this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// The copy-back is skipped for a null p0, since there is no managed array to
				// update.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
