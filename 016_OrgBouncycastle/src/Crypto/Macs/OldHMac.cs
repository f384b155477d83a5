/*
 * Wraps the Java class org/bouncycastle/crypto/macs/OldHMac so managed code can use it through the
 * IMac interface, and lets Java code call back into managed overrides. Each public member packs
 * its arguments into JniArgumentValue slots and invokes the Java method of the same name and
 * signature through the shared _members table. It then turns any returned handle into a managed
 * string or peer. Each static n_ method goes the other way: it looks up the managed peer for the
 * Java object and calls the matching virtual member, and its Get...Handler method supplies a
 * cached delegate for the runtime to register. Byte arrays cross the boundary as copies that are
 * copied back after the call.
 */
namespace Org.Bouncycastle.Crypto.Macs;

[global::Android.Runtime.Register("org/bouncycastle/crypto/macs/OldHMac", DoNotGenerateAcw = true)]
public partial class OldHMac : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IMac {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='OldHMac']"
	public virtual unsafe string AlgorithmName {
		// Ties this getter to Java getAlgorithmName with JNI signature ()Ljava/lang/String;. It
		// names GetGetAlgorithmNameHandler as the source of the callback used when Java calls the
		// method on a managed subclass.
		[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
		get {
			const string __id = "getAlgorithmName.()Ljava/lang/String;";

			// Virtual dispatch means a Java-side override of getAlgorithmName runs here; the
			// result comes back as a JNI local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString take over the local reference and release it after
			// reading the Java string into a managed one.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='OldHMac']"
	public virtual unsafe int MacSize {
		[global::Android.Runtime.Register ("getMacSize", "()I", "GetGetMacSizeHandler")]
		get {
			const string __id = "getMacSize.()I";

			// The Java int is returned unchanged; no handle is involved, so nothing needs
			// releasing.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='OldHMac']"
	public virtual unsafe global::Org.Bouncycastle.Crypto.IDigest UnderlyingDigest {
		[global::Android.Runtime.Register ("getUnderlyingDigest", "()Lorg/bouncycastle/crypto/Digest;", "GetGetUnderlyingDigestHandler")]
		get {
			const string __id = "getUnderlyingDigest.()Lorg/bouncycastle/crypto/Digest;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java object as an IDigest peer and takes over the local
			// reference, as the string getter does.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.IDigest> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Creates a new Java OldHMac from the given digest. p0 must be null or derive from
	/// Java.Lang.Object, otherwise the cast in the argument slot throws InvalidCastException.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/crypto/Digest;)V", "")]
	[global::System.Obsolete ("deprecated")]
	public unsafe OldHMac (global::Org.Bouncycastle.Crypto.IDigest p0)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already attached to this peer, so no second Java
		// instance is created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// One slot holds the single constructor argument; a null digest is passed as a zero
			// handle.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creates the Java object for the runtime type from GetType, which may be a managed
			// subclass, using the (Digest)V constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", GetType (), __args);
			// Takes ownership of the local reference from StartCreateInstance. This has to happen
			// before FinishCreateInstance, which uses this peer's handle to complete construction.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Digest;)V", this, __args);
		} finally {
			// Keeps the managed digest wrapper reachable until both creation steps finish, so its
			// Java handle is not released while still in use as an argument.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached callback for getAlgorithmName; it stays null until the runtime first asks for the
	/// handler.
	/// </summary>
	static global::System.Delegate? cb_getAlgorithmName;
	static global::System.Delegate GetGetAlgorithmNameHandler ()
	{
		// Builds the delegate once and reuses it on later requests. The _JniMarshal_PP_L shape
		// takes the JNIEnv and this pointers and returns a reference.
		if (cb_getAlgorithmName is null)
			cb_getAlgorithmName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
		return cb_getAlgorithmName;
	}

	/// <summary>
	/// Entry point for Java calls to getAlgorithmName. It finds the managed peer without taking
	/// ownership of the caller's reference, reads AlgorithmName and returns it as a new Java
	/// string.
	/// </summary>
	static nint n_GetAlgorithmName (nint jnienv, nint native__this)
	{
		return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.OldHMac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AlgorithmName);
	}

	static global::System.Delegate? cb_getMacSize;
	static global::System.Delegate GetGetMacSizeHandler ()
	{
		if (cb_getMacSize is null)
			cb_getMacSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMacSize);
		return cb_getMacSize;
	}

	static int n_GetMacSize (nint jnienv, nint native__this)
	{
		// Same path for getMacSize; the int result needs no conversion.
		return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.OldHMac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MacSize;
	}

	static global::System.Delegate? cb_getUnderlyingDigest;
	static global::System.Delegate GetGetUnderlyingDigestHandler ()
	{
		if (cb_getUnderlyingDigest is null)
			cb_getUnderlyingDigest = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnderlyingDigest);
		return cb_getUnderlyingDigest;
	}

	static nint n_GetUnderlyingDigest (nint jnienv, nint native__this)
	{
		// Turns the managed IDigest back into a JNI local reference for the Java caller.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.OldHMac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.UnderlyingDigest);
	}

	static global::System.Delegate? cb_doFinal_arrayBI;
	static global::System.Delegate GetDoFinal_arrayBIHandler ()
	{
		if (cb_doFinal_arrayBI is null)
			cb_doFinal_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
		return cb_doFinal_arrayBI;
	}

	/// <summary>
	/// Java-to-managed path for doFinal. The Java array is copied into a managed byte[], the
	/// managed DoFinal runs on it, and the bytes are copied back into the Java array so the caller
	/// sees them; the int result passes straight through.
	/// </summary>
	static int n_DoFinal_arrayBI (nint jnienv, nint native__this, nint native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.OldHMac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.DoFinal (p0, p1);
		// Copy-back is skipped when no managed array was produced.
		if (p0 is not null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='OldHMac']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
	public virtual unsafe int DoFinal (byte[] p0, int p1)
	{
		const string __id = "doFinal.([BI)I";
		// The Java method cannot see managed memory, so a Java array copy of p0 is made first;
		// anything the Java side writes lands in that copy.
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The int from Java is returned only after the finally block has copied the array
			// back.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// With a null p0 there is no managed array to update, so both the copy-back and the
			// release are skipped.
			if (p0 is not null) {
				// Copies every element of the Java array back, overwriting all of p0. For example,
				// with a 20-byte p0 and p1 = 4, bytes Java wrote from index 4 onward show up at
				// the same indexes of p0.
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				// Releases the local reference so repeated calls do not pile up references in the
				// current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	static global::System.Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
	static global::System.Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
	{
		if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ is null)
			cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
		return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
	}

	static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (nint jnienv, nint native__this, nint native_p0)
	{
		// Wraps both the target and the parameters object as managed peers without taking
		// ownership, then dispatches to the virtual Init so overrides run.
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.OldHMac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Init (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='OldHMac']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
	[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
	public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters p0)
	{
		const string __id = "init.(Lorg/bouncycastle/crypto/CipherParameters;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null p0 is sent as a zero handle; a non-null value must derive from
			// Java.Lang.Object for the cast to succeed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 alive until the Java call has used its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	static global::System.Delegate? cb_reset;
	static global::System.Delegate GetResetHandler ()
	{
		if (cb_reset is null)
			cb_reset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
		return cb_reset;
	}

	static void n_Reset (nint jnienv, nint native__this)
	{
		global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.OldHMac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Reset ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='OldHMac']/method[@name='reset' and count(parameter)=0]"
	[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
	public virtual unsafe void Reset ()
	{
		const string __id = "reset.()V";
		// Reset takes no arguments, so null is passed for the argument block.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static global::System.Delegate? cb_update_B;
	static global::System.Delegate GetUpdate_BHandler ()
	{
		if (cb_update_B is null)
			cb_update_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
		return cb_update_B;
	}

	/// <summary>
	/// A Java byte is signed, so it arrives as sbyte in the range -128 to 127.
	/// </summary>
	static void n_Update_B (nint jnienv, nint native__this, sbyte p0)
	{
		global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.OldHMac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Update (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='OldHMac']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
	[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
	public virtual unsafe void Update (sbyte p0)
	{
		const string __id = "update.(B)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// A primitive is passed, so no KeepAlive or cleanup follows.
		__args [0] = new global::Java.Interop.JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static global::System.Delegate? cb_update_arrayBII;
	static global::System.Delegate GetUpdate_arrayBIIHandler ()
	{
		if (cb_update_arrayBII is null)
			cb_update_arrayBII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
		return cb_update_arrayBII;
	}

	/// <summary>
	/// Same copy-in, call and copy-back path as the doFinal callback, for the three-argument
	/// update; the two ints pass through unchanged.
	/// </summary>
	static void n_Update_arrayBII (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.OldHMac> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Update (p0, p1, p2);
		if (p0 is not null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='OldHMac']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
	public virtual unsafe void Update (byte[] p0, int p1, int p2)
	{
		const string __id = "update.([BII)V";
		// The whole of p0 is copied to a Java array on each call, so the cost grows with the array
		// length and not with any range the ints select.
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Handle of the Java class held by _members; new hides the base class member of the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lookup table binding this managed type to the Java class. Every Invoke* call and constructor
	/// above resolves its Java method through it by the name-and-signature strings.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/macs/OldHMac", typeof (global::Org.Bouncycastle.Crypto.Macs.OldHMac));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Returning _members lets the Java.Lang.Object base use this class's method table
			// instead of its own.
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			// Java class handle from the same table, handed to the base class.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			// The managed type registered in _members.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Used when wrapping an existing Java object. The handle and ownership mode go to the base
	/// unchanged, and no Java constructor runs.
	/// </summary>
	protected OldHMac (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}
}
