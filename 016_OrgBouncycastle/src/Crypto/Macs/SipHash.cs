/*
 * Wraps a Java SipHash keyed-hash object so managed code can drive it through JNI: every method
 * and property forwards to the Java instance through the shared _members table, and no hashing
 * happens on the managed side. Callers create an instance, pass key material to Init, feed bytes
 * with the Update overloads, and read the result with either DoFinal overload, using Reset to
 * reuse the instance. Each overridable member also has a static n_ entry point and a cached
 * delegate. When Java calls that method on an object whose managed type overrides it, the call
 * lands in the managed override. The protected properties read and write Java fields live on every
 * access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Macs;

/// <summary>
///   <para>Implementation of the SipHash PRF (pseudo-random function), a cryptographically strong keyed hash function.</para>
/// </summary>
/// <java-name>org/bouncycastle/crypto/macs/SipHash</java-name>
[global::Android.Runtime.Register("org/bouncycastle/crypto/macs/SipHash", DoNotGenerateAcw = true)]
public class SipHash : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.IMac
{	
	/// <summary>
	/// Reads and writes the Java int field "c" by JNI on every access. Nothing is cached, so a
	/// value set here is what the Java code sees on its next use, and a read always reflects the
	/// current Java state.
	/// </summary>
	[global::Android.Runtime.Register ("c")]
	protected int C {
		get {
			const string __id = "c.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "c.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// Same live JNI access as C, for the Java int field "d".
	/// </summary>
	[global::Android.Runtime.Register ("d")]
	protected int D {
		get {
			const string __id = "d.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "d.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}
	/// <summary>
	/// Cached delegate for the getAlgorithmName callback. It is null until the handler first asks
	/// for it, then reused for every later request.
	/// </summary>
	static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on AlgorithmName; it builds the marshalling delegate once
	/// and returns the same one afterwards.
	/// </summary>
	static Delegate GetGetAlgorithmNameHandler ()
	{
		if (cb_getAlgorithmName == null)
			cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
		return cb_getAlgorithmName;
	}

	/// <summary>
	/// Entry point when Java calls getAlgorithmName on an object backed by a managed type. It looks
	/// up the existing managed peer without taking ownership of the incoming reference, then
	/// returns the managed string as a new Java string.
	/// </summary>
	static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Macs.SipHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.SipHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.AlgorithmName);
	}
#pragma warning restore 0169

	public virtual unsafe string? AlgorithmName {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='getAlgorithmName' and count(parameter)=0]"
		[Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
		get {
			const string __id = "getAlgorithmName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the local reference once the Java
				// string has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
	static Delegate? cb_getMacSize;
#pragma warning disable 0169
	static Delegate GetGetMacSizeHandler ()
	{
		if (cb_getMacSize == null)
			cb_getMacSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMacSize);
		return cb_getMacSize;
	}

	/// <summary>
	/// Java-to-managed path for getMacSize; the value returned is whatever the possibly overridden
	/// MacSize property gives.
	/// </summary>
	static int n_GetMacSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Macs.SipHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.SipHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MacSize;
	}
#pragma warning restore 0169

	public virtual unsafe int MacSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='getMacSize' and count(parameter)=0]"
		[Register ("getMacSize", "()I", "GetGetMacSizeHandler")]
		get {
			const string __id = "getMacSize.()I";
			try {
				// The size comes straight from the Java object as an int; no managed copy is kept.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}
	static Delegate? cb_applySipRounds_I;
#pragma warning disable 0169
	static Delegate GetApplySipRounds_IHandler ()
	{
		if (cb_applySipRounds_I == null)
			cb_applySipRounds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ApplySipRounds_I);
		return cb_applySipRounds_I;
	}

	/// <summary>
	/// Routes a Java call of applySipRounds into the managed virtual method, so a managed override
	/// of ApplySipRounds runs in place of the Java body.
	/// </summary>
	static void n_ApplySipRounds_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Org.Bouncycastle.Crypto.Macs.SipHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.SipHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ApplySipRounds (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='applySipRounds' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("applySipRounds", "(I)V", "GetApplySipRounds_IHandler")]
	protected virtual unsafe void ApplySipRounds (int p0)
	{
		const string __id = "applySipRounds.(I)V";
		try {
			// The single int argument is marshalled through a stack buffer that lives only for
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
	static Delegate? cb_doFinal;
#pragma warning disable 0169
	static Delegate GetDoFinalHandler ()
	{
		if (cb_doFinal == null)
			cb_doFinal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_DoFinal);
		return cb_doFinal;
	}

	/// <summary>
	/// Java-to-managed entry for doFinal(); the 64-bit result goes back to Java unchanged as a
	/// long.
	/// </summary>
	static long n_DoFinal (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Macs.SipHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.SipHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DoFinal ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='doFinal' and count(parameter)=0]"
	[Register ("doFinal", "()J", "GetDoFinalHandler")]
	public virtual unsafe long DoFinal ()
	{
		const string __id = "doFinal.()J";
		try {
			// This form returns the result as one 64-bit long, while the array form writes into a
			// buffer and returns an int.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Used when a Java object already exists, for example when Java hands an instance to managed
	/// code. It only attaches the handle under the given ownership and creates no new Java object.
	/// </summary>
	protected SipHash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/constructor[@name='SipHash' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SipHash () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this instance, so a second one
		// must not be made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Allocation, handle attachment and constructor completion run in this order so the
			// managed instance owns the new local reference before the Java constructor finishes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/constructor[@name='SipHash' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register (".ctor", "(II)V", "")]
	public unsafe SipHash (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as the parameterless constructor when a handle is already bound.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Both ints go to the Java (II)V constructor in the given order; what they mean is
			// decided on the Java side.
			var __o = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		} finally {
		}
	}
	static Delegate? cb_doFinal_arrayBI;
#pragma warning disable 0169
	static Delegate GetDoFinal_arrayBIHandler ()
	{
		if (cb_doFinal_arrayBI == null)
			cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
		return cb_doFinal_arrayBI;
	}

	/// <summary>
	/// Java-to-managed entry for doFinal(byte[], int). The Java array is copied into a managed
	/// array, the managed method fills it, then the bytes are copied back so the Java caller sees
	/// the written output.
	/// </summary>
	static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Org.Bouncycastle.Crypto.Macs.SipHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.SipHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.DoFinal (p0, p1);
		// A null Java array arrives as null and is passed on as null, leaving nothing to copy
		// back.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='doFinal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
	public virtual unsafe int DoFinal (byte[]? p0, int p1)
	{
		const string __id = "doFinal.([BI)I";
		// The whole managed array is copied into a new Java array, not just the part from p1
		// onward.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			// The int returned by the Java method is passed through unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			if (p0 != null) {
				// Copies the Java array back so bytes written by the Java side appear in p0, then
				// frees the local reference. Because this sits in finally, it also happens when
				// the Java call throws.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the Java call and the copy-back are done.
			global::System.GC.KeepAlive (p0);
		}
	}
	static Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
	static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
	{
		if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ == null)
			cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
		return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
	}

	static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Crypto.Macs.SipHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.SipHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Resolves the Java parameter object to its managed peer; a null handle gives null.
		global::Org.Bouncycastle.Crypto.ICipherParameters? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Init (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
	[Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
	public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
	{
		const string __id = "init.(Lorg/bouncycastle/crypto/CipherParameters;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null parameter is sent as a null Java reference. Any other value must be a
			// Java.Lang.Object, since its Handle is what gets passed; otherwise the cast throws.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 alive so its Java handle stays valid while the call is still using it.
			GC.KeepAlive (p0);
		}
	}
	static Delegate? cb_processMessageWord;
#pragma warning disable 0169
	static Delegate GetProcessMessageWordHandler ()
	{
		if (cb_processMessageWord == null)
			cb_processMessageWord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessMessageWord);
		return cb_processMessageWord;
	}

	/// <summary>
	/// Routes Java calls of processMessageWord into the managed virtual method, so a managed
	/// override replaces the Java body.
	/// </summary>
	static void n_ProcessMessageWord (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Macs.SipHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.SipHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ProcessMessageWord ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='processMessageWord' and count(parameter)=0]"
	[Register ("processMessageWord", "()V", "GetProcessMessageWordHandler")]
	protected virtual unsafe void ProcessMessageWord ()
	{
		const string __id = "processMessageWord.()V";
		try {
			// Takes and returns nothing; whatever it changes is state held in the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
	static Delegate? cb_reset;
#pragma warning disable 0169
	static Delegate GetResetHandler ()
	{
		if (cb_reset == null)
			cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
		return cb_reset;
	}

	/// <summary>
	/// Java-to-managed entry for reset, dispatched to the managed virtual Reset.
	/// </summary>
	static void n_Reset (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Crypto.Macs.SipHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.SipHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Reset ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='reset' and count(parameter)=0]"
	[Register ("reset", "()V", "GetResetHandler")]
	public virtual unsafe void Reset ()
	{
		const string __id = "reset.()V";
		try {
			// The reset happens entirely in the Java object; the managed wrapper holds no hash
			// state of its own to clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='rotateLeft' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
	[Register ("rotateLeft", "(JI)J", "")]
	protected static unsafe long RotateLeft (long p0, int p1)
	{
		// Static, with no callback handler in its Register attribute, so it always runs the Java
		// implementation and cannot be overridden from managed code.
		const string __id = "rotateLeft.(JI)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The long and the shift count go to the Java static method, and its long result is
			// returned as is.
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		} finally {
		}
	}

	static Delegate? cb_update_B;
#pragma warning disable 0169
	static Delegate GetUpdate_BHandler ()
	{
		if (cb_update_B == null)
			cb_update_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_Update_B);
		return cb_update_B;
	}

	/// <summary>
	/// Java's signed byte arrives as sbyte and is handed to the managed Update(sbyte) overload.
	/// </summary>
	static void n_Update_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
	{
		global::Org.Bouncycastle.Crypto.Macs.SipHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.SipHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Update (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='update' and count(parameter)=1 and parameter[1][@type='byte']]"
	[Register ("update", "(B)V", "GetUpdate_BHandler")]
	public virtual unsafe void Update (sbyte p0)
	{
		const string __id = "update.(B)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A value from -128 to 127 is passed as a Java byte. Callers holding a byte must
			// convert it, so 200 becomes -56 with the same bit pattern.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
	static Delegate? cb_update_arrayBII;
#pragma warning disable 0169
	static Delegate GetUpdate_arrayBIIHandler ()
	{
		if (cb_update_arrayBII == null)
			cb_update_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Update_arrayBII);
		return cb_update_arrayBII;
	}

	/// <summary>
	/// Java-to-managed entry for update(byte[], int, int). The array is copied to managed form for
	/// the call and copied back afterwards, and the two ints are passed through as given.
	/// </summary>
	static void n_Update_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		global::Org.Bouncycastle.Crypto.Macs.SipHash __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Macs.SipHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Update (p0, p1, p2);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/method[@name='update' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("update", "([BII)V", "GetUpdate_arrayBIIHandler")]
	public virtual unsafe void Update (byte[]? p0, int p1, int p2)
	{
		const string __id = "update.([BII)V";
		// The whole array is copied to Java, so a call covering a few bytes of a large buffer
		// still pays for copying all of it, both here and when copying back.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				// Copies the Java array back over p0 and frees the local reference, also when the
				// Java call throws.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/field[@name='k0']"
	[Register ("k0")]
	protected long K0 {
		// Live JNI access to the Java long field "k0"; the managed side keeps no copy.
		get {
			const string __id = "k0.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "k0.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/field[@name='k1']"
	[Register ("k1")]
	protected long K1 {
		// Live JNI access to the Java long field "k1".
		get {
			const string __id = "k1.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "k1.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/field[@name='m']"
	[Register ("m")]
	protected long M {
		// Live JNI access to the Java long field "m".
		get {
			const string __id = "m.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "m.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/field[@name='v0']"
	[Register ("v0")]
	protected long V0 {
		// V0 to V3 each read and write one Java long field, "v0" to "v3"; a write changes the Java
		// object's state directly.
		get {
			const string __id = "v0.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "v0.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/field[@name='v1']"
	[Register ("v1")]
	protected long V1 {
		get {
			const string __id = "v1.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "v1.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/field[@name='v2']"
	[Register ("v2")]
	protected long V2 {
		get {
			const string __id = "v2.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "v2.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/field[@name='v3']"
	[Register ("v3")]
	protected long V3 {
		get {
			const string __id = "v3.J";
			return _members.InstanceFields.GetInt64Value (__id, this);
		}
		set {
			const string __id = "v3.J";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	/// <summary>
	/// Handle of the Java class this wrapper is bound to, taken from _members.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base class this type's member table, so lookups use the SipHash Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		// this wrapper corresponds to.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Binds the Java class name to this managed type. Every field access, method call and
	/// constructor in this class looks up its JNI ids through this one static table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/macs/SipHash", typeof (SipHash));

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/field[@name='wordCount']"
	[Register ("wordCount")]
	protected int WordCount {
		// Live JNI access to the Java int field "wordCount".
		get {
			const string __id = "wordCount.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "wordCount.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.crypto.macs']/class[@name='SipHash']/field[@name='wordPos']"
	[Register ("wordPos")]
	protected int WordPos {
		// Live JNI access to the Java int field "wordPos".
		get {
			const string __id = "wordPos.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "wordPos.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}
}
