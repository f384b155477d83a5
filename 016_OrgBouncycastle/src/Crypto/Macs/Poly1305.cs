/*
 * Exposes the Java class org/bouncycastle/crypto/macs/Poly1305 to managed code as an IMac, and it
 * can be created with no arguments or with an IBlockCipher. Calls from managed code go out through
 * the _members table to the Java method with the same name and JNI signature. The static n_
 * callbacks, registered through lazily cached delegates, route Java-side calls back into this
 * class's virtual members so managed overrides take effect. In both directions byte arrays are
 * copied across and then copied back, so the caller's array ends up holding what the other side
 * wrote.
 */
namespace Org.Bouncycastle.Crypto.Macs;

[global::Android.Runtime.Register("org/bouncycastle/crypto/macs/Poly1305", DoNotGenerateAcw = true)]
public partial class Poly1305 : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IMac {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='Poly1305']"
	public virtual unsafe string AlgorithmName {
		// Binds the getter to Java getAlgorithmName; GetGetAlgorithmNameHandler supplies the
		// callback for managed overrides.
		[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
		get {
			const string __id = "getAlgorithmName.()Ljava/lang/String;";

			// Calls through the virtual slot so any Java-side override is honoured; the string
			// comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string to a managed string and frees the local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='Poly1305']"
	public virtual unsafe int MacSize {
		[global::Android.Runtime.Register ("getMacSize", "()I", "GetGetMacSizeHandler")]
		get {
			const string __id = "getMacSize.()I";

			// The int travels by value, so no conversion or cleanup is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Parameterless constructor; with no arguments, null is passed as the argument block to both
	/// creation steps.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe Poly1305 ()
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A Java object is already attached to this peer, so creating another would orphan it.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// Starts creating the Java object for the runtime type, which may be a managed subclass of
		// Poly1305.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The peer takes the local reference before FinishCreateInstance runs, so the handle is
		// set by the time construction completes.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Builds the Java object around a block cipher; p0 must be null or a Java.Lang.Object-derived
	/// peer, or the cast below throws InvalidCastException.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/bouncycastle/crypto/BlockCipher;)V", "")]
	public unsafe Poly1305 (global::Org.Bouncycastle.Crypto.IBlockCipher p0)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null cipher is passed as a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same two-step creation as the parameterless constructor, using the (BlockCipher)V
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/BlockCipher;)V", this, __args);
		} finally {
			// Keeps the cipher wrapper reachable until creation has finished using its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate for getAlgorithmName, created on the first handler request and reused afterwards.
	/// </summary>
	static global::System.Delegate? cb_getAlgorithmName;
	static global::System.Delegate GetGetAlgorithmNameHandler ()
	{
		// Lazy creation means the delegate is only built if the runtime registers this callback.
		if (cb_getAlgorithmName is null)
			cb_getAlgorithmName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
		return cb_getAlgorithmName;
	}

	static nint n_GetAlgorithmName (nint jnienv, nint native__this)
	{
		// Looks up the managed peer without owning the reference, reads its AlgorithmName and
		// hands Java a newly created string.
		return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.Poly1305> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AlgorithmName);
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
		// Returns the managed MacSize to Java as a plain int.
		return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.Poly1305> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MacSize;
	}

	static global::System.Delegate? cb_doFinal_arrayBI;
	static global::System.Delegate GetDoFinal_arrayBIHandler ()
	{
		if (cb_doFinal_arrayBI is null)
			cb_doFinal_arrayBI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
		return cb_doFinal_arrayBI;
	}

	/// <summary>
	/// Callback for Java calls to doFinal. It copies the Java array into managed memory, runs the
	/// virtual DoFinal, copies any changes back into the Java array and returns the int result.
	/// </summary>
	static int n_DoFinal_arrayBI (nint jnienv, nint native__this, nint native_p0, int p1)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.Poly1305> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.DoFinal (p0, p1);
		// Without a managed array there is nothing to copy back.
		if (p0 is not null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='Poly1305']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
	public virtual unsafe int DoFinal (byte[] p0, int p1)
	{
		const string __id = "doFinal.([BI)I";
		// Makes a Java copy of p0 so the Java method can read and write it.
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The return value is produced here but handed back only after the finally block has
			// synchronised the array.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// A null p0 skips both the copy-back and the reference release.
			if (p0 is not null) {
				// Overwrites all of p0 with the Java array's contents; with a 16-byte p0, all 16
				// bytes are refreshed whatever offset p1 named.
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				// Frees the local reference created for the Java copy.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable to the end of the call.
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
		// Wraps the Java target and its parameters object as managed peers without owning either
		// reference, then calls the virtual Init.
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.Poly1305> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Init (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='Poly1305']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
	[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
	public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters p0)
	{
		const string __id = "init.(Lorg/bouncycastle/crypto/CipherParameters;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The cast requires a Java.Lang.Object-derived p0; null becomes a zero handle.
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
		// Routes a Java reset call to the managed Reset, which may be overridden.
		global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.Poly1305> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Reset ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='Poly1305']/method[@name='reset' and count(parameter)=0]"
	[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
	public virtual unsafe void Reset ()
	{
		const string __id = "reset.()V";
		// No arguments, so the argument block is null.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static global::System.Delegate? cb_update_B;
	static global::System.Delegate GetUpdate_BHandler ()
	{
		if (cb_update_B is null)
			cb_update_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
		return cb_update_B;
	}

	static void n_Update_B (nint jnienv, nint native__this, sbyte p0)
	{
		// The signed Java byte arrives as sbyte and is passed to the managed Update.
		global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.Poly1305> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Update (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='Poly1305']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
	[global::Android.Runtime.Register ("update", "(B)V", "GetUpdate_BHandler")]
	public virtual unsafe void Update (sbyte p0)
	{
		const string __id = "update.(B)V";
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// The sbyte goes into its slot as a Java byte with the same bit pattern.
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
	/// Callback for the array form of update: the Java array is copied in, the managed Update runs,
	/// and the bytes are copied back out. The two ints pass through unchanged.
	/// </summary>
	static void n_Update_arrayBII (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Macs.Poly1305> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Update (p0, p1, p2);
		if (p0 is not null)
			global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='Poly1305']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
	public virtual unsafe void Update (byte[] p0, int p1, int p2)
	{
		const string __id = "update.([BII)V";
		// Each call copies the whole of p0 into a new Java array, regardless of which part the
		// ints select.
		var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// A void call; once it returns, the finally block copies the array back and releases
			// the reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Skips copy-back and release for a null p0.
			if (p0 is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Java class handle from _members, hiding the base class member of the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Binds this managed type to the Java class name; the Invoke* calls and the constructors
	/// resolve methods through this table by the name-and-signature strings.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/macs/Poly1305", typeof (global::Org.Bouncycastle.Crypto.Macs.Poly1305));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Gives the Java.Lang.Object base this class's method table in place of its own.
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			// Hands the base class the Java class handle from _members.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			// Hands the base class the managed type registered in _members.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java Poly1305 without constructing a new one; the handle and ownership
	/// mode pass to the base as given.
	/// </summary>
	protected Poly1305 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}
}
