/*
 * Binds the Java ChaCha20Poly1305 AEAD cipher in both directions. Managed calls such as DoFinal or
 * ProcessBytes pack their arguments into JNI values and invoke the Java method by name and
 * signature through the shared _members table. Byte arrays are copied into fresh Java arrays and
 * copied back afterwards, so anything Java writes shows up in the caller's array. Each static
 * Get…Handler, named in a Register attribute, lazily builds the delegate Java uses to call back
 * into a managed override; the callback finds the managed object, converts arrays, calls the
 * member and copies arrays back. Per the docs, calls run Init, then AAD, then data, then DoFinal,
 * then GetMac.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Modes;

/// <java-name>
/// org/bouncycastle/crypto/modes/ChaCha20Poly1305
/// </java-name>
[global::Android.Runtime.Register("org/bouncycastle/crypto/modes/ChaCha20Poly1305", DoNotGenerateAcw = true)]
public class ChaCha20Poly1305 : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.Modes.IAEADCipher
{
	/// <summary>
	/// Cached callback delegate; it stays null until the first time Java needs the managed
	/// getAlgorithmName override.
	/// </summary>
	static Delegate? cb_getAlgorithmName;

	static Delegate GetGetAlgorithmNameHandler()
	{
		// Built on first request and reused afterwards, so each Java-to-managed callback type
		// allocates its wrapper delegate only once.
		if (cb_getAlgorithmName is null)
			cb_getAlgorithmName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAlgorithmName);
		return cb_getAlgorithmName;

		// Finds the managed wrapper for the Java this and returns its AlgorithmName as a new Java
		// string.
		static nint n_GetAlgorithmName(nint jnienv, nint native__this)
			=> JNIEnv.NewString(GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlgorithmName);
	}

	static Delegate? cb_doFinal_arrayBI;

	static Delegate GetDoFinal_arrayBIHandler()
	{
		if (cb_doFinal_arrayBI is null)
			cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_I)n_DoFinal_arrayBI);
		return cb_doFinal_arrayBI;

		static int n_DoFinal_arrayBI(nint jnienv, nint native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer because the Java caller still owns these references; the callback only
			// borrows them.
			var __this = GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array, so the managed DoFinal writes
			// into a copy, not into Java memory.
			var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret;
			__ret = __this.DoFinal(p0, p1);
			// Copies the managed array back so the output DoFinal wrote becomes visible to the
			// Java caller.
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}
	}

	static Delegate? cb_getMac;

	static Delegate GetGetMacHandler()
	{
		if (cb_getMac is null)
			cb_getMac = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMac);
		return cb_getMac;

		// The managed MAC bytes are copied into a newly created Java array, which is returned to
		// the Java caller.
		static IntPtr n_GetMac(nint jnienv, nint native__this)
			=> JNIEnv.NewArray(GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetMac());
	}

	static Delegate? cb_getOutputSize_I;

	static Delegate GetGetOutputSize_IHandler()
	{
		if (cb_getOutputSize_I is null)
			cb_getOutputSize_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetOutputSize_I);
		return cb_getOutputSize_I;

		// Plain int arguments and results cross JNI unchanged, so no conversion or copy-back is
		// needed.
		static int n_GetOutputSize_I(nint jnienv, nint native__this, int p0)
			=> GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetOutputSize(p0);
	}

	static Delegate? cb_getUpdateOutputSize_I;

	static Delegate GetGetUpdateOutputSize_IHandler()
	{
		if (cb_getUpdateOutputSize_I is null)
			cb_getUpdateOutputSize_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I)n_GetUpdateOutputSize_I);
		return cb_getUpdateOutputSize_I;

		static int n_GetUpdateOutputSize_I(nint jnienv, nint native__this, int p0)
			=> GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetUpdateOutputSize(p0);
	}

	static Delegate? cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;

	static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler()
	{
		if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ is null)
			cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
		return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;

		static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_(nint jnienv, nint native__this, bool p0, IntPtr native_p1)
		{
			var __this = GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameters object is only looked up, not taken over, because the Java caller
			// keeps its reference.
			var p1 = GetObject<Org.Bouncycastle.Crypto.ICipherParameters>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init(p0, p1);
		}
	}

	static Delegate? cb_processAADByte_B;

	static Delegate GetProcessAADByte_BHandler()
	{
		if (cb_processAADByte_B is null)
			cb_processAADByte_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V)n_ProcessAADByte_B);
		return cb_processAADByte_B;

		// Java bytes are signed, so the single AAD byte arrives as sbyte.
		static void n_ProcessAADByte_B(nint jnienv, nint native__this, sbyte p0)
			=> GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProcessAADByte(p0);
	}

	static Delegate? cb_processAADBytes_arrayBII;

	static Delegate GetProcessAADBytes_arrayBIIHandler()
	{
		if (cb_processAADBytes_arrayBII is null)
			cb_processAADBytes_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_V)n_ProcessAADBytes_arrayBII);
		return cb_processAADBytes_arrayBII;

		static void n_ProcessAADBytes_arrayBII(nint jnienv, nint native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			__this.ProcessAADBytes(p0, p1, p2);
			// The AAD array is copied back even though it is input, matching how every array
			// parameter is handled here.
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
		}
	}

	static Delegate? cb_processByte_BarrayBI;

	static Delegate GetProcessByte_BarrayBIHandler()
	{
		if (cb_processByte_BarrayBI is null)
			cb_processByte_BarrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBLI_I)n_ProcessByte_BarrayBI);
		return cb_processByte_BarrayBI;

		static int n_ProcessByte_BarrayBI(nint jnienv, nint native__this, sbyte p0, IntPtr native_p1, int p2)
		{
			var __this = GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is the output buffer; p2 is the offset at which any produced bytes are written.
			var p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret;
			__ret = __this.ProcessByte(p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray(p1, native_p1);
			return __ret;
		}
	}

	static Delegate? cb_processBytes_arrayBIIarrayBI;

	static Delegate GetProcessBytes_arrayBIIarrayBIHandler()
	{
		if (cb_processBytes_arrayBIIarrayBI is null)
			cb_processBytes_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIILI_I)n_ProcessBytes_arrayBIIarrayBI);
		return cb_processBytes_arrayBIIarrayBI;

		static int n_ProcessBytes_arrayBIIarrayBI(nint jnienv, nint native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			var __this = GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			// Input (p0) and output (p3) are copied separately, so each one round-trips on its
			// own.
			var p3 = (byte[]?)JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
			int __ret;
			__ret = __this.ProcessBytes(p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			// Copying p3 back is what delivers the produced bytes to the Java caller's output
			// buffer.
			if (p3 != null)
				JNIEnv.CopyArray(p3, native_p3);
			return __ret;
		}
	}

	static Delegate? cb_reset;

	static Delegate GetResetHandler()
	{
		if (cb_reset is null)
			cb_reset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Reset);
		return cb_reset;

		static void n_Reset(nint jnienv, nint native__this)
			=> GetObject<Org.Bouncycastle.Crypto.Modes.ChaCha20Poly1305>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset();
	}

	/// <summary>
	/// JNI class handle of the Java ChaCha20Poly1305 type, taken from the member table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1100:Do not make visible instance fields", Justification = "Required to match field declaration type rule.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1100:Do not make visible instance fields", Justification = "Required to match field declaration type rule.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1100:Do not make visible instance fields", Justification = "Required to match field declaration type rule.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java instance; transfer decides who releases
	/// javaReference.
	/// </summary>
	protected ChaCha20Poly1305 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Shared by all instances; method IDs resolved through it are cached by signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/modes/ChaCha20Poly1305", typeof (ChaCha20Poly1305));

	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ChaCha20Poly1305 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a derived type or the runtime has already bound a Java peer.
		if (Handle != IntPtr.Zero)
			return;

		// No arguments are needed for the default signature, so null is passed for the argument
		// block.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}
	/// <java-name>
	/// &lt;init&gt;
	/// </java-name>
	[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/Mac;)V", "")]
	public unsafe ChaCha20Poly1305 (global::Org.Bouncycastle.Crypto.IMac? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the default constructor, so at most one Java peer is ever created per
		// wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null MAC is sent to Java as a null reference; the Java constructor decides what
			// that means.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/Mac;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/Mac;)V", this, __args);
		} finally {
			// Keeps the MAC wrapper alive until the Java constructor has used its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// <para>Return the name of the algorithm the cipher implements.</para>
	/// </summary>
	/// <returns>
	/// <para>the name of the algorithm the cipher implements.</para>
	/// </returns>
	/// <java-name>
	/// getAlgorithmName
	/// </java-name>
	public virtual unsafe string? AlgorithmName {
		[global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
		get {
			// The id joins the Java method name and its JNI signature; the member table resolves
			// it once and caches it.
			const string __id = "getAlgorithmName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the local reference to the Java string be released after it is
			// turned into a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// <para>Finish the operation either appending or verifying the MAC at the end of the data.</para>
	/// </summary>
	/// <returns>
	/// <para>number of bytes output.</para>
	/// </returns>
	/// <java-name>
	/// doFinal
	/// </java-name>
	[global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
	public virtual unsafe int DoFinal (byte[]? p0, int p1)
	{
		// The managed buffer is copied into a new Java array before the call, because Java cannot
		// write into managed memory directly.
		var __p0 = JNIEnv.NewArray (p0);
		try {
			const string __id = "doFinal.([BI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (p1);
			// The returned count is the number of bytes Java wrote into the array starting at
			// offset p1.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// After the call, even if it throws, the Java array is copied back into p0, so the
			// final bytes and MAC land in the caller's buffer; then the local reference is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			// Keeps p0 alive across the JNI call so the copy-back target still exists.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// <para>Returns the byte array comprising the MAC for the last update.
	/// Note that this routine must be called last, and only after doFinal.</para>
	/// </summary>
	/// <returns>
	/// <para>byte array containing the MAC.</para>
	/// </returns>
	/// <java-name>
	/// getMac
	/// </java-name>
	[global::Android.Runtime.Register ("getMac", "()[B", "GetGetMacHandler")]
	public virtual unsafe byte[]? GetMac ()
	{
		const string __id = "getMac.()[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The Java array is converted to a managed byte[] and its local reference is released by
		// TransferLocalRef.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// <para>Return the maximum output size for the indicated length of input.</para>
	/// </summary>
	/// <returns>
	/// <para>maximum output length.</para>
	/// </returns>
	/// <java-name>
	/// getOutputSize
	/// </java-name>
	[global::Android.Runtime.Register ("getOutputSize", "(I)I", "GetGetOutputSize_IHandler")]
	public virtual unsafe int GetOutputSize (int p0)
	{
		const string __id = "getOutputSize.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// p0 is the input length to size for; the answer comes wholly from the Java object's
		// current state.
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// <para>Return the maximum output size for the current state that we would return for the indicated input length.</para>
	/// </summary>
	/// <returns>
	/// <para>maximum output length.</para>
	/// </returns>
	/// <java-name>
	/// getUpdateOutputSize
	/// </java-name>
	[global::Android.Runtime.Register ("getUpdateOutputSize", "(I)I", "GetGetUpdateOutputSize_IHandler")]
	public virtual unsafe int GetUpdateOutputSize (int p0)
	{
		const string __id = "getUpdateOutputSize.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Unlike GetOutputSize, this sizes only what a ProcessBytes call would emit now, so
		// callers size buffers per step.
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	/// <summary>
	/// <para>initialises the cipher.</para>
	/// </summary>
	/// <java-name>
	/// init
	/// </java-name>
	[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
	public virtual unsafe void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1)
	{
		const string __id = "init.(ZLorg/bouncycastle/crypto/CipherParameters;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Under Bouncy Castle's AEADCipher contract, true sets up encryption and false sets up
			// decryption.
			__args [0] = new JniArgumentValue (p0);
			// Parameters are passed by Java handle; a null parameters object becomes a null Java
			// reference.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the parameters wrapper alive until Java has finished reading its handle.
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// <para>add a single byte to the associated data check.</para><para>If the implementation supports it, this will be an online operation and will not retain the associated data.</para>
	/// </summary>
	/// <java-name>
	/// processAADByte
	/// </java-name>
	[global::Android.Runtime.Register ("processAADByte", "(B)V", "GetProcessAADByte_BHandler")]
	public virtual unsafe void ProcessAADByte (sbyte p0)
	{
		const string __id = "processAADByte.(B)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The signed byte is passed by value as a Java byte.
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// <para>add a sequence of bytes to the associated data check.</para><para>If the implementation supports it, this will be an online operation and will not retain the associated data.</para>
	/// </summary>
	/// <java-name>
	/// processAADBytes
	/// </java-name>
	[global::Android.Runtime.Register ("processAADBytes", "([BII)V", "GetProcessAADBytes_arrayBIIHandler")]
	public virtual unsafe void ProcessAADBytes (byte[]? p0, int p1, int p2)
	{
		var __p0 = JNIEnv.NewArray (p0);
		try {
			const string __id = "processAADBytes.([BII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The whole managed array is copied; p1 and p2 (offset and length) tell Java which
			// part counts as AAD.
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Copy-back runs in finally, so the caller's array is brought in line with the Java
			// copy even if the call throws.
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// <para>process a single byte, producing an output block if necessary.</para>
	/// </summary>
	/// <returns>
	/// <para>the number of bytes generated.</para>
	/// </returns>
	/// <java-name>
	/// processByte
	/// </java-name>
	[global::Android.Runtime.Register ("processByte", "(B[BI)I", "GetProcessByte_BarrayBIHandler")]
	public virtual unsafe int ProcessByte (sbyte p0, byte[]? p1, int p2)
	{
		var __p1 = JNIEnv.NewArray (p1);
		try {
			const string __id = "processByte.(B[BI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The input byte goes by value, while the output array goes as a copied Java array
			// written from offset p2.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (__p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copying back is what gives the caller the output bytes; the return value says how
			// many were written at p2.
			if (p1 != null) {
				JNIEnv.CopyArray (__p1, p1);
				JNIEnv.DeleteLocalRef (__p1);
			}
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// <para>process a backet of bytes, producing output if necessary.</para>
	/// </summary>
	/// <returns>
	/// <para>the number of bytes generated.</para>
	/// </returns>
	/// <java-name>
	/// processBytes
	/// </java-name>
	[global::Android.Runtime.Register ("processBytes", "([BII[BI)I", "GetProcessBytes_arrayBIIarrayBIHandler")]
	public virtual unsafe int ProcessBytes (byte[]? p0, int p1, int p2, byte[]? p3, int p4)
	{
		// Both arrays are copied to Java before the call; for example, ProcessBytes(input, 0, 64,
		// output, 0) reads input[0..63] and writes its returned count of bytes starting at
		// output[0].
		var __p0 = JNIEnv.NewArray (p0);
		var __p3 = JNIEnv.NewArray (p3);
		try {
			const string __id = "processBytes.([BII[BI)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (__p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (__p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (__p0, p0);
				JNIEnv.DeleteLocalRef (__p0);
			}
			// The output array p3 must be copied back, or produced ciphertext or plaintext would
			// stay only in the Java copy.
			if (p3 != null) {
				JNIEnv.CopyArray (__p3, p3);
				JNIEnv.DeleteLocalRef (__p3);
			}
			// Both arrays are kept alive until the copies and local-reference cleanup are done.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p3);
		}
	}

	/// <summary>
	/// <para>Reset the cipher. After resetting the cipher is in the same state as it was after the last init (if there was one). In addition to resetting the underlying cipher mechanism inside the AEAD cipher, this will clear all the associated data stored that may have been accumulated by the processAADByte or processAADBytes methods.</para>
	/// </summary>
	/// <java-name>
	/// reset
	/// </java-name>
	[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
	public virtual unsafe void Reset ()
	{
		// Java resets to the state after the last Init, which also drops accumulated AAD, so a new
		// message can start without calling Init again.
		const string __id = "reset.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}
}
