/*
 * Exposes a Java JournaledAlgorithm object to C# by forwarding each constructor, property and
 * method over JNI to the Java class of the same name. Every call finds its Java target through the
 * shared _members table, using a "name.signature" string. Before each call, managed arguments
 * become JNI handles or new Java arrays; afterwards, results are wrapped in managed peers or
 * converted into managed byte arrays. Java calls to the overridable members reach C# through
 * cached static delegates (the cb_ fields), which find the managed peer of the Java this and call
 * the virtual C# member. StoreState writes state out, and the static GetState factories build an
 * instance from a file or stream.
 */
namespace Org.Bouncycastle.Crypto.Util
{
	[global::Android.Runtime.Register("org/bouncycastle/crypto/util/JournaledAlgorithm", DoNotGenerateAcw = true)]
	public class JournaledAlgorithm : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Org.Bouncycastle.Util.IEncodable
	{
		/// <summary>
		/// One member table per class, bound to the Java class name. Every call below looks up its
		/// target in it by a "name.signature" string, so a string that stops matching the Java
		/// signature fails only when that call runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/util/JournaledAlgorithm", typeof (JournaledAlgorithm));

		/// <summary>
		/// Raw handle of the Java class, for other code in this assembly that needs the class
		/// reference.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// These three overrides tell the Java.Lang.Object base which peer table, Java class and
		/// managed type this binding stands for; the base relies on them when it dispatches calls
		/// and wraps handles.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected JournaledAlgorithm (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The base call passes a zero handle, so a nonzero Handle here means a Java instance is
		/// already attached, and creation is skipped to avoid making a second one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe JournaledAlgorithm (byte[] p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// NewArray puts the contents of p0 into a new Java byte[]; that Java array, not p0, is
			// what the constructor receives.
			global::System.IntPtr local_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (local_p0);
				// Creation has two phases. StartCreateInstance allocates the Java object and
				// SetHandle binds it to this wrapper, taking over the local reference. Only then
				// does FinishCreateInstance run the Java constructor, so this is already mapped to
				// its handle while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After the call, the Java array is copied back into p0 so that any writes the
				// Java constructor made appear in the caller's array, and then its local reference
				// is freed; for a null p0 there is nothing to copy or free.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (local_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				}
				// Keeps p0 reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same flow as the byte-array constructor, with one more argument; a null p1 reaches Java
		/// as a null reference (a zero handle).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "([BLjava/security/SecureRandom;)V", "")]
		public unsafe JournaledAlgorithm (byte[] p0, global::Java.Security.SecureRandom? p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr local_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (local_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/security/SecureRandom;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/security/SecureRandom;)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (local_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				}
				global::System.GC.KeepAlive (p0);
				// Both managed arguments stay reachable until the call ends, so the handles placed
				// in __args remain valid throughout it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Both arguments are Java objects already, so only their handles are passed and nothing
		/// has to be copied back or freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/crypto/util/JournalingSecureRandom;)V", "")]
		public unsafe JournaledAlgorithm (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0, global::Org.Bouncycastle.Crypto.Util.JournalingSecureRandom p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/crypto/util/JournalingSecureRandom;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/crypto/util/JournalingSecureRandom;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to getAlgorithmIdentifier on a managed subclass.
		/// GetGetAlgorithmIdentifierHandler, which the Register attribute names, creates it on
		/// first use and reuses it after that.
		/// </summary>
		static global::System.Delegate? cb_getAlgorithmIdentifier;
		static global::System.Delegate GetGetAlgorithmIdentifierHandler ()
		{
			if (cb_getAlgorithmIdentifier is null)
				cb_getAlgorithmIdentifier = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmIdentifier);
			return cb_getAlgorithmIdentifier;
		}

		/// <summary>
		/// Java-side entry point: it finds the managed peer for native__this without taking
		/// ownership of that reference, reads its virtual AlgorithmIdentifier, and returns a new
		/// local handle to the result.
		/// </summary>
		static nint n_GetAlgorithmIdentifier (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JournaledAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) !.AlgorithmIdentifier);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier AlgorithmIdentifier {
			[global::Android.Runtime.Register ("getAlgorithmIdentifier", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetAlgorithmIdentifierHandler")]
			get {
				// The returned local reference is handed to GetObject, which takes it over; the !
				// asserts that Java never hands back null here.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithmIdentifier.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
			}
		}

		static global::System.Delegate? cb_getJournalingSecureRandom;
		static global::System.Delegate GetGetJournalingSecureRandomHandler ()
		{
			if (cb_getJournalingSecureRandom is null)
				cb_getJournalingSecureRandom = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJournalingSecureRandom);
			return cb_getJournalingSecureRandom;
		}

		static nint n_GetJournalingSecureRandom (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<JournaledAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) !.JournalingSecureRandom);
		}

		/// <summary>
		/// Unlike AlgorithmIdentifier, this getter is declared nullable, so a zero handle from Java
		/// comes back as null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Crypto.Util.JournalingSecureRandom? JournalingSecureRandom {
			[global::Android.Runtime.Register ("getJournalingSecureRandom", "()Lorg/bouncycastle/crypto/util/JournalingSecureRandom;", "GetGetJournalingSecureRandomHandler")]
			get {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJournalingSecureRandom.()Lorg/bouncycastle/crypto/util/JournalingSecureRandom;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.JournalingSecureRandom> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getEncoded;
		static global::System.Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded is null)
				cb_getEncoded = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		/// <summary>
		/// Converts the managed byte[] returned by the C# GetEncoded into a new Java array for the
		/// Java caller.
		/// </summary>
		static nint n_GetEncoded (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<JournaledAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) !.GetEncoded ());
		}

		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray turns the returned Java byte[] into a managed byte[] and takes over its
			// local reference; the cast and the ! assume a non-null array.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		/// <summary>
		/// Static factory: it passes the file and the optional random to the Java getState and
		/// wraps the JournaledAlgorithm that comes back, so no existing instance is needed.
		/// </summary>
		[global::Android.Runtime.Register ("getState", "(Ljava/io/File;Ljava/security/SecureRandom;)Lorg/bouncycastle/crypto/util/JournaledAlgorithm;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Util.JournaledAlgorithm GetState (global::Java.IO.File p0, global::Java.Security.SecureRandom? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getState.(Ljava/io/File;Ljava/security/SecureRandom;)Lorg/bouncycastle/crypto/util/JournaledAlgorithm;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.JournaledAlgorithm> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getState", "(Ljava/io/InputStream;Ljava/security/SecureRandom;)Lorg/bouncycastle/crypto/util/JournaledAlgorithm;", "")]
		public static unsafe global::Org.Bouncycastle.Crypto.Util.JournaledAlgorithm GetState (global::System.IO.Stream p0, global::Java.Security.SecureRandom? p1)
		{
			// InputStreamAdapter exposes the .NET stream to Java as an InputStream through a local
			// handle that this method owns, which is why the finally block deletes it.
			global::System.IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getState.(Ljava/io/InputStream;Ljava/security/SecureRandom;)Lorg/bouncycastle/crypto/util/JournaledAlgorithm;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.JournaledAlgorithm> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef) !;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Callback path for Java calls to storeState(File) on a managed subclass; the delegate is
		/// built once and cached.
		/// </summary>
		static global::System.Delegate? cb_storeState_Ljava_io_File_;
		static global::System.Delegate GetStoreState_Ljava_io_File_Handler ()
		{
			if (cb_storeState_Ljava_io_File_ is null)
				cb_storeState_Ljava_io_File_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreState_Ljava_io_File_);
			return cb_storeState_Ljava_io_File_;
		}

		static void n_StoreState_Ljava_io_File_ (nint jnienv, nint native__this, nint native_p0)
		{
			// Both the peer and the File are looked up without taking ownership, since the calling
			// Java frame holds those references.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.JournaledAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) !;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) !;
			__this.StoreState (p0);
		}

		[global::Android.Runtime.Register ("storeState", "(Ljava/io/File;)V", "GetStoreState_Ljava_io_File_Handler")]
		public virtual unsafe void StoreState (global::Java.IO.File p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void virtual call: there is no result to wrap, and p0 only needs to stay alive
				// until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeState.(Ljava/io/File;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		static global::System.Delegate? cb_storeState_Ljava_io_OutputStream_;
		static global::System.Delegate GetStoreState_Ljava_io_OutputStream_Handler ()
		{
			if (cb_storeState_Ljava_io_OutputStream_ is null)
				cb_storeState_Ljava_io_OutputStream_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreState_Ljava_io_OutputStream_);
			return cb_storeState_Ljava_io_OutputStream_;
		}

		static void n_StoreState_Ljava_io_OutputStream_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Util.JournaledAlgorithm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) !;
			// The incoming Java OutputStream is wrapped as a .NET Stream so that a C#
			// StoreState(Stream) override can write to it.
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StoreState (p0);
		}

		[global::Android.Runtime.Register ("storeState", "(Ljava/io/OutputStream;)V", "GetStoreState_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void StoreState (global::System.IO.Stream p0)
		{
			// Counterpart of the input-stream adapter in GetState: this method owns the local
			// handle, and the finally block frees it even when the Java call throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("storeState.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
